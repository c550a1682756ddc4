// Stand-in for DevExpress.XtraGrid.Columns: a grid column names the field it shows, its caption, width,
// order and editor; the host grid builds a DataGridView column from it.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }

    public class OptionsColumnEditForm
    {
        public bool StartNewRow { get; set; }
        public int VisibleIndex { get; set; }
    }

    public class GridColumn : Component
    {
        private int visibleIndex = -1;
        private bool visible;
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        private string caption;
        private int width = 75;
        /// <summary>Caption, width and visibility set after the grid is bound reach the shown column at once.</summary>
        public string Caption { get => caption; set { caption = value; if (Shown != null) Shown.HeaderText = HeaderText; } }
        /// <summary>A width below the shown column's minimum is held at that minimum, as a grid column does.</summary>
        public int Width { get => width; set { width = value; if (Shown != null) Shown.Width = System.Math.Max(value, Shown.MinimumWidth); } }
        public object Tag { get; set; }
        /// <summary>Position among the view's visible columns (-1 when hidden).</summary>
        public int VisibleIndex
        {
            get => !Visible ? -1 : View != null && Shown?.DataGridView != null ? View.VisibleColumns.IndexOf(this) : visibleIndex;
            set { visibleIndex = value; Visible = value >= 0; }
        }
        internal int StoredVisibleIndex => Visible ? visibleIndex : -1;
        public virtual bool Visible { get => visible; set { visible = value; if (Shown != null) Shown.Visible = Visible; } }
        private string HeaderText => OptionsColumn.ShowCaption ? (Caption ?? FieldName) : "";
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
        public ColumnView View { get; internal set; }
        internal DataGridViewColumn Shown;

        internal DataGridViewColumn CreateGridColumn(ColumnView view)
        {
            View = view;
            DataGridViewColumn c = ColumnEdit is RepositoryItemCheckEdit
                ? new DataGridViewCheckBoxColumn()
                : new DataGridViewColumn(new GridEditorCell());
            c.Name = string.IsNullOrEmpty(Name) ? FieldName : Name;
            c.DataPropertyName = FieldName;
            c.HeaderText = HeaderText;
            c.Width = Width;
            c.Visible = Visible;
            c.ReadOnly = !OptionsColumn.AllowEdit || OptionsColumn.ReadOnly || !view.Editable;
            c.Tag = this;
            if (AppearanceCell.Font != null) c.DefaultCellStyle.Font = AppearanceCell.Font;
            if (!AppearanceCell.ForeColor.IsEmpty) c.DefaultCellStyle.ForeColor = AppearanceCell.ForeColor;
            if (!AppearanceCell.BackColor.IsEmpty) c.DefaultCellStyle.BackColor = AppearanceCell.BackColor;
            if (AppearanceHeader.Font != null) c.HeaderCell.Style.Font = AppearanceHeader.Font;
            Shown = c;
            return c;
        }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        /// <summary>
        /// The first column whose field name or name matches wins, so a column's name can win over
        /// a later column's field name; DevExpress looks this indexer up by field name only.
        /// </summary>
        public GridColumn this[string fieldName] => Find(c => c.FieldName == fieldName || c.Name == fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => this[fieldName];
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : List<GridColumnSortInfo> { }
}
