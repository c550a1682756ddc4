/*
 * Validates one phone entry field by field against per-column settings, then checks the city code
 * and number as a pair. Each check builds a ClsValidationMessage, looks up the column's
 * description, nullability and length, runs a typed check from the base class, records the message
 * with AddMessage and returns true only when the message holds no text. IsValid chains these with
 * && in order, so the combined checkCodePhone runs only after both number and city code have
 * passed on their own.
 */
using System;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Facets.validation
{
    public class ClsValidationTelPhone : clsValidation<telphone>, IValidation<telphone>
    {
        clsUTTelPhone objUTTelPhone = new clsUTTelPhone();

        public bool IsValid(telphone obj)
        {
            return obj != null
            && IsValidTelID(obj.tel_Id, clsStaticFunction.GetPropertName(() => obj.tel_Id))
            && IsValidID(obj.ID, clsStaticFunction.GetPropertName(() => obj.ID))
            && IsValidType(obj.Type, clsStaticFunction.GetPropertName(() => obj.Type))
            && IsValidCodeCity(obj.CodeCity, clsStaticFunction.GetPropertName(() => obj.CodeCity))
            && IsValidPhone(obj.Phone, obj.Type, clsStaticFunction.GetPropertName(() => obj.Phone))
            && IsValidRecordID(obj.RecordID, clsStaticFunction.GetPropertName(() => obj.RecordID))
            && checkCodePhone(obj.Phone, obj.CodeCity, obj.Type, clsStaticFunction.GetPropertName(() => obj.Type));
        }

        /// <summary>
        /// Looks up settings by the message's ColumnName, built from propName, whereas the string
        /// and Guid checks below pass propName to GetColumnSetting directly.
        /// </summary>
        bool IsValidTelID(long tel_Id, string propName)
        {
            var objErrorMessage = new ClsValidationMessage(propName);
            var objColumn = base.GetColumnSetting(objErrorMessage.ColumnName);
            objErrorMessage.ColumnTxt = objColumn.Description;
            base.ValidationLong(ref objErrorMessage, tel_Id, objColumn.Description, objColumn.AllowNull);
            // AddMessage is called even when the message is empty, the same as in every check
            // below.
            base.AddMessage(objErrorMessage);
            return !objErrorMessage.HavMessage;
        }

        bool IsValidID(int? ID, string propName)
        {
            var objErrorMessage = new ClsValidationMessage(propName);
            var objColumn = base.GetColumnSetting(objErrorMessage.ColumnName);
            objErrorMessage.ColumnTxt = objColumn.Description;
            base.ValidationInt(ref objErrorMessage, ID, objColumn.Description, objColumn.AllowNull);
            base.AddMessage(objErrorMessage);
            return !objErrorMessage.HavMessage;
        }

        bool IsValidType(byte Type, string propName)
        {
            var objErrorMessage = new ClsValidationMessage(propName);
            var objColumn = base.GetColumnSetting(objErrorMessage.ColumnName);
            objErrorMessage.ColumnTxt = objColumn.Description;
            base.ValidationByte(ref objErrorMessage, Type, objColumn.Description, objColumn.AllowNull);
            base.AddMessage(objErrorMessage);
            return !objErrorMessage.HavMessage;
        }

        bool IsValidCodeCity(string CodeCity, string propName)
        {
            var objColumn = base.GetColumnSetting(propName);
            var objErrorMessage = new ClsValidationMessage(propName, objColumn.Description);
            base.ValidationString(ref objErrorMessage, CodeCity, objColumn.Description, objColumn.AllowNull, objColumn.Len, 0);
            var lst = new System.Collections.Generic.List<string>();
            // checkCodeNumber runs only when the basic string check passed, so a null or overlong
            // code yields one message rather than two; its findings are joined with spaces and
            // appended to any text already there.
            if (!objErrorMessage.HavMessage) objUTTelPhone.checkCodeNumber(ref lst, CodeCity);
            objErrorMessage.ValidationMessage += String.Join(" ", lst).Trim();
            base.AddMessage(objErrorMessage);
            return !objErrorMessage.HavMessage;
        }

        bool IsValidPhone(string Phone, byte Type, string propName)
        {
            var objColumn = base.GetColumnSetting(propName);
            var objErrorMessage = new ClsValidationMessage(objColumn.ColumnName, objColumn.Description);
            // Passes a fixed 8 where the other string checks pass the column's Len, and the later
            // format check depends on Type cast to EnTypePhone.
            base.ValidationString(ref objErrorMessage, Phone, objColumn.Description, objColumn.AllowNull, 8, 0);
            var lst = new System.Collections.Generic.List<string>();
            if (!objErrorMessage.HavMessage) objUTTelPhone.checkPhoneNumber(ref lst, Phone, (EnTypePhone)Type);
            objErrorMessage.ValidationMessage += String.Join(" ", lst).Trim();
            base.AddMessage(objErrorMessage);
            return !objErrorMessage.HavMessage;
        }

        bool IsValidRecordID(Guid RecordID, string propName)
        {
            var objColumn = base.GetColumnSetting(propName);
            var objErrorMessage = new ClsValidationMessage(objColumn.ColumnName, objColumn.Description);
            base.ValidationGuid(ref objErrorMessage, RecordID, objColumn.Description, objColumn.AllowNull);
            base.AddMessage(objErrorMessage);
            return !objErrorMessage.HavMessage;
        }

        /// <summary>
        /// Reports on the phone and city-code pair under the Type column's settings, since IsValid
        /// passes the Type property name. Validity comes from whether checkCodePhone added any
        /// entry to lst, and the joined entries replace rather than append to the message text.
        /// </summary>
        public bool checkCodePhone(string Phone, string CodeCity, byte Type, string propName)
        {
            var objColumn = base.GetColumnSetting(propName);
            var objErrorMessage = new ClsValidationMessage(objColumn.ColumnName, objColumn.Description);
            var lst = new System.Collections.Generic.List<string>();
            objUTTelPhone.checkCodePhone(ref lst, Phone, CodeCity, (EnTypePhone)Type);
            objErrorMessage.ValidationMessage = String.Join(" ", lst).Trim();
            base.AddMessage(objErrorMessage);
            return !lst.Any();
        }

    }
}
