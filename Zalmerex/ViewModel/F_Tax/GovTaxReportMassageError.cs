/*
 * Error entry mapped by Newtonsoft.Json; the derived class adds a message field, and its ToString
 * prints code, errorType and msg, or message when msg is null or empty.
 */
using Newtonsoft.Json;
namespace Zalmerex.ViewModel.F_Tax
{
    public class GovTaxReportMassageError
    {
        public string code { get; set; }
        [JsonProperty("msg")]
        public string msg { get; set; }
        public string errorType { get; set; }
    }

    public class GovTaxReportMassageError2 : GovTaxReportMassageError
    {
        [JsonProperty("message")]
        public string message { get; set; }

        public override string ToString()
           => $"کد خطا:{{{code}}} پیام: {{{(!string.IsNullOrEmpty(msg) ? msg : message)}}} نوع: {{{errorType}}}";
    }
}
