using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Zalmerex.Utilities
{
    /// <summary>Iranian mobile numbers: written out as 09xxxxxxxxx, and checked.</summary>
    public class clsUTTelMobile
    {
        /// <summary>
        /// The number in the form 09xxxxxxxxx: Persian and Arabic digits become Latin, spaces,
        /// dashes and brackets go, and the prefixes +98, 0098 and 98 (or a missing 0) become 0.
        /// </summary>
        public string correctMobile(string Mobile)
        {
            StringBuilder digits = new StringBuilder();
            foreach (char ch in Mobile.ToStringNull(true))
            {
                if (ch >= '۰' && ch <= '۹')
                    digits.Append((char)('0' + (ch - '۰')));
                else if (ch >= '٠' && ch <= '٩')
                    digits.Append((char)('0' + (ch - '٠')));
                else if (char.IsDigit(ch))
                    digits.Append(ch);
            }
            string number = digits.ToString();
            if (number.StartsWith("0098"))
                number = "0" + number.Substring(4);
            else if (number.StartsWith("98") && number.Length == 12)
                number = "0" + number.Substring(2);
            else if (number.StartsWith("9") && number.Length == 10)
                number = "0" + number;
            return number;
        }

        /// <summary>
        /// True when Mobile is an 11-digit number starting 09 (after correctMobile). An empty number
        /// is valid unless Required. The reasons it is not valid go into ListMessage.
        /// </summary>
        public bool IsValidMobileNunmber(out List<string> ListMessage, string Mobile, bool Required)
        {
            ListMessage = new List<string>();
            string number = correctMobile(Mobile);
            if (number.Length == 0)
            {
                if (Required)
                    ListMessage.Add("شماره موبایل وارد نشده است");
            }
            else if (number.Length != 11 || !number.StartsWith("09") || !number.All(char.IsDigit))
                ListMessage.Add("شماره موبایل " + Mobile + " معتبر نیست (باید یازده رقم و با 09 شروع شود)");
            return ListMessage.Count == 0;
        }

        public static bool IsValidMobileNunmber(string Mobile, bool Required)
        {
            List<string> ListMessage;
            return new clsUTTelMobile().IsValidMobileNunmber(out ListMessage, Mobile, Required);
        }

        /// <summary>
        /// A mobile number with its title: the number must be valid when given, and a title needs
        /// a number. The reasons go into ListMessage.
        /// </summary>
        public void checkMobileOnvan(ref List<string> ListMessage, string Mobile, string Onvan)
        {
            List<string> messages;
            IsValidMobileNunmber(out messages, Mobile, Onvan.ToStringNull(true).Trim().Length > 0);
            ListMessage.AddRange(messages);
        }
    }
}
