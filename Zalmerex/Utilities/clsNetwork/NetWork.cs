using System;
using System.Linq;
using System.Net;

namespace Zalmerex.Utilities.clsNetwork
{
    /// <summary>
    /// This machine in the network of the program.
    /// </summary>
    public class NetWork
    {
        /// <summary>
        /// Whether this machine is the server that Fennotro.XML names (serverIP): ".", localhost,
        /// this machine's name or one of its addresses.
        /// </summary>
        public bool isServer()
        {
            string server = (clsPublicUtilityVariable.serverIP ?? "").Trim();
            if (server == string.Empty || server == "." || server.Equals("(local)", StringComparison.OrdinalIgnoreCase)
                || server.Equals("localhost", StringComparison.OrdinalIgnoreCase)
                || server.Equals(Environment.MachineName, StringComparison.OrdinalIgnoreCase))
                return true;
            try
            {
                IPAddress[] local = Dns.GetHostAddresses(Dns.GetHostName());
                return Dns.GetHostAddresses(server).Any(a => IPAddress.IsLoopback(a) || local.Contains(a));
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
