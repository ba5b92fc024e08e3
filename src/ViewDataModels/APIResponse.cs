/*
 * Carries the outcome of an API call: status text and code, a message, a token, an untyped result
 * and a stack trace.
 */
using System;

namespace QualeLia.Abstraction.ViewDataModels
{
    public class APIResponse
    {
        public string Status { get; set; }
        public int StatusCode { get; set; }
        public string Message { get; set; }
        public string Token { get; set; }
        public Object? Result { get; set; }
        public string StackTrace { get; set; }
    }
}
