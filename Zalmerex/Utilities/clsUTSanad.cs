/*
 * Extension helpers that turn enum values into display names and step through the values of an
 * enum. Names come either from a per-version dictionary read in GetNewName or from
 * ResourceEnumConverter text with its prefixes stripped and marker characters replaced.
 * correctEnsetrr maps a numeric value back to a defined EnSetrr by its leading digits.
 */
using System;

namespace Zalmerex.Utilities
{
    public static class clsUTSanad
    {
        public static string GetNameESetrr(this EnSetrr Setrr, bool withNewName)
        {
            // The cast to Enum binds the call to the Enum overload; without it, this method would
            // call itself endlessly.
            if(withNewName)
                return GetNewName(Setrr);
            else
                return GetNameESetrr((Enum)Setrr, false);
        }

        public static string GetNameESetrr(this Enum Setrr, bool withNewName = false)
        {
            if(withNewName)
                return GetNewName(Setrr);
            else
                return clsStaticFunction.ToStringNull(GetNewNameESetrr(Setrr), true).Replace("_", " ").Replace("é", " / ").Replace("ù", " ) ").Replace("ú", " ( ");
        }

        public static string GetNameESetrr(this Enum Setrr)
        {
            return GetNameESetrr(Setrr, false);
        }
        /// <summary>
        /// Prefixes are removed before underscores become spaces, because in the reverse order
        /// "EnSetrr_" would no longer match. For example, "EnSetrr_AéB" becomes "A / B".
        /// </summary>
        public static string GetNewNameESetrr(this Enum Setrr)
        {
            return clsStaticFunction.ToStringNull(ResourceEnumConverter.ConvertToString(Setrr), true)
                                                               .Replace("EnSetrr_", "")
                                                               .Replace("EnSetrr", "")
                                                               .Replace("EnTypeMessage_", "")
                                                               .Replace("_", " ")
                                                               .Replace("é", " / ").Replace("ù", " ) ").Replace("ú", " ( ");
        }

        #region EnSetrr 


        public static T GetNextEnum<T>(this T item) where T : struct
        {
            if(!typeof(T).IsEnum)
                throw new Exception(item + " is Not Enum ");

            T[] values = (T[])Enum.GetValues(typeof(T));
            // Wraps from the last value to the first. An item that is not found gives index -1,
            // which also returns the first value.
            var index = Array.IndexOf(values, item);
            var nextIndex = index + 1;
            return values.Length == nextIndex ? values[0] : values[nextIndex];
        }

        /// <summary>
        ///  عدد های میلیاردی که طول اینتی اینام4بعد از متن در نظرگرفته شده تا خطایی ایجادنگردد برای اینکه بتوان نام آنها را نشان داد و اینتی اینام است
        ///  به عنوان مثال فاکتور خرید به ثبات 1050  === 010500001
        /// </summary>
        public static EnSetrr correctEnsetrr(EnSetrr pEnSetrr)
        {
            EnSetrr res = EnSetrr.هیچکدام;
            // The tests use the absolute value, and Math.Abs throws OverflowException for
            // int.MinValue. An undefined value is matched first by its first three digits, then by
            // its first five; for example, 123456789 tries 123 and then 12345, and if neither is
            // defined the starting value is returned.
            if(!Enum.IsDefined(typeof(EnSetrr), Math.Abs((int)pEnSetrr)))
            {
                clsString clsString = new clsString();
                // برای حالت سه رقم بعد از عدد
                int x = clsMath.val_int(clsString.left(Math.Abs((int)pEnSetrr).ToString(), 3));

                if(Enum.IsDefined(typeof(EnSetrr), x))
                    Enum.TryParse(x.ToString(), out res);
                else
                {
                    // برای حالت پنج رقم بعد از عدد
                    x = clsMath.val_int(clsString.left(Math.Abs((int)pEnSetrr).ToString(), 5));

                    if(Enum.IsDefined(typeof(EnSetrr), x))
                        Enum.TryParse(x.ToString(), out res);
                }
            }
            else
                res = (EnSetrr)pEnSetrr;

            return res;
        }

        public static string GetNewName(Enum ESetrr)
        {
            string res = string.Empty;

            if(ESetrr is EnSetrr)
            {
                // The dictionary is built anew on every call. A missing key falls back to the
                // resource-based name, which never calls back into this method.
                var dicNames = new clsZennoTia().GetNameItemsInVersion(clsPublicUtilityVariable.objLockValues);

                if(dicNames.ContainsKey((EnSetrr)ESetrr))
                {
                    dicNames.TryGetValue((EnSetrr)ESetrr, out res);
                }
                else
                    res = GetNameESetrr(ESetrr);
            }
            else
            {
                res = GetNameESetrr(ESetrr);
            }

            return res;
        }
        #endregion

    }
}
