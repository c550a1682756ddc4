using System.Collections.Generic;

namespace Zalmerex.Utilities
{
    /// <summary>One filter condition of a list: column, operator and the values compared with.</summary>
    public class clsSearchField
    {
        public clsSearchField()
        {
            Values = new List<object>();
        }

        public clsSearchField(string Caption, string ColumnName, string TableName, EnOperator Operator, List<object> Values, EnColumnDataType ColumnDataType)
        {
            this.Caption = Caption;
            this.ColumnName = ColumnName;
            this.TableName = TableName;
            this.Operator = Operator;
            this.Values = Values ?? new List<object>();
            this.ColumnDataType = ColumnDataType;
        }

        public string Caption { get; set; }
        public string ColumnName { get; set; }
        public string TableName { get; set; }
        public EnOperator Operator { get; set; }
        public List<object> Values { get; set; }
        public EnColumnDataType ColumnDataType { get; set; }
    }
}
