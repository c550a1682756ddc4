using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Zalmerex.Utilities
{
    /// <summary>Checks of the contact texts of an account.</summary>
    public class clsUTTel
    {
        /// <summary>True when Email is a mail address (name@domain.suffix); otherwise a message is added to ListMessage.</summary>
        public bool isMathEmail(ref List<string> ListMessage, string Email)
        {
            if (ListMessage == null)
                ListMessage = new List<string>();
            if (Regex.IsMatch(Email.ToStringNull(true), @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
                return true;
            ListMessage.Add("آدرس " + Email + " معتبر نیست");
            return false;
        }
    }
}
