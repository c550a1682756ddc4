using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// بررسی های مشترک پیش از کارها: اجرای برنامه روی خود سرور، و قرار داشتن تاریخ در دوره مالی.
    /// </summary>
    public class clsDravirix
    {
        /// <summary>
        /// برنامه روی همان رایانه ای اجرا می شود که SQL Server آن (clsPublicUtilityVariable.serverIP) است؟
        /// نشانی سرور با نام یا نشانی های این رایانه، یا نام های محلی (. و localhost و (local) و
        /// 127.0.0.1) سنجیده می شود؛ نام نمونه پس از \ و شماره درگاه پس از , کنار گذاشته می شود.
        /// اگر نه و showMessage باشد، پیام داده می شود.
        /// </summary>
        public bool isServer(bool showMessage, EnSetrr ESetrr = default(EnSetrr))
        {
            string host = (clsPublicUtilityVariable.serverIP ?? string.Empty).Split('\\', ',')[0].Trim();
            bool local = host == string.Empty || host == "." || host == "(local)"
                || host.Equals("localhost", StringComparison.OrdinalIgnoreCase)
                || host.Equals(Environment.MachineName, StringComparison.OrdinalIgnoreCase);
            if (!local)
            {
                IPAddress ip;
                if (IPAddress.TryParse(host, out ip))
                    local = IPAddress.IsLoopback(ip) || LocalAddresses().Any(a => a.Equals(ip));
            }
            if (!local && showMessage)
                new clsShowMessage().WaitForKey("این کار فقط روی رایانه سرور انجام می شود", "سرور: " + host, ESetrr);
            return local;
        }

        static IPAddress[] LocalAddresses()
        {
            try
            {
                return NetworkInterface.GetAllNetworkInterfaces()
                    .SelectMany(n => n.GetIPProperties().UnicastAddresses.Select(u => u.Address)).ToArray();
            }
            catch (NetworkInformationException)
            {
                return new IPAddress[0];
            }
        }

        /// <summary>
        /// تاریخ (به شکل ####/##/## در تقویم برنامه) در دوره مالی (از ___startDateDoreh تا ___endDateDoreh)
        /// است؟ اگر نه، پیام داده شده را نشان می دهد و false برمی گرداند. دوره ای که تاریخ آغاز یا پایان
        /// ندارد از آن سو محدود نیست.
        /// </summary>
        public bool CompareDateEndStart(EnCalendarType calendarType, string date, string message)
        {
            string start = clsCnf.___startDateDoreh ?? string.Empty;
            string end = clsCnf.___endDateDoreh ?? string.Empty;
            bool inside = (start == string.Empty || string.CompareOrdinal(date, start) >= 0)
                && (end == string.Empty || string.CompareOrdinal(date, end) <= 0);
            if (!inside)
                new clsShowMessage().WaitForKey(message, start + " - " + end);
            return inside;
        }
    }
}
