/*
 * Checks whether an IP address lies between two inclusive bounds by comparing the address bytes as
 * a big-endian number, starting from the most significant byte.
 */
using System.Net;
using System.Net.Sockets;

namespace Zalmerex.Utilities.clsNetwork
{
    public class IPAddressRange
    {
        AddressFamily addressFamily;
        byte[] lowerBytes;
        byte[] upperBytes;

        public IPAddressRange(IPAddress lowerInclusive, IPAddress upperInclusive)
        {
            this.addressFamily = lowerInclusive.AddressFamily;
            this.lowerBytes = lowerInclusive.GetAddressBytes();
            this.upperBytes = upperInclusive.GetAddressBytes();
        }

        public bool IsInRange(IPAddress address)
        {
            if (address.AddressFamily != addressFamily)
            {
                return false;
            }

            byte[] addressBytes = address.GetAddressBytes();

            bool lowerBoundary = true, upperBoundary = true;

            // The loop ends early once neither bound can still be crossed.
            for (int i = 0; i < this.lowerBytes.Length && (lowerBoundary || upperBoundary); i++)
            {
                if ((lowerBoundary && addressBytes[i] < lowerBytes[i]) ||
                    (upperBoundary && addressBytes[i] > upperBytes[i]))
                {
                    return false;
                }

                lowerBoundary &= (addressBytes[i] == lowerBytes[i]);
                upperBoundary &= (addressBytes[i] == upperBytes[i]);
            }

            return true;
        }
    }
}
