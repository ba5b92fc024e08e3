/*
 * Declares shared data calls: writing exception and SMS log rows, loading the menus for a user
 * type, and building MVC select-list items from a given table.
 */
using QualeLia.Abstraction.ViewDataModels;
using System.Web.Mvc;
namespace QualeLia.Abstraction.Repositories
{
    public interface ICommonRepository
    {
        Task<ResponseMessage> AddExceptionLog(ExceptionLogger exceptionLogger);
        Task<ResponseMessage> AddSMSLog(SMSLog model);
        IEnumerable<MenuMaster> BindMenuByUserType(long userTypeId);
        /// <summary>
        /// Value and text columns, table name and filter are all passed as plain strings.
        /// </summary>
        Task<List<SelectListItem>> BindAllDropDownList(string value, string text, string tableName, string where);
    }
}
