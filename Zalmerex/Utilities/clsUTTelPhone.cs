using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// Checks of phone entries: a city code is 0 and two or three more digits, a fixed line or fax
    /// number has 5 to 8 digits, a mobile number goes by clsUTTelMobile. Each check adds its
    /// message to ListMessage and says whether the entry passed.
    /// </summary>
    public class clsUTTelPhone
    {
        public bool checkCodeNumber(ref List<string> ListMessage, string CodeCity)
        {
            if (ListMessage == null)
                ListMessage = new List<string>();
            string code = CodeCity.ToStringNull(true);
            if (code.Length == 0 || (code.All(char.IsDigit) && code.StartsWith("0") && code.Length >= 3 && code.Length <= 4))
                return true;
            ListMessage.Add("کد شهر " + code + " معتبر نیست");
            return false;
        }

        public bool checkPhoneNumber(ref List<string> ListMessage, string Phone, EnTypePhone TypePhone)
        {
            if (ListMessage == null)
                ListMessage = new List<string>();
            string phone = Phone.ToStringNull(true);
            if (TypePhone == EnTypePhone.موبایل)
            {
                List<string> messages;
                bool valid = new clsUTTelMobile().IsValidMobileNunmber(out messages, phone, false);
                ListMessage.AddRange(messages);
                return valid;
            }
            if (TypePhone == EnTypePhone.ایمیل || TypePhone == EnTypePhone.ندارد || phone.Length == 0)
                return true;
            if (phone.All(char.IsDigit) && phone.Length >= 5 && phone.Length <= 8)
                return true;
            ListMessage.Add("شماره تلفن " + phone + " معتبر نیست");
            return false;
        }

        /// <summary>Both checks; a mobile number needs no city code.</summary>
        public bool checkCodePhone(ref List<string> ListMessage, string Phone, string CodeCity, EnTypePhone TypePhone)
        {
            bool valid = checkPhoneNumber(ref ListMessage, Phone, TypePhone);
            if (TypePhone != EnTypePhone.موبایل && TypePhone != EnTypePhone.ایمیل)
                valid = checkCodeNumber(ref ListMessage, CodeCity) && valid;
            return valid;
        }
    }
}
