/*
 * Holds one SHG member row with a validated code, name, mobile number and gender, plus lookup ids
 * with their English names. SHGMasterDetails wraps the single required file upload for SHG master
 * data.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace QualeLia.Abstraction.ViewDataModels
{
    public class SHGMemberDetails
    {
        public long? SrNo { get; set; }
        public long? SHGMemberDetId { get; set; }
        public long? SHGId { get; set; }

        [Required(ErrorMessage = "Please select an Member Code.")]
        public string? MemberCode { get; set; }

        [Required(ErrorMessage = "Please select an Member Name.")]
        public string? MemberName { get; set; }

        [Required(ErrorMessage = "Please select an MobileNo.")]
        [RegularExpression("^[0-9]{10}$", ErrorMessage = "Please enter a valid mobile no")]
        public string? MobileNo { get; set; }
        public string? FatherHusbandName { get; set; }

        /// <summary>
        /// Required on this nullable int fails only when nothing is bound; any number, including 0,
        /// passes.
        /// </summary>
        [Required(ErrorMessage = "Please select Gender")]
        public int? Gender { get; set; }

        public int? SocialCategory { get; set; }
        public string? SocialCategoryNameEn { get; set; }

        public int? Religion { get; set; }
        public string? ReligionNameEn { get; set; }

        public int? APLBPL { get; set; }
        public string? SHGNo { get; set; }
        public bool IsDeleted { get; set; }
    }

    public class SHGMasterDetails
    {
        [Required(ErrorMessage = "Please upload file")]
        public IFormFile? SHGMasterDoc { get; set; }
    }
}
