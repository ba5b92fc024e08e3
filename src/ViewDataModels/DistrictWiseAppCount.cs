/*
 * Holds one district's application count for a mela sub category, all as text, plus an editable
 * stall assignment.
 */
using System.ComponentModel.DataAnnotations;

namespace QualeLia.Abstraction.ViewDataModels
{
    public class DistrictWiseAppCount
    {
        public string MelaId { get; set; }
        public string DistrictId { get; set; }
        public string DistrictName { get; set; }
        public string SubCategoryId { get; set; }
        public string SubCategoryNameEn { get; set; }
        public string TotalApplication { get; set; }
        /// <summary>
        /// Required demands only non-blank text here; no rule restricts the value to digits.
        /// </summary>
        [Required(ErrorMessage = "Please enter value")]
        public string? Assignstall { get; set; }
        public int? TotalMelaSubcategory { get; set; }
    }
}
