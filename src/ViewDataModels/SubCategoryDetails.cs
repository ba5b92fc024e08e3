/*
 * Holds one subcategory record for listing, editing and saving. It carries paging fields, its
 * category, English and Gujarati names with remote duplicate checks, and status flags. IsActive
 * defaults to true on every new instance.
 */
using Microsoft.AspNetCore.Mvc;
using System.ComponentModel.DataAnnotations;
namespace QualeLia.Abstraction.ViewDataModels
{
    public class SubCategoryDetails
    {
        public long SrNo { get; set; }
        public long? TotalPageCount { get; set; }
        public long? UserId { get; set; }
        public long SubCategoryId { get; set; }

        [Required(ErrorMessage = "Please select Category")]
        public long CategoryId { get; set; }

        /// <summary>
        /// Each name must be 1 to 500 characters long. It is also checked remotely by POSTing it
        /// with SubCategoryId to the matching MasterManagement action.
        /// </summary>
        [Required(ErrorMessage = "Please enter subcategory name in english")]
        [StringLength(500, ErrorMessage = "Maximum 500 Characters Allowed")]
        [Remote("IsSubCategoryNameEnExist", "MasterManagement", AdditionalFields = "SubCategoryId", HttpMethod = "POST", ErrorMessage = "This SubCategory Name already exist.")]
        public string SubCategoryNameEn { get; set; } = null!;

        [Required(ErrorMessage = "Please enter subcategory name in gujarati")]
        [StringLength(500, ErrorMessage = "Maximum 500 Characters Allowed")]
        [Remote("IsSubCategoryNameGuExist", "MasterManagement", AdditionalFields = "SubCategoryId", HttpMethod = "POST", ErrorMessage = "This SubCategory Name already exist.")]
        public string SubCategoryNameGu { get; set; } = null!;
        public bool IsDeleted { get; set; }
        public string? CategoryName { get; set; }
        public string? IPAddress { get; set; }
        public string? HostName { get; set; }
        public bool? IsFilled { get; set; }
        public bool IsActive { get; set; } = true;
    }
}
