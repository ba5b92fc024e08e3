/*
 * Posts a URL-encoded mela form to the example app's /mela endpoint through an in-process test
 * server, then checks binding and validation. A complete form returns 200 with the bound model,
 * and its dates are read day first. Leaving out a required date, or sending a value the binder
 * rejects, returns 400 with ModelState messages keyed by field name.
 */
using System.Text.Json;
using Microsoft.AspNetCore.Mvc.Testing;

namespace QualeLia.Abstraction.Tests
{
    public class MelaFormTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly HttpClient client;

        /// <summary>
        /// WebApplicationFactory&lt;Program&gt; starts the top-level program in memory, and the
        /// client sends its requests there without a network port.
        /// </summary>
        public MelaFormTests(WebApplicationFactory<Program> factory) => client = factory.CreateClient();

        private static Dictionary<string, string> Form() => new()
        {
            ["MelaTypeId"] = "1", ["RegionId"] = "1", ["DistrictId"] = "1",
            ["MelaName"] = "Spring Mela", ["MelaLocation"] = "Ahmedabad",
            ["RegistrationStartDate"] = "05/01/2024 14:30", ["RegistrationEndDate"] = "08/01/2024 18:00",
            ["MelaStartDate"] = "10/01/2024", ["MelaEndDate"] = "12/01/2024",
            ["PublishDate"] = "04/01/2024 10:00", ["DrawDateTime"] = "09/01/2024 11:00",
            ["TotalStall"] = "50", ["MelaTime"] = "10:00 AM to 8:00 PM", ["SubCategoryId"] = "3"
        };

        private async Task<(int Status, JsonElement Body)> Post(Dictionary<string, string> form)
        {
            var response = await client.PostAsync("/mela", new FormUrlEncodedContent(form));
            // The body is parsed for both 200 and 400 replies, so callers can read either the
            // wrapped result or the error dictionary.
            return ((int)response.StatusCode, JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement);
        }

        [Fact]
        public async Task MelaForm_BindsDayFirstDatesAndReportsErrors()
        {
            var (status, body) = await Post(Form());
            Assert.Equal(200, status);
            // The 200 reply camel-cases the APIResponse members, while the 400 ModelState body
            // below keeps the field names as posted.
            var result = body.GetProperty("result");
            Assert.Equal(new DateTime(2024, 1, 5, 14, 30, 0), result.GetProperty("registrationStartDate").GetDateTime());
            Assert.Equal(new DateTime(2024, 1, 10), result.GetProperty("melaStartDate").GetDateTime());

            var missing = Form();
            missing.Remove("RegistrationStartDate");
            (status, body) = await Post(missing);
            Assert.Equal(400, status);
            Assert.Equal("Please select registration start date.", body.GetProperty("RegistrationStartDate")[0].GetString());

            var mistyped = Form();
            // Year-first text fails to bind here, so the message is the binder's own "not valid"
            // text rather than one from a validation attribute.
            mistyped["MelaStartDate"] = "2024-01-05";
            (status, body) = await Post(mistyped);
            Assert.Equal(400, status);
            Assert.Equal("The value '2024-01-05' is not valid for MelaStartDate.", body.GetProperty("MelaStartDate")[0].GetString());
        }
    }
}
