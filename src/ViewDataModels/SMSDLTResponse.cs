/*
 * Holds the parsed result of an SMS send: success flag, status code and message, and the raw
 * response text, which starts as empty rather than null.
 */
namespace QualeLia.Abstraction.ViewDataModels
{
    public class SMSDLTResponse
    {
        #region Property Declarations
        public bool IsSuccess { get; set; }
        public string? StatusCode { get; set; }
        public string? StatusMessage { get; set; }
        public string RawResponse { get; set; } = string.Empty;
        #endregion Property Declarations
    }
}
