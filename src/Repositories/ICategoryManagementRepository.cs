/*
 * Declares paged, status-filtered and searchable async lookups for category and subcategory lists.
 * The page number and the search text are nullable.
 */
using QualeLia.Abstraction.ViewDataModels;
namespace QualeLia.Abstraction.Repositories
{
    public interface ICategoryManagementRepository
    {
        Task<IEnumerable<CategoryDetails>> GetCategoryDetails(int? pageNo, int pageSize, int statusId, string? search);
        Task<IEnumerable<SubCategoryDetails>> GetSubCategoryDetails(int? pageNo, int pageSize, int statusId, string? search);
    }
}
