/*
 * Carries the result of a write: an id, an error code and a message text.
 */
namespace QualeLia.Abstraction.ViewDataModels
{
    public class ResponseMessage
    {
        #region Property Declarations

        public long Id { get; set; }
        public long ErrorCode { get; set; }
        public string Msg { get; set; }

        #endregion Property Declarations
    }
}
