/*
 * Binds the mela create/edit form and also carries list, draw, attachment and button-visibility
 * data for the same pages. The scheduling dates go through CustomDateTimeModelBinder, which reads
 * each property's DisplayFormat and parses the posted text exactly with the invariant culture.
 * Registration, publish and draw dates expect dd/MM/yyyy HH:mm, while the mela start and end dates
 * expect dd/MM/yyyy. Required on a non-nullable long can never fail, so only the nullable fields
 * marked Required truly demand a value.
 */
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace QualeLia.Abstraction.ViewDataModels
{
    public class MelaDetails
    {
        public long? SrNo { get; set; }
        public long? TotalPageCount { get; set; }
        public long? UserId { get; set; }
        public long? MelaId { get; set; }
        /// <summary>
        /// A long is never null, so an absent field leaves 0 and passes Required; for example,
        /// posting no region gives RegionId 0 with a valid ModelState.
        /// </summary>
        [Required(ErrorMessage = "Please select mela type")]
        public long MelaTypeId { get; set; }
        [Required(ErrorMessage = "Please select region")]
        public long RegionId { get; set; }
        [Required(ErrorMessage = "Please select district")]
        public long DistrictId { get; set; }
        [Required(ErrorMessage = "Please enter mela name")]
        [MaxLength(100)]
        public string MelaName { get; set; }
        [Required(ErrorMessage = "Please enter mela location")]
        [StringLength(1000, ErrorMessage = "Maximum 1000 Characters Allowed")]
        public string MelaLocation { get; set; }
        /// <summary>
        /// The binder strips "{0:" and "}" to get dd/MM/yyyy HH:mm, so "05/01/2024 14:30" binds to
        /// 5 January 2024 14:30, while "05/01/2024" alone does not match and adds a model state
        /// error.
        /// </summary>
        [Required(ErrorMessage = "Please select registration start date.")]
        [DataType(DataType.DateTime)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy HH:mm}", ApplyFormatInEditMode = true)]
        [ModelBinder(BinderType = typeof(CustomDateTimeModelBinder))]
        public DateTime? RegistrationStartDate { get; set; }
        /// <summary>
        /// When the posted value is empty, the binder sets no result, so the property stays null
        /// and this Required message appears instead of a format error.
        /// </summary>
        [Required(ErrorMessage = "Please select registration end date.")]
        [DataType(DataType.DateTime)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy HH:mm}", ApplyFormatInEditMode = true)]
        [ModelBinder(BinderType = typeof(CustomDateTimeModelBinder))]
        public DateTime? RegistrationEndDate { get; set; }
        /// <summary>
        /// The mela start and end dates use dd/MM/yyyy with no time, so a posted time does not
        /// match and becomes a model state error.
        /// </summary>
        [Required(ErrorMessage = "Please select mela start date.")]
        [DataType(DataType.DateTime)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        [ModelBinder(BinderType = typeof(CustomDateTimeModelBinder))]
        public DateTime? MelaStartDate { get; set; }
        [Required(ErrorMessage = "Please select mela end date.")]
        [DataType(DataType.DateTime)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        [ModelBinder(BinderType = typeof(CustomDateTimeModelBinder))]
        public DateTime? MelaEndDate { get; set; }
        [Required(ErrorMessage = "Please select mela publish date.")]
        [DataType(DataType.DateTime)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy HH:mm}", ApplyFormatInEditMode = true)]
        [ModelBinder(BinderType = typeof(CustomDateTimeModelBinder))]
        public DateTime? PublishDate { get; set; }
        [Required(ErrorMessage = "Please select expected draw date.")]
        [DataType(DataType.DateTime)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy HH:mm}", ApplyFormatInEditMode = true)]
        [ModelBinder(BinderType = typeof(CustomDateTimeModelBinder))]
        public DateTime? DrawDateTime { get; set; }
        /// <summary>
        /// Non-digit text already fails when binding to long?; the pattern then checks the bound
        /// number's string form, so -3 becomes "-3" and fails because of its minus sign.
        /// </summary>
        [Required(ErrorMessage = "Please enter total no. of stall.")]
        [RegularExpression("^[0-9]+$", ErrorMessage = "Only digits are allowed.")]
        public long? TotalStall { get; set; }
        [Required(ErrorMessage = "Please enter mela time")]
        [MaxLength(100)]
        [RegularExpression(@"^[a-zA-Z0-9 :!@#$%^&*(),.?/[\]{}\-_+=;'""`~<>|\\]+$", ErrorMessage = "Mela time allowed only alphanumeric.")]
        public string MelaTime { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
        /// <summary>
        /// None of these lists is initialised, so each is null until assigned.
        /// </summary>
        public IList<SubCategoryDetailsList> subCategoryDetailsList { get; set; }
        public List<MelaBannerImgs> lstMelaBannerImgs { get; set; }
        public List<MelaDocuments> lstMelaDocuments { get; set; }
        public List<DistrictWiseAppCount> lstDistrictWiseAppCount { get; set; }
        public string? IPAddress { get; set; }
        public string? HostName { get; set; }
        public bool? IsFilled { get; set; }
        public bool? IsDrawDone { get; set; }
        public DateTime? CreateDate { get; set; }
        public long? CategoryId { get; set; }
        /// <summary>
        /// Because SubCategoryId is Required, any post of this model that omits it fails
        /// ModelState, even when only mela fields are being edited.
        /// </summary>
        [Required(ErrorMessage = "Please select sub category.")]
        public long? SubCategoryId { get; set; }
        public string? SubCategoryNameEn { get; set; }
        public long? AttachmentTypeId { get; set; }
        public string? AttachmentName { get; set; }
        public string? AttachmentPath { get; set; }
        public bool? IsEditVisible { get; set; }
        public bool? IsPartialEdit { get; set; }
        public bool? ShowAssignButton { get; set; }
        public bool? ShowDrawButton { get; set; }
        public long? TotalRegistration { get; set; }
        public bool? showppplybutton { get; set; }
        public bool? ShowDeleteButton { get; set; }
        public long? MelaRegistrationDetId { get; set; }
        public string? MelaRegistrationNo { get; set; }
        public long? AttachmentDetailId { get; set; }
        public string? MelaTypeNameEn { get; set; }
        public string? RegionNameEn { get; set; }
        public string? DistrictNameEn { get; set; }
        public bool? IsCancelBtnVisible { get; set; }
        public bool? IsMelaCancel { get; set; }
        public string? Remarks { get; set; }
        public string? SecurityCode { get; set; }
        public string? EmailId { get; set; }
        public string? Displayname { get; set; }
        public int? IsChecked { get; set; }
        public List<SubCategoryImgs> lstSubCategoryImgs { get; set; }     
    }

    /// <summary>
    /// Represents one selectable sub category row; IsChecked is a plain bool, so a missing value
    /// binds as false, whereas MelaDetails keeps its IsChecked as int?.
    /// </summary>
    public class SubCategoryDetailsList
    {
        public long? CategoryId { get; set; }
        public long? SubCategoryId { get; set; }
        public string? SubCategoryNameEn { get; set; }
        public bool IsChecked { get; set; }
    }
}
