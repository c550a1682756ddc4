/*
 * Holds the display and behaviour settings for one grid column: its name and header text, width,
 * visibility, position, sort mode, format, and which data operations (sort, filter, search,
 * export, settings) it takes part in. The setting types come from System.Windows.Forms, so the
 * values map onto a DataGridView column. The main constructor fills the common settings in one
 * call. The parameterless one leaves everything at the field defaults for callers that set
 * properties one by one. Two getters derive their result from Visible instead of returning their
 * backing field.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;

namespace Zalmerex.Utilities
{
    public class ClsColumnProperties
    {
        /// <summary>
        /// Neither constructor assigns this, so it stays null until LstCombo is set, and readers
        /// must check for null before enumerating it.
        /// </summary>
        private List<ListCombo> lstCombo;
        private string _Name = string.Empty;
        private string _txt = string.Empty;
        private double _Width = 0;
        private double _WidthVisible = 0;
        private bool _Visible = true;
        private bool _isFreez = false;
        /// <summary>
        /// Starts at DefaultDisplayIndex (-1). That is not a valid DataGridView position, since
        /// real display indices start at 0.
        /// </summary>
        private int _DisplayIndex = DefaultDisplayIndex;
        private DataGridViewColumnSortMode _SortMode = DataGridViewColumnSortMode.Automatic;
        private ColumnFormat _ColFormat = ColumnFormat.None;
        /// <summary>
        /// Null means no value was given. Only the main constructor and the LenFloat setter change
        /// it.
        /// </summary>
        private Nullable<int> lenFloat = null;
        private EnTypeSerach _ETypeSerach = EnTypeSerach.String;
        private bool _InSortData = false;
        private bool _InFilterData = false;
        private bool _InSearchData = false;
        private bool _InDefaultSearchData = false;
        private bool _RightLeft = false;
        private string _DataPropertyName = string.Empty;
        /// <summary>
        /// ReadOnly and InExport start true, so a column is read-only and exported unless a caller
        /// clears them, while the In* data flags start false.
        /// </summary>
        private bool _ReadOnly = true;
        private bool _InExport = true;
        private bool _InSetting = false;
        private EnDataGridViewColumnType eDataGridViewColumnType = EnDataGridViewColumnType.هیچکدام;
        private int _MinimumWidth = 0;

        public const int DefaultDisplayIndex = -1;

        /// <summary>
        /// Copies every argument into its property. DataPropertyName, ReadOnly, InExport,
        /// InSetting, MinimumWidth, HeaderColor and ExportFormat are not parameters and keep their
        /// defaults. A non-null ListColumnsLock is stored by reference, so later changes to the
        /// caller's list show up here.
        /// </summary>
        public ClsColumnProperties(string Name, string Txt, double Width, bool InSortData, bool InFilterData, bool InSearchData,
            bool InDefaultSearchData, EnTypeSerach TypeSerach = EnTypeSerach.String, ColumnFormat ColFormat = ColumnFormat.None, bool Visible = true,
            int DisplayIndex = DefaultDisplayIndex, DataGridViewColumnSortMode SortMo = DataGridViewColumnSortMode.Automatic, bool RightLeft = false,
            Nullable<int> pLenFloat = null, DataGridViewAutoSizeColumnMode pAutoSizeMode = DataGridViewAutoSizeColumnMode.None,
            List<string> ListColumnsLock = null)
        {
            this.Name = Name;
            this.Txt = Txt;
            this.Width = Width;
            this.Visible = Visible;
            this.DisplayIndex = DisplayIndex;
            this.SortMode = SortMo;
            this.ColFormat = ColFormat;
            this.TypeSerach = TypeSerach;
            this.InSortData = InSortData;
            this.InFilterData = InFilterData;
            this.InSearchData = InSearchData;
            this.InDefaultSearchData = InDefaultSearchData;
            this.RightLeft = RightLeft;
            LenFloat = pLenFloat;
            AutoSizeMode = pAutoSizeMode;
            // A null list is replaced with an empty one, so ListColumnsLock is never null right
            // after construction.
            if (ListColumnsLock == null)
                this.ListColumnsLock = new List<string>();
            else
                this.ListColumnsLock = ListColumnsLock;
        }

        /// <summary>
        /// Only ListColumnsLock is initialised here. AutoSizeMode keeps the enum's zero value
        /// instead of the None the main constructor defaults to, and HeaderColor stays Color.Empty.
        /// </summary>
        public ClsColumnProperties()
        {
            ListColumnsLock = new List<string>();
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string Txt
        {
            get { return _txt; }
            set { _txt = value; }
        }

        public double Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        /// <summary>
        /// Derived on every read: 0 while the column is visible, and Width while it is hidden. A
        /// hidden column of width 120 gives 120, and the same column made visible gives 0.
        /// </summary>
        public double WidthVisible
        {
            get { return Visible ? 0 : Width; }
        }

        public bool Visible
        {
            get { return _Visible; }
            set { _Visible = value; }
        }

        public bool IsFreez
        {
            get { return _isFreez; }
            set { _isFreez = value; }
        }

        public int DisplayIndex
        {
            get { return _DisplayIndex; }
            set { _DisplayIndex = value; }
        }

        public DataGridViewColumnSortMode SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }

        public ColumnFormat ColFormat
        {
            get { return _ColFormat; }
            set { _ColFormat = value; }
        }

        public Nullable<int> LenFloat
        {
            get { return lenFloat; }
            set { lenFloat = value; }
        }

        public EnTypeSerach TypeSerach
        {
            get { return _ETypeSerach; }
            set { _ETypeSerach = value; }
        }

        public bool InSortData
        {
            get { return _InSortData; }
            set { _InSortData = value; }
        }

        public bool InFilterData
        {
            get { return _InFilterData; }
            set { _InFilterData = value; }
        }

        public bool InSearchData
        {
            get { return _InSearchData; }
            set { _InSearchData = value; }
        }

        public bool InDefaultSearchData
        {
            get { return _InDefaultSearchData; }
            set { _InDefaultSearchData = value; }
        }

        public bool RightLeft
        {
            get { return _RightLeft; }
            set { _RightLeft = value; }
        }

        public string DataPropertyName
        {
            get { return _DataPropertyName; }
            set { _DataPropertyName = value; }
        }

        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set { _ReadOnly = value; }
        }

        public bool InExport
        {
            get { return _InExport; }
            set { _InExport = value; }
        }

        /// <summary>
        /// A visible column always reports true here, whatever was last assigned. The setter only
        /// affects the result while Visible is false; for example, InSetting = false on a visible
        /// column still reads back true.
        /// </summary>
        public bool InSetting
        {
            get { return _InSetting || _Visible; }
            set { _InSetting = value; }
        }

        public EnDataGridViewColumnType EDataGridViewColumnType
        {
            get { return eDataGridViewColumnType; }
            set { eDataGridViewColumnType = value; }
        }

        public List<ListCombo> LstCombo
        {
            get { return lstCombo; }
            set { lstCombo = value; }
        }

        public Color HeaderColor { get; set; }

        public int MinimumWidth
        {
            get { return _MinimumWidth; }
            set { _MinimumWidth = value; }
        }

        public DataGridViewAutoSizeColumnMode AutoSizeMode { get; set; }

        public ColumnFormat ExportFormat { get; set; }

        /// <summary>
        /// Either constructor leaves this non-null, but the public setter can still assign null.
        /// </summary>
        public List<string> ListColumnsLock { get; set; }
    }
}
