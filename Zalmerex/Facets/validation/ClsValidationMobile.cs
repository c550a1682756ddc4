/*
 * Validates a telmobile record field by field against per-column settings and records one message
 * object per checked field through the inherited AddMessage. IsValid runs the checks in a fixed
 * order joined by &&, so checking stops at the first failing field and later fields add no
 * messages. Each check builds a message object from the property name, reads the column setting
 * through that object's ColumnName, runs an inherited type check with the setting's AllowNull and
 * Len, and succeeds when the object reports no message. The mobile value and its pairing with
 * onvan are also passed to the shared clsUTTelMobile instance, and its text is joined into the
 * message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Linq.Expressions;


namespace Zalmerex.Facets.validation
{
    public class ClsValidationMobile : clsValidation<telmobile>, IValidation<telmobile>
    {
        /// <summary>
        /// Shared by IsValidMobile and checkMobileOnvan; each validator instance creates its own.
        /// </summary>
        private clsUTTelMobile objUTTelMobile = new clsUTTelMobile();
             
        public bool IsValid(telmobile obj)
        {
            
            // A null record returns false before any check runs, so no message explains that
            // failure.
            if (obj == null)
                return false;

            // The lambdas only supply a name string through GetPropertName, and each check builds
            // its message object from it. onvan's name is also given to checkMobileOnvan, so the
            // combined mobile/onvan result is reported under the onvan column.
            return IsValidTelID(obj.tel_Id, clsStaticFunction.GetPropertName(() => obj.tel_Id))
                  && IsValidID(obj.ID, clsStaticFunction.GetPropertName(() => obj.ID))
                  && IsValidOnvan(obj.onvan, clsStaticFunction.GetPropertName(() => obj.onvan))
                  && IsValidMobile(obj.Mobile, clsStaticFunction.GetPropertName(() => obj.Mobile))
                  && IsValidRecordID(obj.RecordID, clsStaticFunction.GetPropertName(() => obj.RecordID))
                  && checkMobileOnvan(obj.onvan, obj.Mobile, clsStaticFunction.GetPropertName(() => obj.onvan))
                  ;
        }

        #region generated methods


        private bool IsValidTelID(Int64 tel_Id, string propName)
        {
            // The setting is looked up by the message object's ColumnName rather than by propName
            // directly. The other field checks below repeat this pattern.
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(propName);

            TableColumnSetting objTableColumnSetting =
                       GetColumnSetting(objClsValidationMessage.ColumnName);

            objClsValidationMessage.ColumnTxt = objTableColumnSetting.Description;

            // For a long only AllowNull is forwarded; no length applies.
            ValidationLong(ref objClsValidationMessage,
                            tel_Id,
                            objTableColumnSetting.Description,
                            objTableColumnSetting.AllowNull);




            // The message object is added whether the check passed or failed.
            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        private bool IsValidID(int ID, string propName)
        {
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(propName);

            TableColumnSetting objTableColumnSetting =
                       GetColumnSetting(objClsValidationMessage.ColumnName);

            objClsValidationMessage.ColumnTxt = objTableColumnSetting.Description;

            ValidationInt(ref objClsValidationMessage,
                            ID,
                            objTableColumnSetting.Description,
                            objTableColumnSetting.AllowNull);




            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        private bool IsValidOnvan(string onvan, string propName)
        {
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(propName);

            TableColumnSetting objTableColumnSetting =
                       GetColumnSetting(objClsValidationMessage.ColumnName);

            objClsValidationMessage.ColumnTxt = objTableColumnSetting.Description;

            ValidationString(ref objClsValidationMessage
                            , onvan
                            , objTableColumnSetting.Description
                            , objTableColumnSetting.AllowNull
                            , objTableColumnSetting.Len
                            , (double)0);




            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        /// <summary>
        /// Two stages share one message object: the inherited string check, then the number rules
        /// of clsUTTelMobile.
        /// </summary>
        private bool IsValidMobile(string Mobile, string propName)
        {
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(propName);

            TableColumnSetting objTableColumnSetting =
                       GetColumnSetting(objClsValidationMessage.ColumnName);

            objClsValidationMessage.ColumnTxt = objTableColumnSetting.Description;

            ValidationString(ref objClsValidationMessage
                            , Mobile
                            , objTableColumnSetting.Description
                            , objTableColumnSetting.AllowNull
                            , objTableColumnSetting.Len
                            , (double)0);




            // lst stays empty when the string check already produced a message, so the number
            // rules are skipped and the join below adds nothing.
            List<string> lst = new List<string>();
            if (objClsValidationMessage.HavMessage == false)
                objUTTelMobile.IsValidMobileNunmber(out lst, Mobile, false);

            // += appends the space-joined number-rule messages after any text already there
            // instead of replacing it.
            objClsValidationMessage.ValidationMessage += string.Join(" ", lst).Trim();


            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }

        private bool IsValidRecordID(Guid RecordID, string propName)
        {
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(propName);

            TableColumnSetting objTableColumnSetting =
                       GetColumnSetting(objClsValidationMessage.ColumnName);

            objClsValidationMessage.ColumnTxt = objTableColumnSetting.Description;

            ValidationGuid(ref objClsValidationMessage,
                            RecordID,
                            objTableColumnSetting.Description,
                            objTableColumnSetting.AllowNull);




            AddMessage(objClsValidationMessage);

            return objClsValidationMessage.HavMessage == false;
        }


        /// <summary>
        /// The message text is replaced, not appended. The result depends on whether clsUTTelMobile
        /// put anything in lst, not on HavMessage: an empty lst gives true and an empty message.
        /// </summary>
        public bool checkMobileOnvan(string Onvan, string Mobile, string propName)
        {

            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(propName);

            TableColumnSetting objTableColumnSetting =
                       GetColumnSetting(objClsValidationMessage.ColumnName);

            objClsValidationMessage.ColumnTxt = objTableColumnSetting.Description;


            List<string> lst = new List<string>();
            // lst is passed by ref, so only its contents after the call count.
            objUTTelMobile.checkMobileOnvan(ref  lst, Mobile, Onvan);

            objClsValidationMessage.ValidationMessage = string.Join(" ", lst).Trim();


            AddMessage(objClsValidationMessage);

            return lst.Any() == false;
        }
        #endregion
    }
}
