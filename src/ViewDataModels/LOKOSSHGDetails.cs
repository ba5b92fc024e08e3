/*
 * Mirrors a nested SHG record as lists of addresses, bank accounts and members, and each member
 * carries its own addresses, accounts, designations and phones. Property names are lower snake
 * case, so a serializer that matches names as written can fill the whole tree from one payload.
 * Dates and most codes and identifiers stay as unparsed strings. The same concept can have a
 * different type in the SHG and member classes, so values need conversion before they are copied
 * between them.
 */
using System.Collections.Generic;

namespace QualeLia.Abstraction.ViewDataModels
{
    /// <summary>
    /// This is the root of the tree; its three lists are not initialised, so each is null when the
    /// payload leaves that key out.
    /// </summary>
    public class LOKOSSHGDetails
    {
        public string bookkeeper_id { get; set; }
        public string clf_code { get; set; }
        public int clf_id { get; set; }
        public string clf_name { get; set; }
        /// <summary>
        /// Every date here, including cooption, created, formation and updated, is a plain string,
        /// so it keeps whatever format the source sent and nothing checks it on binding.
        /// </summary>
        public string cooption_date { get; set; }
        public string created_by { get; set; }
        public string created_date { get; set; }
        public string formation_date { get; set; }
        public string guid { get; set; }
        public int id { get; set; }
        /// <summary>
        /// is_complete is text rather than a bool, so comparisons must use the exact string the
        /// source sends.
        /// </summary>
        public string is_complete { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
        public string meeting_frequency { get; set; }
        public string nic_shg_code { get; set; }
        /// <summary>
        /// pfms_verified and special_shg are ints, so the payload must give numbers for these keys,
        /// and a true/false value will not bind as an int.
        /// </summary>
        public int pfms_verified { get; set; }
        public List<ShgAddress> shg_addresses { get; set; }
        public List<ShgBank> shg_banks { get; set; }
        public string shg_code { get; set; }
        public List<ShgMember> shg_members { get; set; }
        public string shg_name { get; set; }
        /// <summary>
        /// Entries are typed object, so each keeps the raw form the deserializer creates and must
        /// be inspected before use.
        /// </summary>
        public List<object> shg_phones { get; set; }
        public string shg_type { get; set; }
        public string social_category { get; set; }
        public int special_shg { get; set; }
        public string state_mis_id { get; set; }
        public string updated_by { get; set; }
        public string updated_date { get; set; }
        public string vo_code { get; set; }
        public int vo_id { get; set; }
        public string vo_name { get; set; }
    }

    /// <summary>
    /// Holds the address of a single member; unlike ShgAddress, it has address_type but no
    /// city_town.
    /// </summary>
    public class MemberAddress
    {
        public string address_line1 { get; set; }
        public string address_line2 { get; set; }
        public string address_type { get; set; }
        public string block_code { get; set; }
        public string block_id { get; set; }
        public string block_lgd { get; set; }
        public string block_name { get; set; }
        public string district_code { get; set; }
        public string district_id { get; set; }
        public string district_lgd { get; set; }
        public string district_name { get; set; }
        public string landmark { get; set; }
        public string lgd_village { get; set; }
        public string panchayat_code { get; set; }
        public string panchayat_id { get; set; }
        public string panchayat_lgd { get; set; }
        public string panchayat_name { get; set; }
        /// <summary>
        /// Because postal_code is an int, any leading zero is lost and non-digit text cannot bind;
        /// ShgAddress stores the same key as a string.
        /// </summary>
        public int postal_code { get; set; }
        public string state_code { get; set; }
        /// <summary>
        /// state_id is the only numeric id in this class; the block, district, panchayat and
        /// village ids are all strings, and ShgAddress follows the same pattern.
        /// </summary>
        public int state_id { get; set; }
        public string state_lgd { get; set; }
        public string state_name { get; set; }
        public string village_code { get; set; }
        public string village_id { get; set; }
        public string village_name { get; set; }
    }

    /// <summary>
    /// Holds a member's bank account, typed differently from ShgBank: is_default_account and
    /// account_type are ints here, while ShgBank uses a bool and a string.
    /// </summary>
    public class MemberBank
    {
        public string account_no { get; set; }
        public string account_open_date { get; set; }
        public int account_type { get; set; }
        public int bank_branch_code { get; set; }
        public string bank_branch_name { get; set; }
        /// <summary>
        /// bank_code is a double in both bank classes, so any leading zero in the code is lost.
        /// </summary>
        public double bank_code { get; set; }
        public string bank_name { get; set; }
        public string ifsc_code { get; set; }
        public int is_default_account { get; set; }
    }

    public class MemberDesignation
    {
        public string designation { get; set; }
        /// <summary>
        /// is_signatory is an int flag rather than a bool.
        /// </summary>
        public int is_signatory { get; set; }
        public string member_code { get; set; }
        public string member_name { get; set; }
    }

    public class MemberPhone
    {
        public int is_default { get; set; }
        public int member_phone_details_id { get; set; }
        /// <summary>
        /// phone_no is typed object, so both a number and a string bind, and callers see the raw
        /// deserialized form.
        /// </summary>
        public object phone_no { get; set; }
    }

    /// <summary>
    /// Holds the address of the SHG itself; postal_code is a string here, so leading zeros survive.
    /// </summary>
    public class ShgAddress
    {
        public string address_line1 { get; set; }
        public string address_line2 { get; set; }
        public string block_code { get; set; }
        public string block_id { get; set; }
        public string block_lgd { get; set; }
        public string block_name { get; set; }
        public string city_town { get; set; }
        public string district_code { get; set; }
        public string district_id { get; set; }
        public string district_lgd { get; set; }
        public string district_name { get; set; }
        public string landmark { get; set; }
        public string lgd_village { get; set; }
        public string panchayat_code { get; set; }
        public string panchayat_id { get; set; }
        public string panchayat_lgd { get; set; }
        public string panchayat_name { get; set; }
        public string postal_code { get; set; }
        public string state_code { get; set; }
        public int state_id { get; set; }
        public string state_lgd { get; set; }
        public string state_name { get; set; }
        public string village_code { get; set; }
        public string village_id { get; set; }
        public string village_name { get; set; }
    }

    /// <summary>
    /// Holds an SHG bank account, where bank_branch_code is a double, unlike the int in MemberBank.
    /// </summary>
    public class ShgBank
    {
        public string account_no { get; set; }
        public string account_opening_date { get; set; }
        public string account_type { get; set; }
        public double bank_branch_code { get; set; }
        public string bank_branch_name { get; set; }
        public double bank_code { get; set; }
        public string bank_name { get; set; }
        public string ifsc_code { get; set; }
        public bool is_default { get; set; }
        public string npci_status { get; set; }
        public int pfms_verification { get; set; }
    }

    /// <summary>
    /// Represents one SHG member; none of its nested lists is initialised, so each is null when
    /// missing from the payload.
    /// </summary>
    public class ShgMember
    {
        /// <summary>
        /// aadhar_verified and pld_status are bools, while bpl, dob and joining_date are strings,
        /// so only these two require true/false in the payload.
        /// </summary>
        public bool aadhar_verified { get; set; }
        public string bpl { get; set; }
        public string created_by { get; set; }
        public string created_date { get; set; }
        public string dob { get; set; }
        public string education { get; set; }
        public string father_husband { get; set; }
        public string gender { get; set; }
        public string joining_date { get; set; }
        public string marital_status { get; set; }
        public List<MemberAddress> member_addresses { get; set; }
        public List<MemberBank> member_banks { get; set; }
        public string member_code { get; set; }
        public List<MemberDesignation> member_designations { get; set; }
        public string member_guid { get; set; }
        public int member_id { get; set; }
        public string member_name { get; set; }
        public List<MemberPhone> member_phones { get; set; }
        public string nic_member_code { get; set; }
        public string pip_category { get; set; }
        public bool pld_status { get; set; }
        public string relation_name { get; set; }
        public string religion { get; set; }
        public string social_category { get; set; }
        public string state_mis_id { get; set; }
        public string token { get; set; }
        public string updated_by { get; set; }
        public string updated_date { get; set; }
    }

}
