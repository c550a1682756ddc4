/*
 * Validates a hesab record with per-field checks that IsValid joins with &&, so checking stops at
 * the first failing field and only the messages up to that point are added. Most checks read a
 * column setting by property name, fill a message through a base-class validator and pass it to
 * AddMessage. The code-structure checks instead ask clsUtHesab to classify the code and split out
 * its kol and moin parts. IsValidCodeInDB asks the shared clsDBHesab instance whether a code
 * exists. Each check returns true when its message stayed empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using System.Data.Linq.Mapping;
using Zalmerex.Utilities;
using System.Linq.Expressions;

namespace Zalmerex.Facets.validation
{
    public class ClsValidationHesab : clsValidation<hesab>, IValidation<hesab>
    {
        /// <summary>
        /// One database helper per validator instance, used only by IsValidCodeInDB.
        /// </summary>
        clsDBHesab objDBHesab = new clsDBHesab();
        public bool IsValid(hesab obj)
        {
            // A null record returns false at once without adding a message. The code's type is
            // checked before its kol and moin parts are compared with the kol and moin fields.
            return (obj != null
                 &&   IsValidOnvan(obj.onvan, clsStaticFunction.GetPropertName<String>(() => obj.onvan))
                 &&  IsValidCode(obj.code)
                 && IsValidKol(obj.kol, clsStaticFunction.GetPropertName<decimal>(() => obj.kol))
                 &&  IsValidKolMoinCode(obj.kol, clsStaticFunction.GetPropertName<decimal>(() => obj.kol), obj.moin, clsStaticFunction.GetPropertName<decimal>(() => obj.moin), obj.code, clsStaticFunction.GetPropertName<decimal>(() => obj.code))
                 &&   IsValidSelect(obj.select, clsStaticFunction.GetPropertName<String>(() => obj.select))
                 &&   IsValidEtebar(obj.etebar, clsStaticFunction.GetPropertName<decimal>(() => obj.etebar))
                 &&   IsValidSharhHesab(obj.sharhHesab, clsStaticFunction.GetPropertName<String>(() => obj.sharhHesab))
                 &&   IsValidShSabt(obj.shSabt, clsStaticFunction.GetPropertName<String>(() => obj.shSabt))
                 &&   IsValidTypeJuridical(obj.TypeJuridical, clsStaticFunction.GetPropertName<String>(() => obj.shSabt))

                );
        }

        private bool IsValidOnvan(String onvan, string propName)
        {
            var setting = GetColumnSetting( propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");
            ValidationString(ref message, onvan, setting.Description, setting.AllowNull, setting.Len, 1);
            AddMessage(message);
            return !message.HavMessage;
        }
        /// <summary>
        /// Unlike the other checks, this one calls AddMessage only on failure, so a valid kol adds
        /// nothing.
        /// </summary>
        public bool IsValidKol(decimal kol, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");
            
            clsUtHesab ut = new clsUtHesab();
            // The decision rests wholly on clsUtHesab.IsCodeHesabKol; the column setting only
            // supplies the message's column and description.
            if (!ut.IsCodeHesabKol(kol))
            {
                message.ValidationMessage = setting.Description + " صحیح نمی باشد";

                AddMessage(message);
                
            }
            return !message.HavMessage;
        }
        /// <summary>
        /// Resolves its own property name and rejects any code that clsUtHesab types as nothing.
        /// </summary>
        public bool IsValidCode(decimal code)
        {
            var propName = Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => new hesab().code);
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");
            clsUtHesab ut = new clsUtHesab();
            // The second argument is true here and false in IsValidKolMoinCode; its effect lies
            // within GetTypeHesab.
            EnTypeHesab TypeHesab = ut.GetTypeHesab(code, true);
            if(TypeHesab == EnTypeHesab.nothing)
                message.ValidationMessage = "نوع " + setting.Description + "  (کل،معین یا تفصیل) صحیح نمی باشد" ;

            AddMessage(message);
            return !message.HavMessage;
        }

        /// <summary>
        /// Checks that the kol and moin fields agree with the parts encoded in code, and only
        /// messageCode carries the outcome.
        /// </summary>
        public bool IsValidKolMoinCode(decimal kol,string propNameKol, decimal moin, string propNameMoin, decimal code, string propNameCode)
        {
            var settingKol = GetColumnSetting(propNameKol);
            var settingMoin = GetColumnSetting(propNameMoin);
            var settingCode = GetColumnSetting(propNameCode);
            var messageKol = new ClsValidationMessage(settingKol.ColumnName, settingKol.Description, "");
            var messageMoin = new ClsValidationMessage(settingMoin.ColumnName, settingMoin.Description, "");
            var messageCode = new ClsValidationMessage(settingCode.ColumnName, settingCode.Description, "");
            
            clsUtHesab ut = new clsUtHesab();
            EnTypeHesab TypeHesab = ut.GetTypeHesab(code, false);
            switch (TypeHesab)
            {
                case EnTypeHesab.Kol:
                    // A kol-level code must equal the kol field itself, or the check fails.
                    messageCode.ValidationMessage = (kol == code) ? "" : settingKol.Description + Zalmerex.Utilities.UtilitiesMessage.با + settingMoin.Description + " برابر نیست";
                    break;
                case EnTypeHesab.Moin:
                    // The kol part cut from the code's string is compared first, and the moin part
                    // is compared only if that matches. So a record wrong in both reports only the
                    // kol mismatch.
                    messageCode.ValidationMessage = (ut.GetCodeHesabKol(code.ToString()) == kol) ? (ut.GetCodeMoin(code.ToString()) == moin) ? "" : settingMoin.Description + Zalmerex.Utilities.UtilitiesMessage.با + settingCode.Description + " برابر نیست" : settingKol.Description + Zalmerex.Utilities.UtilitiesMessage.با + settingCode.Description + " برابر نیست";
                    break;
                case EnTypeHesab.Tafsili:
                    // Tafsili codes get the same two comparisons, in the same order, as moin
                    // codes.
                    messageCode.ValidationMessage = (ut.GetCodeHesabKol(code.ToString()) == kol) ? (ut.GetCodeMoin(code.ToString()) == moin) ? "" : settingMoin.Description + Zalmerex.Utilities.UtilitiesMessage.با + settingCode.Description + " برابر نیست" : settingKol.Description + Zalmerex.Utilities.UtilitiesMessage.با + settingCode.Description + " برابر نیست";
                    break;
                // Any other type, including nothing, leaves the message empty, so this check
                // passes.
                default:
                    break;
            }            
            // The code message is added and its outcome returned. messageKol and messageMoin are
            // built but never filled.
            AddMessage(messageCode);
            return !messageCode.HavMessage;
        }

        private bool IsValidSelect(String select, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");
            ValidationString(ref message, select, setting.Description, setting.AllowNull, setting.Len, 0);
            AddMessage(message);
            return !message.HavMessage;
        }
        private bool IsValidEtebar(decimal? etebar, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");
            ValidationDecimal(ref message, etebar, setting.Description, setting.AllowNull, setting.Len, 0, 0);
            AddMessage(message);
            return !message.HavMessage;
        }
        private bool IsValidSharhHesab(String sharhHesab, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");
            ValidationString(ref message, sharhHesab, setting.Description, setting.AllowNull, setting.Len, 0);
            AddMessage(message);
            return !message.HavMessage;
        }
        private bool IsValidShSabt(String shSabt, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");
            ValidationString(ref message, shSabt, setting.Description, setting.AllowNull, setting.Len, 0);
            AddMessage(message);
            return !message.HavMessage;
        }

        /// <summary>
        /// Checks existence in the database through objDBHesab instead of column settings, so the
        /// caller supplies the column name and text. IsLastLevel goes straight to Exist, with null
        /// as its default.
        /// </summary>
        public bool IsValidCodeInDB(decimal code, string propName, string ColumnTxt, bool? IsLastLevel=null)
        {
            ClsValidationMessage message = new ClsValidationMessage(propName, ColumnTxt, String.Empty);
            if (!objDBHesab.Exist(code,IsLastLevel))
                message.ValidationMessage = "حساب {" + code.ToString() + "} در لیست حساب ها موجود نمی باشد" ;

            AddMessage(message);
            return !message.HavMessage;
        }
        public bool IsValidTypeJuridical(byte TypeJuridical, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");
            List<int> Lst = new List<int>();
            // The list of allowed values is rebuilt from the enum on every call, and
            // clsMath.val_intEnum converts each value to int.
            foreach (var name in Enum.GetValues(typeof(EnTypeJuridical)))
            {
                Lst.Add(clsMath.val_intEnum(name));
            }
            // The byte widens to int for the lookup. A value that matches no member's integer
            // fails, and its number is quoted in the message.
            var In = Lst.Contains(TypeJuridical);
            if (!In)
            {
                message.ValidationMessage = "کد نوع شخص {" + TypeJuridical.ToString() + "} در لیست موجودنمی باشد ";
            }

            AddMessage(message);
            return !message.HavMessage;
        }
    }
}
