/*
 * Holds one terminal payment outcome. The success flag is fixed in the constructor, while the
 * terminal type, error code and message, and transaction details such as amount, card and
 * reference numbers stay settable, all as text except the code.
 */
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.POS
{
    /// <summary>
    /// The outcome of one card payment as a terminal reports it.
    /// </summary>
    internal class clsResultPayment
    {
        public clsResultPayment(bool pIsSucceed)
        {
            IsSucceed = pIsSucceed;
        }

        public bool IsSucceed { get; }
        public EnTypePos ETypePos { get; set; }
        /// <summary>
        /// Nothing here ties the error code and message to IsSucceed.
        /// </summary>
        public int ErrorCode { get; set; }
        public string ErrorMsg { get; set; }
        public string AccountNo { get; set; }
        public string DateTime { get; set; }
        public string TransactionTime { get; set; }
        public string MerchantId { get; set; }
        public string PaymentAmount { get; set; }
        public string Stan { get; set; }
        public string RRN { get; set; }
        public string TerminalId { get; set; }
        public string TraceNumber { get; set; }
        public string CardNumber { get; set; }
    }
}
