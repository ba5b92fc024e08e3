/*
 * Holds one mela registration as bound from the form. It carries ids, the participant's mobile
 * number, the generated and the entered codes, the linked mela and SHG, request origin,
 * subcategory image uploads and an error text. SubCategoryImgs describes one image entry.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace QualeLia.Abstraction.ViewDataModels
{
    public class MelaRegistrationDetails
    {
        public long? UserId { get; set; }
        public long? shgId { get; set; }
        public long? shgMemberId { get; set; }
        public long? MelaRegistrationDetId { get; set; }
        public long? MelaId { get; set; }
        public string? MelaRegistrationNo { get; set; }
        public string? ParticipantName { get; set; }
        /// <summary>
        /// The pattern needs exactly ten digits: 0123456789 passes, while nine digits or a leading
        /// plus sign fail.
        /// </summary>
        [Required(ErrorMessage = "Please enter mobile no.")]
        [RegularExpression("^[0-9]{10}$", ErrorMessage = "Only numbers and up to 10 digits are acceptable.")]
        public string? ParticipantMoNo { get; set; }
        public string? GeneratedOTP { get; set; }
        /// <summary>
        /// Required fails on null or empty text, so a code that was never sent never passes
        /// validation.
        /// </summary>
        [Required(ErrorMessage = "Please enter security code")]
        public string? OTP { get; set; }
        public MelaDetails? melaDetails { get; set; }
        public SHGDetails? shgDetails { get; set; }
        public string? IPAddress { get; set; }
        public string? HostName { get; set; }
        /// <summary>
        /// Unlike the other members, this list is non-nullable but has no initializer, so it stays
        /// null until it is set.
        /// </summary>
        public List<SubCategoryImgs> lstSubCategoryImgs { get; set; }
        public string? ErrorMsg { get; set; }
    }
    public class SubCategoryImgs
    {
        public IFormFile? File { get; set; }
        public long? MelaId { get; set; }
        public long? AttachmentTypeId { get; set; }
        public string? AttachmentName { get; set; }
        public string? AttachmentPath { get; set; }
        public bool? IsDeleted { get; set; }
    }
}
