/*
 * Runs DataAnnotations validation on the form models and checks that their attributes report their
 * own messages for missing, malformed and overlong input.
 */
using System.ComponentModel.DataAnnotations;
using QualeLia.Abstraction.ViewDataModels;

namespace QualeLia.Abstraction.Tests
{
    public class ValidationTests
    {
        private static List<string?> Errors(object model)
        {
            var results = new List<ValidationResult>();
            // validateAllProperties: true makes the length and pattern attributes run as well as
            // Required.
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void FormModels_GiveTheirOwnMessages()
        {
            var category = Errors(new CategoryDetails());
            Assert.Contains("Please enter category name in english", category);
            Assert.Contains("Please enter category name in gujarati", category);

            Assert.Contains("Only numbers and up to 10 digits are acceptable.",
                Errors(new MelaRegistrationDetails { ParticipantMoNo = "+91 9876543210", OTP = "1234" }));
            Assert.Contains("SHGNo allowed only digits.", Errors(new SHGDetails { SHGNo = "12A" }));
            Assert.Contains("SHGName allowed only alphabets.", Errors(new SHGDetails { SHGName = "Group 7" }));

            // 501 characters is one past the 500 limit named in the message.
            Assert.Contains("Maximum 500 Characters Allowed",
                Errors(new SubCategoryDetails { SubCategoryNameEn = new string('a', 501), SubCategoryNameGu = "x" }));
        }
    }
}
