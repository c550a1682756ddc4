/*
 * Holds plain descriptions of a table index (its table, name, key columns with sort direction,
 * included columns, uniqueness, fill factor and filter) as mutable data with no logic of its own,
 * plus a static lock-type setting kept alongside.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Zalmerex.Utilities
{
    public class clsIndex
    {
        private string _TableName;
        private string _Name;
        private int _FillFactor;
        private bool _IsUnique;
        /// <summary>
        /// Starts empty, but the constructor always overwrites it with its Columns argument.
        /// </summary>
        private List<clsColumnsIndex> _Columns = new List<clsColumnsIndex>();
        private List<string> _IncludeColumn = new List<string>();

        /// <summary>
        /// Each argument goes straight to its property; both lists are stored by reference, so
        /// later changes by the caller show here, and omitting IncludeColumn replaces the initial
        /// empty list with null.
        /// </summary>
        public clsIndex(string TableName, string Name, List<clsColumnsIndex> Columns, bool IsUnique = false, List<string> IncludeColumn = null, int FillFactor = 0, string Filter = "")
        {
            this.TableName = TableName;
            this.Name = Name;
            this.Columns = Columns;
            this.IncludeColumn = IncludeColumn;
            this.FillFactor = FillFactor;
            this.IsUnique = IsUnique;
            this.Filter = Filter;
        }

        public string TableName
        {
            get { return _TableName; }
            set { _TableName = value; }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public List<clsColumnsIndex> Columns
        {
            get { return _Columns; }
            set { _Columns = value; }
        }

        public List<string> IncludeColumn
        {
            get { return _IncludeColumn; }
            set { _IncludeColumn = value; }
        }

        public int FillFactor
        {
            get { return _FillFactor; }
            set { _FillFactor = value; }
        }

        public bool IsUnique
        {
            get { return _IsUnique; }
            set { _IsUnique = value; }
        }

        public string Filter { get; set; }
    }

    public class clsColumnsIndex
    {
        private string _ColumnsName;
        private bool _IsAsc;

        /// <summary>
        /// A column is ascending unless IsAscending is passed as false.
        /// </summary>
        public clsColumnsIndex(string ColumnsName, bool IsAscending = true)
        {
            this.ColumnsName = ColumnsName;
            this.IsAscending = IsAscending;
        }

        public string ColumnsName
        {
            get { return _ColumnsName; }
            set { _ColumnsName = value; }
        }
        public bool IsAscending
        {
            get { return _IsAsc; }
            set { _IsAsc = value; }
        }
    }
    public static class clsLockSetting
    {
        /// <summary>
        /// One static field shared across the process, so any assignment changes the value for
        /// every later reader.
        /// </summary>
        public static EnTypeLock ETypeLock = EnTypeLock.TinyArmSingle;
    }
}
