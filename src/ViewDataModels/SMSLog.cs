/*
 * Holds one SMS log entry: mobile number stored as a number, message text, sent flag, creator id
 * and request origin.
 */
namespace QualeLia.Abstraction.ViewDataModels
{
    public class SMSLog
    {
        public long? logid { get; set; }
        public long? mobileno { get; set; }
        public string? message { get; set; }
        public bool issent { get; set; }
        public long createdby { get; set; }
        public string? ipaddress { get; set; }
        public string? hostname { get; set; }
    }
}
