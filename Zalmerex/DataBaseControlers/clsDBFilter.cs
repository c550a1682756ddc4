/*
 * Defines event arguments that carry a property change, keyed by an enum value, with old, new and
 * final values plus an error message. Also builds a select query over the filter table of a
 * DstFennotro dataset, optionally narrowed to one chart ID.
 */
using System.ComponentModel;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    public class PropertyChangingEventArgsHasValue<enumType> : PropertyChangingEventArgs
    {
        object _oldValue;

        object _newValue;

        object _finalValue;

        string _errorMessage;

        enumType _propertyName_Enum;
        /// <summary>
        /// The base property name is the enum value's ToString text, and the enum itself stays
        /// available through PropertyName_Enum.
        /// </summary>
        public PropertyChangingEventArgsHasValue(enumType propertyNameEnum, object oldValue, object newValue)
            : base(propertyNameEnum.ToString())
        {
            _oldValue = oldValue;
            _newValue = newValue;
            _propertyName_Enum = propertyNameEnum;
            
        }
        public object OldValue { get { return _oldValue; } }
        public object NewValue { get { return _newValue; } }
        /// <summary>
        /// Not set by the constructor, so it stays null until a handler assigns it.
        /// </summary>
        public object FinalValue { get { return _finalValue; } set { _finalValue = value; } }
        public object AdditionalValue { get; set; }
        public string ErrorMessage { get { return _errorMessage; } set { _errorMessage = value; } }
        public enumType PropertyName_Enum { get { return _propertyName_Enum; } }
    }

    
    public class clsDBFilter
    {
        

        /// <summary>
        /// A Chart_ID of 0 gives "where  1=1 ", which matches every row; 5 gives "where &lt;chart
        /// ID column&gt;=5". The table name and query are passed to clsDAL._Select.
        /// </summary>
        public void FillChartByChartID(DstFennotro dstFennotro, int Chart_ID = 0)
        {
            clsDAL._Select(dstFennotro, dstFennotro.tblFilter.TableName
                , "select * from " + dstFennotro.tblFilter.TableName + " where " +
                (Chart_ID == 0 ? " 1=1 " : dstFennotro.tblFilter.Chart_IDColumn.ColumnName + "=" + Chart_ID.ToString()));
        }
    }
}
