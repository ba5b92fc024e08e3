/*
 * Checks how System.Text.Json handles the view-data models. A nested registry record in snake_case
 * deserializes into LOKOSSHGDetails and its address, bank and member lists. Serializing
 * MelaBannerImgs leaves out the uploaded file but keeps its name.
 */
using System.Text.Json;
using QualeLia.Abstraction.ViewDataModels;

namespace QualeLia.Abstraction.Tests
{
    public class JsonTests
    {
        /// <summary>
        /// The JSON names match the C# members exactly, because the default serializer options are
        /// case-sensitive and convert no names.
        /// </summary>
        private const string Record = """
        {
          "shg_code": "SHG0042", "shg_name": "Asha", "id": 42,
          "shg_addresses": [ { "postal_code": "380001", "state_id": 24, "village_name": "Ranip" } ],
          "shg_banks": [ { "ifsc_code": "SBIN0000001", "bank_code": 1.0, "is_default": true } ],
          "shg_phones": [],
          "shg_members": [ {
            "member_name": "Meena", "member_id": 7, "aadhar_verified": true,
            "member_addresses": [ { "postal_code": 380001, "state_id": 24 } ],
            "member_banks": [ { "ifsc_code": "BARB0000002", "account_type": 1, "is_default_account": 1 } ],
            "member_phones": [ { "phone_no": 9876543210, "is_default": 1 } ]
          } ]
        }
        """;

        [Fact]
        public void RegistryRecord_ParsesIntoNestedClasses()
        {
            var shg = JsonSerializer.Deserialize<LOKOSSHGDetails>(Record)!;

            Assert.Equal("SHG0042", shg.shg_code);
            Assert.Equal("380001", shg.shg_addresses[0].postal_code);
            Assert.Equal("SBIN0000001", shg.shg_banks[0].ifsc_code);
            var member = shg.shg_members[0];
            Assert.Equal("Meena", member.member_name);
            // The member postal code is a JSON number here, while the group address above uses a
            // string, and the assertion compares it with an int.
            Assert.Equal(380001, member.member_addresses[0].postal_code);
            Assert.Equal("BARB0000002", member.member_banks[0].ifsc_code);
            // 9876543210 exceeds int range (2147483647), so the value is compared as text.
            Assert.Equal("9876543210", member.member_phones[0].phone_no.ToString());
        }

        [Fact]
        public void BannerUpload_IsLeftOutOfJson()
        {
            // Builds a FormFile over a one-byte stream at offset 0 with length 1, with form name
            // File and file name banner.png.
            var file = new Microsoft.AspNetCore.Http.FormFile(new MemoryStream(new byte[] { 1 }), 0, 1, "File", "banner.png");
            var json = JsonSerializer.Serialize(new MelaBannerImgs { File = file, AttachmentName = "banner.png" });

            Assert.DoesNotContain("\"File\"", json);
            Assert.Contains("\"AttachmentName\":\"banner.png\"", json);
        }
    }
}
