using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;


namespace Zalmerex.Utilities
{
    /// <summary>
    /// Helpers for users: the registration stages of a document (EnUserTypeSabt) and their
    /// titles, the names of a user's permission bits, and the password of the program's SQL login.
    /// </summary>
    public class clsUtUsers
    {
        /// <summary>
        /// The stage of a stored TypeSabt value; a value that is no stage gives non.
        /// </summary>
        public EnUserTypeSabt GetEUserTypeSabt(int TypeSabt)
        {
            return Enum.IsDefined(typeof(EnUserTypeSabt), TypeSabt) ? (EnUserTypeSabt)TypeSabt : EnUserTypeSabt.non;
        }

        /// <summary>
        /// The title of a stage: the act ("ثبت", "بررسی", ...) or, with Person, the one who does
        /// it ("ثبت کننده", ...). non gives an empty string.
        /// </summary>
        public string GetOnvanEUserTypeSabt(EnUserTypeSabt EUserTypeSabt, bool Person)
        {
            string onvan;
            switch (EUserTypeSabt)
            {
                case EnUserTypeSabt.SabtEdit:
                    onvan = "ثبت";
                    break;
                case EnUserTypeSabt.Barrse:
                    onvan = "بررسی";
                    break;
                case EnUserTypeSabt.Taeed:
                    onvan = "تایید";
                    break;
                case EnUserTypeSabt.Gatei:
                    onvan = "قطعی";
                    break;
                default:
                    return string.Empty;
            }
            return Person ? onvan + " کننده" : onvan;
        }

        /// <summary>
        /// The names of the permissions whose bits are set in TypePer, leaving out those of
        /// Except, e.g. 7 gives نمایش, ثبت and اصلاح.
        /// </summary>
        public List<string> GetStrPermission(long TypePer, List<EnUserTypePer> Except = null)
        {
            return Enum.GetValues(typeof(EnUserTypePer)).Cast<EnUserTypePer>()
                .Where(p => (TypePer & (long)p) == (long)p && (Except == null || !Except.Contains(p)))
                .Select(p => p.ToString().Replace('_', ' ')).ToList();
        }

        /// <summary>
        /// The password of the program's SQL login on this machine's instance: derived from the
        /// instance name, so every copy of the program on a server gets the same one. It has upper
        /// and lower case letters, digits and a sign, as SQL Server's policy asks.
        /// </summary>
        public string CreateSaPassword()
        {
            byte[] hash;
            using (SHA256 sha = SHA256.Create())
                hash = sha.ComputeHash(Encoding.UTF8.GetBytes(new clsUTDataBase().GetInstanceName().ToUpperInvariant() + "/sa"));
            string body = Convert.ToBase64String(hash, 0, 12).Replace('+', 'x').Replace('/', 'y');
            return "Zx" + body + "9#";
        }
    }
}
