/*
 * Both constructors leave ColumnValue as a list, never null, so callers can add values without
 * checking first. The full constructor copies each argument into its property.
 */
using System.Collections.Generic;

namespace Zalmerex.Utilities
{
    /// <summary>One filter condition of a list: column, operator and the values compared with.</summary>
    public class clsSearchField
    {
        /// <summary>
        /// Caption, ColumnName and TableName stay null here, and the two enums stay at their
        /// default values.
        /// </summary>
        public clsSearchField()
        {
            ColumnValue = new List<object>();
        }

        public clsSearchField(string Caption, string ColumnName, string TableName, EnOperator Operator, List<object> Values, EnColumnDataType ColumnDataType)
        {
            this.Caption = Caption;
            this.ColumnName = ColumnName;
            this.TableName = TableName;
            this.EOperator = Operator;
            // When a list is passed, that same list object is stored rather than a copy, so later
            // changes made through the caller's reference show up here.
            this.ColumnValue = Values ?? new List<object>();
            this.EColumnDataType = ColumnDataType;
        }

        public string Caption { get; set; }
        public string ColumnName { get; set; }
        public string TableName { get; set; }
        public EnOperator EOperator { get; set; }
        public List<object> ColumnValue { get; set; }
        public EnColumnDataType EColumnDataType { get; set; }
    }
}
