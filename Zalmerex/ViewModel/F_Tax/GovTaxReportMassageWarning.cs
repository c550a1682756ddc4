/*
 * Warning entry shaped exactly like the error entry and read by Newtonsoft.Json from the msg and
 * message fields.
 */
using Newtonsoft.Json;
namespace Zalmerex.ViewModel.F_Tax
{
    public class GovTaxReportMassageWarning
    {
        public string code { get; set; }
        [JsonProperty("msg")]
        public string msg { get; set; }
        public string errorType { get; set; }    
    }

    public class GovTaxReportMassageWarning2 : GovTaxReportMassageWarning
    {
        [JsonProperty("message")]
        public string message { get; set; }


        /// <summary>
        /// Doubled braces print literal braces, so with code 12, an empty msg and message "x" the
        /// output shows {12} and {x} around the values.
        /// </summary>
        public override string ToString()
           => $"کد خطا:{{{code}}} پیام: {{{(!string.IsNullOrEmpty(msg) ? msg : message)}}} نوع: {{{errorType}}}";

    }
}
