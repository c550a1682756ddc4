using System;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The licence's code exchange that frmGetChangeExeCode calls: the request code made on the customer's
    /// PC and the reply that sets the run count and warranty. Its counterpart is the maker's, so this is a
    /// plain stand-in, like the dongle stand-ins: every call is refused and hands back no code and no value.
    /// The licence check stays in force.
    /// </summary>
    public class clsBuildNumber
    {
        /// <summary>
        /// Text of every refusal: no lock was found to make or read the code.
        /// </summary>
        public const string Refused = "قفل یافت نشد!";

        public Tuple<bool, string> CreateExeCodeInCustomerPC(string CodeSer, string ShLock, string ExeBuildNumber, bool isExe)
        {
            return Tuple.Create(false, Refused);
        }

        public Tuple<bool, string> GetValueInCustomerPC(string Code, out string ExecutionCount, out int TimeWarranty)
        {
            ExecutionCount = string.Empty;
            TimeWarranty = 0;
            return Tuple.Create(false, Refused);
        }
    }
}
