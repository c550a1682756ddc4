/*
 * Validates a goods-group record by its code, with a separate lookup that confirms a code exists
 * in the group table.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Facets.validation
{
    public class ClsValidationType : clsValidation<type>, IValidation<type>
    {
        clsDBType objDBType = new clsDBType();

        public bool IsValid(type obj)
        {
            return obj != null
                && IsValidCode(obj.code);
        }
        public bool IsValidCode(decimal code)
        {
            // The property name is taken from a fresh type instance, so this check needs only a
            // code value.
            string propName = clsStaticFunction.GetPropertName(() => new type().code);
            TableColumnSetting objColumn = base.GetColumnSetting(propName);
            var objErrorMessage = new ClsValidationMessage(objColumn.ColumnName, objColumn.Description);
            base.ValidationDecimal(ref objErrorMessage, code, objColumn.Description, objColumn.AllowNull, objColumn.Len, 0, 10);
            base.AddMessage(objErrorMessage);
            return !objErrorMessage.HavMessage;
        }
        /// <summary>
        /// Not called by IsValid; callers supply the name and label, and a code absent from
        /// objDBType gets a message saying the group is not in the goods-group list.
        /// </summary>
        public bool IsValidCodeInDB(decimal code, string propName, string ColumnTxt)
        {
            ClsValidationMessage objErrorMessage = new ClsValidationMessage(propName, ColumnTxt, "");
            if (!objDBType.Exist(code)) objErrorMessage.ValidationMessage = "'گروه {" + code.ToString() + "} در لیست گروه کالاها موجود نمی باشد";
            base.AddMessage(objErrorMessage);
            return !objErrorMessage.HavMessage;
        }

    }
}
