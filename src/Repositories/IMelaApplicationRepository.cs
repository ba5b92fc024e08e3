/*
 * Declares the mela application workflow. It covers paged application lists filtered by location,
 * approval updates, district-wise application counts and stall assignment, security-code setup and
 * checks, starting and resetting the draw, and the selected, waiting, cancelled and not-selected
 * lists. It also covers reassigning cancelled stalls, melas for the draw scheduler, proforma
 * report rows and subcategory images. Several writes carry the acting user id, IP address and host
 * name.
 */
using QualeLia.Abstraction.ViewDataModels;
using System.Data;
namespace QualeLia.Abstraction.Repositories
{
    public interface IMelaApplicationRepository
    {
        Task<IEnumerable<MelaApplicationDetails>> GetMelaApplicationDetails(int? pageNo, int pageSize, long melaId,long districtId,long blockId,long grampanchayatId,long villageId, int statusId, string? search);
        Task<MelaApplicationDetails> GetMelaApplicationDetailsById(long melaRegistrationDetId);
        Task<List<MelaApplicationDetails>> GetPastMelaApplicationDetailsBySHGId(long? SHGId);
        Task<ResponseMessage> AddUpdateAppApprovalDetails(MelaApplicationDetails melaApplicationDetails);
        Task<List<DistrictWiseAppCount>> GetDistrictWiseAppCount(long? melaId);
        /// <summary>
        /// District-wise counts arrive as a DataTable, so many rows travel in a single call.
        /// </summary>
        Task<ResponseMessage> AddUpdateAssignStallDetails(DataTable dtDistrictWiseAppCount, long UserId, string IPAddress, string HostName);
        Task<MelaDetails> GetMelaDetailsByMelaId(long? melaId);
        /// <summary>
        /// The security code is a string here, while
        /// IHomeRepository.CheckSecurityCodeForVarification takes it as a long.
        /// </summary>
        Task<ResponseMessage> VerifySecurityCode(long Melaid, string SecurityCode);
        Task<MelaDetails> GetMailParamtersToVerifyDraw(long? melaId);


        Task<List<DistrictWiseAppCount>> GetDistrictWiseAppCountByMelaId(long? melaId);
        Task<ResponseMessage> AddUpdateDistrictWiseAppCount(long? melaId, long UserId, string IPAddress, string HostName);
        Task<ResponseMessage> AddUpdateSecurityCode(long? melaId, string SecurityCode, long UserId, string IPAddress, string HostName);

        Task<ResponseMessage> InitiateDraw(long melaId,long userId, string IPAddress, string HostName);
        Task<ResponseMessage> ResetDraw(long melaId, long userId);

        Task<List<SelectedApplicantList>> GetSelectedApplicantList(long? melaId);
        Task<List<WaitingApplicantList>> GetWaitingApplicantList(long? melaId);
        Task<List<CancelledApplicantList>> GetCancelledApplicantList(long? melaId);
        Task<List<NotSelectedApplicantList>> GetNotSelectedApplicantList(long? melaId);
        /// <summary>
        /// Names both the cancelled registration and the registration that receives its stall, plus
        /// remarks and the acting user's details.
        /// </summary>
        Task<ResponseMessage> ReassignCancelledStall(long MelaRegistrationDetId, long NewMelaRegistrationDetId, string Remarks, long UserId,string IpAddress,string HostName);

        Task<List<MelaDetails>> GetMelaDetailsForDrawScheduler();

        Task<List<ProformaFormReport>> GetProformaFormReport(long? melaId, long? melaRegDetId);

        Task<List<SubCategoryImagesList>> GetSubCategoryImagePathByMelaIdAndSHGId(long? MelaId, long? SHGId);
    }
}
