/*
 * Declares the master-data operations: paged category, subcategory and SHG lists with location and
 * status filters, fetches of single records, add-or-update saves, duplicate checks on names and
 * numbers, SHG blocking, bulk SHG imports passed as DataTables, and password change. Each
 * duplicate check takes the record's own id along with the value. This matches the Remote
 * validators on the view models, which post that id as an extra field.
 */
using QualeLia.Abstraction.ViewDataModels;
using System.Data;
namespace QualeLia.Abstraction.Repositories
{
    public interface IMasterManagementRepository
    {
        Task<IEnumerable<CategoryDetails>> GetCategoryDetails(int? pageNo, int pageSize, int statusId, string? search);
        Task<CategoryDetails> GetCategoryDetailsByCategoryId(long? categoryId);
        Task<ResponseMessage> AddUpdateCategoryDetails(CategoryDetails modelCategoryDetails);
        Task<bool> IsCategoryNameEnExist(string CategoryNameEn, long CategoryId);
        Task<bool> IsCategoryNameGuExist(string CategoryNameGu, long CategoryId);
        Task<IEnumerable<SubCategoryDetails>> GetSubCategoryDetails(int? pageNo, int pageSize, int statusId, string? search);
        Task<SubCategoryDetails> GetSubCategoryDetailsBySubCategoryId(long? subCategoryId);
        Task<ResponseMessage> AddUpdateSubCategoryDetails(SubCategoryDetails modelSubCategoryDetails);
        /// <summary>
        /// The name and arguments match the Remote action named on
        /// SubCategoryDetails.SubCategoryNameEn, which sends SubCategoryId with the typed name.
        /// </summary>
        Task<bool> IsSubCategoryNameEnExist(string SubCategoryNameEn, long SubCategoryId);
        Task<bool> IsSubCategoryNameGuExist(string SubCategoryNameGu, long SubCategoryId);
        Task<IEnumerable<SHGDetails>> GetSHGDetails(int? pageNo, int pageSize,long districtId,long blockId,long grampanchayatId,long villageId, int statusId, string? search);
        Task<ResponseMessage> BlockUnBlockSHG(SHGDetails shgDetails);
        Task<ResponseMessage> AddUpdateSHGMasterDetails(SHGDetails SHGDetails, DataTable dtData);
        /// <summary>
        /// Group rows and member rows arrive as two DataTables, together with the acting user, IP
        /// address and host name, so both are saved in one call.
        /// </summary>
        Task<ResponseMessage> AddUpdateLOKOSSHGMasterDetails(DataTable dtSHGDetails, DataTable dtSHGMemberDetails, long UserId, string IPAddress, string HostName);
        Task<bool> IsSHGNoExist(string SHGNo, long SHGId);
        Task<SHGDetails> GetSHGMasterDetailsBySHGId(long shgId);
        Task<List<SHGMemberDetails>> GetSHGMemberDetailsBySHGId(long shgId);
        /// <summary>
        /// Returns a list of SHGImportDetail instead of the ResponseMessage that the other writes
        /// use.
        /// </summary>
        Task<List<SHGImportDetail>> ValidateSHGDetails(DataTable dtData);
        Task<ResponseMessage> AddOutStateSHGDetails(long UserId, string IPAddress, string HostName, DataTable dtData, DataTable dtData1);

        Task<ResponseMessage> AddUpdateChangePassword(UserMaster model);
    }
}
