/*
 * Declares the async reads and writes used by the public mela pages. They cover published melas
 * and one mela by id, SHG and member lookups by SHG number, saving and fetching a registration,
 * the four applicant lists for a mela, dashboard figures for a user, and security-code checks.
 * Writes return a ResponseMessage.
 */
using QualeLia.Abstraction.ViewDataModels;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;

namespace QualeLia.Abstraction.Repositories
{
    public interface IHomeRepository
    {
        Task<IEnumerable<MelaDetails>> GetPublishedMelaDetails();
        Task<MelaDetails> GetMelaDetailsByMelaId(long? melaId);
        Task<SHGDetails> GetSHGDetailsBySHGNo(string shgNo, long blockid);
        Task<List<SHGMemberDetails>> GetSHGMemberDetailsBySHGNo(string? shgNo);
        Task<List<MelaApplicationDetails>> GetMelaApplicationDetailsByMelaId(long Id);

        /// <summary>
        /// The subcategory image rows come in as a separate DataTable, so the registration and its
        /// images are passed together in one call.
        /// </summary>
        Task<ResponseMessage> AddMelaRegistrationDetails(MelaRegistrationDetails modelMelaRegistrationDetails, DataTable dtSubCategoryImgDetails);
        Task<MelaRegistrationDetails> GetMelaRegistrationDetailsByMelaRegistrationDetId(long? melaRegistrationDetId);

        Task<List<SelectedApplicantList>> GetSelectedApplicantList(long? melaId);
        Task<List<WaitingApplicantList>> GetWaitingApplicantList(long? melaId);
        Task<List<CancelledApplicantList>> GetCancelledApplicantList(long? melaId);
        Task<List<NotSelectedApplicantList>> GetNotSelectedApplicantList(long? melaId);

        Task<DashboardData> GetDashboardData(long? userId);

        /// <summary>
        /// The security code and the mobile number are typed as long, so any leading zero in either
        /// is lost before this call.
        /// </summary>
        Task<ResponseMessage> CheckSecurityCodeForVarification(long securitycode, long shgmemid, long melaid, long mobileNo, string action);
    }
}
