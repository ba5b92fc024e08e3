/*
 * Holds an SHG record as edited on the master pages, and inherits the members of BankDetails. Data
 * annotations drive validation: required location and type ids, digit-only SHG and mobile numbers,
 * a letters-only name and required remarks. The SHG number also gets a remote duplicate check
 * against the MasterManagement controller. Member rows and request-origin fields travel with the
 * record for saves.
 */
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace QualeLia.Abstraction.ViewDataModels
{
    public class SHGDetails : BankDetails
    {
        #region Property Declarations

        public long? TotalPageCount { get; set; }
        public long? SHGId { get; set; }
        public long? SrNo { get; set; }

        /// <summary>
        /// Remote makes the client POST the typed number plus SHGId to IsSHGNoExist on
        /// MasterManagement. The pattern allows any count of digits, up to the 1000-character
        /// limit.
        /// </summary>
        [Required(ErrorMessage = "Please enter SHGNo.")]
        [StringLength(1000, ErrorMessage = "Maximum 1000 Characters Allowed")]
        [RegularExpression("^[0-9]+$", ErrorMessage = "SHGNo allowed only digits.")]
        [Remote("IsSHGNoExist", "MasterManagement", AdditionalFields = "SHGId", HttpMethod = "POST", ErrorMessage = "This SHG No already exist.")]
        public string? SHGNo { get; set; }

        /// <summary>
        /// RegularExpressionAttribute requires the match to cover the whole value, so even without
        /// a start anchor "Group 1" is rejected and "Group One" is accepted.
        /// </summary>
        [Required(ErrorMessage = "Please enter SHG Name.")]
        [RegularExpression("[a-zA-Z ]+$", ErrorMessage = "SHGName allowed only alphabets.")]
        public string? SHGName { get; set; }
        public List<SHGMemberDetails>? shgMemberDetails { get; set; }

        /// <summary>
        /// Not required, so an empty value passes. Otherwise it must be one to ten digits: 12345
        /// passes, while 12345678901 fails on length.
        /// </summary>
        [StringLength(10, ErrorMessage = "Maximum 10 Characters Allowed")]
        [RegularExpression("[0-9]+$", ErrorMessage = "MobileNo allowed only digits.")]
        public string? MobileNo { get; set; }

        /// <summary>
        /// Because the id is nullable, Required fails when no value is posted instead of the id
        /// quietly taking 0.
        /// </summary>
        [Required(ErrorMessage = "Please select State.")]
        public long? StateId { get; set; }
        public string? StateNameEn { get; set; }

        [Required(ErrorMessage = "Please select District.")]
        public long? DistrictId { get; set; }
        public string? DistrictNameEn { get; set; }

        [Required(ErrorMessage = "Please select Block.")]
        public long? BlockId { get; set; }
        public string? BlockNameEn { get; set; }

        [Required(ErrorMessage = "Please select Grampanchayat.")]
        public long? GrampanchayatId { get; set; }
        public string? GrampanchayatNameEn { get; set; }

        [Required(ErrorMessage = "Please select Village.")]
        public long? VillageId { get; set; }
        public string? VillageNameEn { get; set; }

        [Required(ErrorMessage = "Please select SHG Type.")]
        public long? SHGTypeId { get; set; }
        public string? SHGTypeName { get; set; }

        public string? PromotedBy { get; set; }

        /// <summary>
        /// Binding goes through CustomDateTimeModelBinder. Display and edit fields show day, then
        /// month, then a four-digit year.
        /// </summary>
        [ModelBinder(BinderType = typeof(CustomDateTimeModelBinder))]
        [DataType(DataType.DateTime)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? DateofFormation { get; set; }

        [Required(ErrorMessage = "Please enter remarks")]
        [StringLength(1000, ErrorMessage = "Maximum 1000 Characters Allowed")]
        public string? Remarks { get; set; }

        public bool Status { get; set; }

        public bool iseditable { get; set; }
        public bool IsFromOtherState { get; set; }
        public long? UserId { get; set; }
        public string? IPAddress { get; set; }
        public string? HostName { get; set; }

        #endregion Property Declarations
    }
}
