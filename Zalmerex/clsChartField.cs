/*
 * Holds the settings for one chart field as plain read-write properties, each backed by a private
 * field, so callers can set and read them in any order.
 */
using Zalmerex.Utilities;


namespace Zalmerex
{
    /// <summary>
    /// No property checks or converts its value, so nulls and any int pass through unchanged.
    /// </summary>
    public class clsChartField
    {

        private string m_SelectedData;
        private string m_Title;
        private string m_SelectedVal;
        private string m_SelectedTable;
        /// <summary>
        /// Starts at -1 rather than the int default of 0, so MathOp reads -1 until a value is
        /// assigned.
        /// </summary>
        private int m_MathOp = -1;
        private int m_ColumnCode;
        private ColumnFormat m_ColumnFormat;
        private ColumnType m_ColType;
        /// <summary>
        /// The four string properties read null until assigned, and ColumnCode reads 0.
        /// </summary>
        public string SelectedData
        {
            get { return m_SelectedData; }
            set { m_SelectedData = value; }
        }
        
        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }
        
        public string SelectedVal
        {
            get { return m_SelectedVal; }
            set { m_SelectedVal = value; }
        }
        
        public string SelectedTable
        {
            get { return m_SelectedTable; }
            set { m_SelectedTable = value; }
        }

        public int MathOp
        {
            get { return m_MathOp; }
            set { m_MathOp = value; }
        }

        public int ColumnCode
        {
            get { return m_ColumnCode; }
            set { m_ColumnCode = value; }
        }

        public ColumnFormat ColumnFormat
        {
            get { return m_ColumnFormat; }
            set { m_ColumnFormat = value; }
        }

        public ColumnType ColType
        {
            get { return m_ColType; }
            set { m_ColType = value; }
        }

       
    }
}
