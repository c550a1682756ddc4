/*
 * Checks a contact record field by field against per-column settings (Description, AllowNull, Len)
 * fetched from GetColumnSetting by property name. Each check builds a ClsValidationMessage, runs
 * one typed rule from the base class, and may then run one extra format test. That test is the
 * e-mail match through the shared clsUTTel instance, or the address test through
 * Uri.IsWellFormedUriString, and it runs only when the typed rule left no message. Every check
 * then hands its message to AddMessage and returns whether the message is empty, and IsValid joins
 * these results with &&.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Linq.Expressions;


namespace Zalmerex.Facets.validation
{
    /// <summary>
    /// Validates a contact record. Checks run in order and stop at the first failure, so at most
    /// one field message is added per call.
    /// </summary>
    public class ClsValidationTel : clsValidation<tel>, IValidation<tel>
    {
        /// <summary>
        /// Created once per validator and reused on every call; only the e-mail check uses it,
        /// through a ref list that it fills.
        /// </summary>
        private clsUTTel objUTTel = new clsUTTel();

        /// <summary>
        /// A null record returns false before any check runs, so no message is added and the
        /// message list holds nothing for this call.
        /// </summary>
        public bool IsValid(tel obj)
        {
            if (obj == null)
                return false;

            // GetPropertName reads each name from a lambda, so the names follow renames of the tel
            // members. Each name is the key for its column setting, and the order of the terms
            // decides which field's error the user sees.
            return IsValidTelID(obj.telId, clsStaticFunction.GetPropertName(() => obj.telId))
                  && IsValidName(obj.name, clsStaticFunction.GetPropertName(() => obj.name))
                  && IsValidMem(obj.mem, clsStaticFunction.GetPropertName(() => obj.mem))
                  && IsValidCode(obj.code, clsStaticFunction.GetPropertName(() => obj.code))
                  && IsValidSharhEmail(obj.Email, clsStaticFunction.GetPropertName(() => obj.Email))
                  && IsValidSharhWebSite(obj.webSite, clsStaticFunction.GetPropertName(() => obj.webSite))
                  && IsValidShenaseEnName(obj.EnName, clsStaticFunction.GetPropertName(() => obj.EnName))
                  && IsValidCodeMeli(obj.codeMeli, clsStaticFunction.GetPropertName(() => obj.codeMeli))
                  && IsValidcodePosti(obj.codePosti, clsStaticFunction.GetPropertName(() => obj.codePosti))
                  && IsValidCodeAgh(obj.codeAgh, clsStaticFunction.GetPropertName(() => obj.codeAgh))
                  && IsValidEtebar(obj.Etebar, clsStaticFunction.GetPropertName(() => obj.Etebar))
                  ;
        }

    #region generated methods

        /// <summary>
        /// This is the only method here that builds the message from the raw property name first
        /// and then looks up the setting by the message's ColumnName, copying Description into
        /// ColumnTxt. The other methods build the message from the setting's own ColumnName and
        /// Description.
        /// </summary>
        private bool IsValidTelID(Int64 telId, string propName)
        {
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(propName);

            TableColumnSetting objTableColumnSetting =
                       GetColumnSetting(objClsValidationMessage.ColumnName);

            objClsValidationMessage.ColumnTxt = objTableColumnSetting.Description;

            // telId is a non-nullable Int64, so a value is always present when it reaches
            // ValidationLong, whatever AllowNull says.
            ValidationLong(ref objClsValidationMessage,
                            telId,
                            objTableColumnSetting.Description,
                            objTableColumnSetting.AllowNull);

            // AddMessage is called on success and failure alike, and the return value is read from
            // the same message after it has been recorded.
            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        private bool IsValidName(string name, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,
                                            objTableColumnSetting.Description
                                            );
            // Name passes 1 as the last argument, while Mem, Email, webSite, EnName, codeMeli,
            // codePosti and codeAgh pass 0. In the ValidationString call, this value is the only
            // difference between the name rule and theirs.
            ValidationString(ref objClsValidationMessage, name
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)1);
            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        private bool IsValidMem(string Mem, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,
                                            objTableColumnSetting.Description
                                            );
            ValidationString(ref objClsValidationMessage, Mem
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)0);
            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        /// <summary>
        /// Code is nullable. Null handling is left to ValidationDecimal and the column's AllowNull,
        /// and the arguments 0 and 10 are passed through as given.
        /// </summary>
        private bool IsValidCode(decimal? code, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,
                                            objTableColumnSetting.Description
                                            );
            // This call matches the one for Etebar except for its last argument, 10 here and 0
            // there. Because code is decimal?, a null value reaches ValidationDecimal as it is.
            ValidationDecimal(ref objClsValidationMessage, code
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)0
                                , (double)10);
            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        private bool IsValidSharhEmail(string Email, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,
                                            objTableColumnSetting.Description
                                            );
            ValidationString(ref objClsValidationMessage, Email
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)0);

            // The e-mail pattern check runs only after the null and length rules pass. Its
            // messages are appended to the existing text.
            List<string> lst = new List<string>();
            // When the string rules already set a message, isMathEmail is skipped and lst stays
            // empty, so the join below adds nothing and the user sees only the length or null
            // message.
            if (objClsValidationMessage.HavMessage == false)
                objUTTel.isMathEmail(ref lst, Email);

            // The list is joined with single spaces and trimmed, then appended straight after any
            // existing text without a separator. For example, two entries a and b add "a b".
            objClsValidationMessage.ValidationMessage += string.Join(" ", lst).Trim();

            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        /// <summary>
        /// The web site is checked as a well-formed address (absolute or relative), not with the
        /// e-mail rule.
        /// </summary>
        private bool IsValidSharhWebSite(string webSite, string propName)
        {
            // The message is built from the setting here, so ColumnName and Description come from
            // the same TableColumnSetting row.
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,
                                            objTableColumnSetting.Description
                                            );
            ValidationString(ref objClsValidationMessage, webSite
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)0);

            // As with e-mail, the address check runs only when the string rules passed, and an
            // empty result leaves the message unchanged.
            List<string> lst = new List<string>();
            // A null or empty address skips the address test, so whether an empty value is
            // accepted rests only on ValidationString and AllowNull. Because relative forms count,
            // a bare word such as example passes, while a string with a space fails.
            if (objClsValidationMessage.HavMessage == false && !string.IsNullOrEmpty(webSite)
                && !Uri.IsWellFormedUriString(webSite, UriKind.RelativeOrAbsolute))
                lst.Add("آدرس " + webSite + " معتبر نیست");

            // The list holds at most one entry, so the appended text is either nothing or the
            // single address message.
            objClsValidationMessage.ValidationMessage += string.Join(" ", lst).Trim();

            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        private bool IsValidShenaseEnName(string EnName, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,
                                            objTableColumnSetting.Description
                                            );
            // EnName gets only the null and length rules; no character-set test is applied to it.
            ValidationString(ref objClsValidationMessage, EnName
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)0);
            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        /// <summary>
        /// The national code gets only null and length rules here; no digit or checksum test is
        /// applied.
        /// </summary>
        private bool IsValidCodeMeli(string codeMeli, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,
                                            objTableColumnSetting.Description
                                            );
            ValidationString(ref objClsValidationMessage, codeMeli
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)0);
            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        private bool IsValidcodePosti(string codePosti, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,
                                            objTableColumnSetting.Description
                                            );
            // The postal code gets only the null and length rules, with the same arguments as the
            // national code, so any characters within the length are accepted.
            ValidationString(ref objClsValidationMessage, codePosti
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)0);
            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        private bool IsValidCodeAgh(string codeAgh, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,
                                            objTableColumnSetting.Description
                                            );
            // codeAgh uses the same plain string rule as codePosti, with no format test after it.
            ValidationString(ref objClsValidationMessage, codeAgh
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)0);
            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        /// <summary>
        /// Credit is nullable, so null acceptance depends on the column's AllowNull. Both numeric
        /// arguments are passed as 0.
        /// </summary>
        private bool IsValidEtebar(decimal? Etebar, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,
                                            objTableColumnSetting.Description
                                            );
            // Etebar is the last term in IsValid, so it is checked only when every other field has
            // passed. A failure here is then the only message this call adds.
            ValidationDecimal(ref objClsValidationMessage, Etebar
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)0
                                , (double)0);
            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }
    #endregion
    }
}
