/*
 * Binds the category add/edit form with English and Gujarati names plus paging, audit and status
 * fields.
 */
using Microsoft.AspNetCore.Mvc;
using System.ComponentModel.DataAnnotations;

namespace QualeLia.Abstraction.ViewDataModels
{
    public class CategoryDetails
    {
        public long SrNo { get; set; }
        public long? TotalPageCount { get; set; }
        public long? UserId { get; set; }
        public long CategoryId { get; set; }
        /// <summary>
        /// Remote validation posts the name and CategoryId to MasterManagement's
        /// IsCategoryNameEnExist action; it runs only in the browser, so server-side ModelState
        /// checks just Required and StringLength.
        /// </summary>
        [Required(ErrorMessage = "Please enter category name in english")]
        [StringLength(500, ErrorMessage = "Maximum 500 Characters Allowed")]
        [Remote("IsCategoryNameEnExist", "MasterManagement", AdditionalFields = "CategoryId", HttpMethod = "POST", ErrorMessage = "This Category Name already exist.")]
        public string CategoryNameEn { get; set; }
        [Required(ErrorMessage = "Please enter category name in gujarati")]
        [StringLength(500, ErrorMessage = "Maximum 500 Characters Allowed")]
        [Remote("IsCategoryNameGuExist", "MasterManagement", AdditionalFields = "CategoryId", HttpMethod = "POST", ErrorMessage = "This Category Name already exist.")]
        public string CategoryNameGu { get; set; }
        public long? MelaId { get; set; }
        /// <summary>
        /// IsActive starts true, so a new instance is active unless binding or code sets it to
        /// false.
        /// </summary>
        public bool IsActive { get; set; } = true;
        public string? IPAddress { get; set; }
        public string? HostName { get; set; }
        public bool? IsFilled { get; set; }
    }
}
