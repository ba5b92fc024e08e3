/*
 * Carries one exception log record: where it was raised, the message and stack trace, the request
 * URI and line, the creator and source, and the client's IP and host.
 */
namespace QualeLia.Abstraction.ViewDataModels;

public class ExceptionLogger
{
    public long UserId { get; set; }
    public string ControllerName { get; set; }
    public string ActionName { get; set; }
    public string ExceptionMessage { get; set; }
    public string ExceptionStackTrace { get; set; }
    public string RequestURI { get; set; }
    public long LineNumber { get; set; }
    public long CreatedBy { get; set; }
    public int LogFrom { get; set; }
    public string IpAddress { get; set; }
    public string HostName { get; set; }
}
