/*
 * Checks that GetDescription returns the Description attribute text of a local enum member, and an
 * empty string both for PermissionConstant.Admin and for the value 9 cast to that enum.
 */
using System.ComponentModel;
using QualeLia.Abstraction;

namespace QualeLia.Abstraction.Tests
{
    public class EnumLookupTests
    {
        private enum Shade
        {
            [Description("Light blue")]
            Sky = 1
        }

        [Fact]
        public void GetDescription_GivesTheDescriptionOrEmpty()
        {
            Assert.Equal("Light blue", Shade.Sky.GetDescription());
            Assert.Equal("", EnumLookup.PermissionConstant.Admin.GetDescription());
            Assert.Equal("", ((EnumLookup.PermissionConstant)9).GetDescription());
        }
    }
}
