/*
 * Holds a static table of message texts keyed by EnMessage. FullDictionary fills it once with the
 * text for the current AppLanguage, and GetLanguageMessage reads from it. The language is read
 * only while the table is filled. Because Dictionary.Add is used, a second call to FullDictionary
 * throws on the duplicate key.
 */
using System.Collections.Generic;

namespace Zalmerex.Utilities
{
    public static class clsUTMultiLanguage
    {
        static Dictionary<EnMessage, string> DicMessage = new Dictionary<EnMessage, string>();

        #region Properties And Methods
        public static string GetLanguageMessage(EnMessage EMessage)
        {
            string result="";
            // For a key that is not in the table, TryGetValue overwrites the initial "" with null,
            // so the caller gets null.
            DicMessage.TryGetValue(EMessage , out result);
            return result;
        }

        public static void FullDictionary()
        {
            DicMessage.Add(EnMessage.الگوی_کالا_مشخص_نشده_است, AddMessage(EnMessage.الگوی_کالا_مشخص_نشده_است, "نمط المنتج غیر محدد", ""));
        }

        private static string AddMessage(EnMessage EMessage, string Ar_Message, string En_Message)
        {
            string strMessage = string.Empty;
            // Any language other than "ar" or "en" stores an empty string.
            if (clsPublicUtilityVariable.AppLanguage == "ar")
            {
                switch (EMessage)
                {
                    case EnMessage.الگوی_کالا_مشخص_نشده_است:
                        strMessage = Ar_Message;
                        break;
                    
                    default:
                        break;
                }
            }
            else if(clsPublicUtilityVariable.AppLanguage=="en")
            {
                switch (EMessage)
                {
                    case EnMessage.الگوی_کالا_مشخص_نشده_است:
                        strMessage = En_Message;
                        break;
                    
                    default:
                        break;
                }
            }
            return strMessage;
        }

        #endregion
    }
}
