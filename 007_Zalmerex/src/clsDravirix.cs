using System;
using System.Linq;
using System.Net;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// Checks that jobs run before they start.
    /// </summary>
    public class clsDravirix
    {
        /// <summary>
        /// True when the SQL Server of Fennotro.XML (clsPublicUtilityVariable.serverIP, with or without an
        /// instance name) is this computer; otherwise, when showMessage is set, says that the job runs only
        /// on the server.
        /// </summary>
        public bool isServer(bool showMessage, EnSetrr ESetrr = EnSetrr.None)
        {
            string server = (clsPublicUtilityVariable.serverIP ?? "").Split('\\', ',')[0].Trim();
            bool result = server == "" || server == "." || server == "127.0.0.1"
                || server.Equals("(local)", StringComparison.OrdinalIgnoreCase)
                || server.Equals("localhost", StringComparison.OrdinalIgnoreCase)
                || server.Equals(Environment.MachineName, StringComparison.OrdinalIgnoreCase);
            if (!result)
            {
                try
                {
                    result = Dns.GetHostAddresses(Dns.GetHostName()).Any(a => a.ToString() == server);
                }
                catch (Exception)
                {
                }
            }
            if (!result && showMessage)
                new clsShowMessage().WaitForKey("این عملیات فقط روی کامپیوتر سرور انجام می شود", "", ESetrr);
            return result;
        }
    }
}
