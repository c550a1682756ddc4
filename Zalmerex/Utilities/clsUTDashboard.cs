using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.Utilities
{
    /// <summary>Reads the report parameters that a dashboard request sends as search fields.</summary>
    public class clsUTDashboard
    {
        /// <summary>
        /// Takes the search field named like Field.ColumnName out of ListSearchField (so that the
        /// remaining fields filter the report) and puts its values into lstObj: numbers as decimal,
        /// true/false as bool, dates written out in full. Returns true when it has a value; when it
        /// has none or a value does not read, the reason goes into lst (for a Required field, or a
        /// bad value) and false is returned.
        /// </summary>
        public bool GetFieldValue(ref List<clsSearchField> ListSearchField, ref List<object> lstObj, ref List<string> lst, clsSearchField Field, EnCalendarType CalendarType, bool Required)
        {
            lstObj = new List<object>();
            if (lst == null)
                lst = new List<string>();
            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();
            clsSearchField found = ListSearchField.FirstOrDefault(p => p.ColumnName.ToStringNull(true).ToLower() == Field.ColumnName.ToStringNull(true).ToLower());
            if (found != null)
                ListSearchField.Remove(found);
            List<object> values = found == null || found.ColumnValue == null
                ? new List<object>()
                : found.ColumnValue.Where(p => p.ToStringNull(true) != string.Empty).ToList();
            if (!values.Any())
            {
                if (Required)
                    lst.Add(Field.Caption.ToStringNull(true) + " مشخص نشده است");
                return false;
            }
            foreach (object value in values)
            {
                string text = value.ToStringNull(true);
                switch (Field.EColumnDataType)
                {
                    case EnColumnDataType.@int:
                        decimal number;
                        if (!decimal.TryParse(clsStaticFunction.ReplaceSlash(text), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out number))
                        {
                            lst.Add(Field.Caption.ToStringNull(true) + " : " + text + " عدد نیست");
                            return false;
                        }
                        lstObj.Add(number);
                        break;
                    case EnColumnDataType.@bool:
                        lstObj.Add(text == "1" || text.ToLower() == "true");
                        break;
                    case EnColumnDataType.date:
                        if (!clsUtDateTime.isCorrectDate(CalendarType, text))
                        {
                            lst.Add(Field.Caption.ToStringNull(true) + " : " + text + " " + UtilitiesMessage.تاريخ_نامشخص);
                            return false;
                        }
                        lstObj.Add(clsUtDateTime.correctDate(CalendarType, text));
                        break;
                    default:
                        lstObj.Add(text);
                        break;
                }
            }
            return true;
        }
    }
}
