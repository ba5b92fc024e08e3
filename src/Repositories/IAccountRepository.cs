/*
 * Declares the account data calls as async methods. They cover checking credentials, loading a
 * user for forgot or change password, and saving a password reset and reset requests.
 */
using QualeLia.Abstraction.ViewDataModels;
namespace QualeLia.Abstraction.Repositories
{
    public interface IAccountRepository
    {
        Task<UserMaster> AuthenticateUser(UserMaster userMaster);
        Task<UserMaster> GetUserDetailsForForgotPassword(string userName);
        Task<ResponseMessage> ResetPassword(UserMaster userMaster);
        Task<ResponseMessage> AddUpdatePasswordResetRequests(UserMaster userMaster);
        Task<UserMaster> GetUserDetailsForChangePassword(long UserId);
    }
}
