/*
 * Defines the row types for the applicant lists that DrawResultDetails groups after a draw, plus a
 * row that holds only an image path. The waiting, cancelled and not-selected rows have identical
 * fields, including WaitingListNumber, so a query that fills one shape can fill the others. Names
 * such as districtnameen are lower case, so a mapper that matches names case-sensitively needs its
 * keys spelled exactly this way.
 */
namespace QualeLia.Abstraction.ViewDataModels
{
    /// <summary>
    /// Only this row type has IsDrawDone, StallId, AllottedStatus and the shgid and shgmemberid
    /// keys.
    /// </summary>
    public class SelectedApplicantList
    {
        public long? SrNo { get; set; }

        public long? MelaID { get; set; }
        public bool IsDrawDone { get; set; }
        public long? MelaRegistrationDetId { set; get; }
        public string? MelaRegistrationNo { get; set; }
        public long? StallId { get; set; }
        public string ParticipantName { get; set; }
        public string MelaName { get; set; }

        public string SHGNo { set; get; }
        public string SHGName { get; set; }

        public string MobileNo { set; get; }
        public string AllottedStatus { set; get; }

        public string districtnameen { get; set; }
        public string blocknameen { get; set; }
        public string regionnameen { get; set; }
        public long? shgmemberid { get; set; }
        public long? shgid { get; set; }
        public string category { get; set; }
    }

    public class WaitingApplicantList
    {
        public long? SrNo { get; set; }
        public long? MelaID { get; set; }
        public long? MelaRegistrationDetId { set; get; }
        public string MelaRegistrationNo { get; set; }
        public string ParticipantName { get; set; }
        public string MelaName { get; set; }
        /// <summary>
        /// WaitingListNumber is text, so sorting rows by it compares characters; for example, "10"
        /// sorts before "9".
        /// </summary>
        public string WaitingListNumber { get; set; }
        public string SHGNo { set; get; }
        public string SHGName { get; set; }
        public string MobileNo { set; get; }
        public string districtnameen { get; set; }
        public string blocknameen { get; set; }
        public string regionnameen { get; set; }
        public string category { get; set; }
    }

    /// <summary>
    /// Has the same fields as WaitingApplicantList, including WaitingListNumber.
    /// </summary>
    public class CancelledApplicantList
    {
        public long? SrNo { get; set; }
        public long? MelaID { get; set; }
        public long? MelaRegistrationDetId { set; get; }
        public string MelaRegistrationNo { get; set; }
        public string ParticipantName { get; set; }
        public string MelaName { get; set; }
        public string WaitingListNumber { get; set; }
        public string SHGNo { set; get; }
        public string SHGName { get; set; }
        public string MobileNo { set; get; }
        public string districtnameen { get; set; }
        public string blocknameen { get; set; }
        public string regionnameen { get; set; }
        public string category { get; set; }
    }

    /// <summary>
    /// Has the same fields as WaitingApplicantList, including WaitingListNumber.
    /// </summary>
    public class NotSelectedApplicantList
    {
        public long? SrNo { get; set; }
        public long? MelaID { get; set; }
        public long? MelaRegistrationDetId { set; get; }
        public string MelaRegistrationNo { get; set; }
        public string ParticipantName { get; set; }
        public string MelaName { get; set; }
        public string WaitingListNumber { get; set; }
        public string SHGNo { set; get; }
        public string SHGName { get; set; }
        public string MobileNo { set; get; }
        public string districtnameen { get; set; }
        public string blocknameen { get; set; }
        public string regionnameen { get; set; }
        public string category { get; set; }
    }

    /// <summary>
    /// Holds only attachmentpath; DrawResultDetails keeps a list of these for the draw's sub
    /// category images.
    /// </summary>
    public class SubCategoryImagesList
    {
        public string attachmentpath { get; set; }
    }
}
