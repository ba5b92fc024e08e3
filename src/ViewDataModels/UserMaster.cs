/*
 * Holds a user's id, name and password as nullable, unvalidated properties.
 */
namespace QualeLia.Abstraction.ViewDataModels
{
    public class UserMaster
    {
        public long? UserId { get; set; }
        public string? UserName { get; set; }
        public string? Password { get; set; }
    }
}
