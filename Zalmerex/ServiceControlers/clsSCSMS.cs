using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Zalmerex.DataBaseControlers.Class.F_SMS;
using Zalmerex.ServiceControlers.ServiceSMS1Reference;
using Zalmerex.Utilities;

namespace Zalmerex.ServiceControlers
{
    /// <summary>
    /// The program's client of the SMS web service (smsserverPortType). The service's address is the
    /// endpoint of that contract in the program's configuration; without one the calls throw, and the
    /// callers show the error.
    /// </summary>
    public class clsSCSMS
    {
        private readonly string _salmali;

        public clsSCSMS(string salmali)
        {
            _salmali = salmali;
        }

        /// <summary>
        /// The account's holder, mobile, e-mail and credit.
        /// </summary>
        public clsViewServiceUserInfo GetUserInfo()
        {
            GetInfoResponse response = Call(service => service.GetInfo(new GetInfoRequest()));
            return new clsViewServiceUserInfo
            {
                FullName = response.FullName,
                Mobile = response.Mobile,
                E_mail = response.E_mail,
                Cash = response.Cash
            };
        }

        /// <summary>
        /// The account's sender numbers of the given SIM card type; All gives every number.
        /// </summary>
        public List<clsViewSMSServiceNumber> SMS_GetMyNumber(EnSimCardType ESimCardType)
        {
            GetNumbersResponse response = Call(service => service.GetNumbers(new GetNumbersRequest()));
            return (response.Numbers ?? new clsViewSMSServiceNumber[0])
                .Where(p => ESimCardType == EnSimCardType.All || p.SimCardType == (byte)ESimCardType)
                .ToList();
        }

        private T Call<T>(System.Func<smsserverPortType, T> operation)
        {
            var factory = new ChannelFactory<smsserverPortType>("*");
            try
            {
                T result = operation(factory.CreateChannel());
                factory.Close();
                return result;
            }
            catch
            {
                factory.Abort();
                throw;
            }
        }
    }
}
