/*
 * Holds one uploaded mela banner image and its stored attachment data. System.Text.Json skips the
 * file, but model validation still requires it.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace QualeLia.Abstraction.ViewDataModels
{
    public class MelaBannerImgs
    {
        [JsonIgnore]
        [Required(ErrorMessage = "Please select image.")]
        public IFormFile? File { get; set; }
        public long? AttachmentTypeId { get; set; }
        public string? AttachmentName { get; set; }
        public string? AttachmentPath { get; set; }
        public bool? IsDeleted { get; set; }
    }
}
