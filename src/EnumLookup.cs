/*
 * Provides an extension that reads an enum member's Description attribute, and nests the numbered
 * enum types for permission levels, attachment kinds, request verbs, message kinds and log
 * sources.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace QualeLia.Abstraction
{
    public static class EnumLookup
    {

        /// <summary>
        /// Looks up the member whose name equals the value's ToString, so an undefined value such
        /// as (AttachmentType)9 gives "9", finds no member and returns an empty string. A member
        /// without the attribute also returns an empty string, and that includes every member of
        /// the enums nested here.
        /// </summary>
        public static string GetDescription(this Enum enumValue)
        {
            return enumValue.GetType()
                .GetMember(enumValue.ToString())
                .FirstOrDefault()?
                .GetCustomAttribute<DescriptionAttribute>()?.Description ?? string.Empty;
        }

        public enum PermissionConstant
        {
            Admin = 1,
            DepartmentLevel = 2,
            DistrictLevel = 3,
            BlockLevel = 4,
            GrampanchayatLevel = 5,
            VillageLevel = 6,
            DrowInitiatorLevel = 7
        }

        public enum AttachmentType
        {
            BannerImage = 1,
            MelaDocument = 2,
            SubCategoryImage = 3
        }

        public enum APIMethod
        {
            GET = 1,
            POST = 2
        }

        public enum ResponseMsgType
        {
            success = 1,
            error = 2,
            warning = 3,
            info = 4
        }

        public enum exceptionlogfrom
        {
            WEB = 1,
            API = 2
        }  
    }
}
