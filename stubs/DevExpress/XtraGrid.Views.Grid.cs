// Stand-in for DevExpress.XtraGrid.Views.Grid (GridView with its option holders, events and view info),
// .BandedGrid (banded views, bands, banded columns) and .Localization (menu item ids).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridEditingMode { Default, Inplace, EditForm, EditFormInplace }
    public enum GridMenuType { User, Column, Summary, Group, Row }
    public enum NewItemRowPosition { None, Top, Bottom }

    public class GridOptionsView
    {
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowBands { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool Editable { get; set; } = true;
        public GridEditingMode EditingMode { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsEditForm { public DefaultBoolean ShowOnF2Key { get; set; } }
    public class GridOptionsFind { public bool AlwaysVisible { get; set; } }
    public class OptionsLayoutColumns { public bool AddNewColumns { get; set; } = true; }
    public class OptionsLayoutGrid { public OptionsLayoutColumns Columns { get; } = new OptionsLayoutColumns(); }
    public class GridOptionsNavigation { public bool EnterMoveNextColumn { get; set; } }
    public class GridOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } = true; }

    public class GridViewAppearances
    {
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
    }

    public class GridView : ColumnView
    {
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public override bool Editable => OptionsBehavior.Editable;
        public bool IsFindPanelVisible => OptionsFind.AlwaysVisible;

        public event InitNewRowEventHandler InitNewRow;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event RowCellStyleEventHandler RowCellStyle;

        private DataGridView grid;

        /// <summary>The column panel is the grid's client width less its row headers: the room the columns share.</summary>
        public GridViewInfo GetViewInfo()
            => new GridViewInfo(grid == null ? 0 : grid.ClientSize.Width - (grid.RowHeadersVisible ? grid.RowHeadersWidth : 0));

        internal override void ApplyOptions(DataGridView g)
        {
            grid = g;
            g.ReadOnly = !Editable;
            // Top and Bottom both put the new row last, because a DataGridView always shows its
            // new row at the bottom.
            g.AllowUserToAddRows = Editable && OptionsBehavior.AllowAddRows != DefaultBoolean.False && OptionsView.NewItemRowPosition != NewItemRowPosition.None;
            g.AllowUserToDeleteRows = Editable && OptionsBehavior.AllowDeleteRows != DefaultBoolean.False;
            g.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
            g.SelectionMode = FocusRectStyle == DrawFocusRectStyle.RowFocus ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect;
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth && VisibleColumns.Count > 0 ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            // Only the first sort entry is applied, and only when the grid is bound; DevExpress
            // sorts by every entry in order. A failed sort is dropped without notice.
            var s = SortInfo.FirstOrDefault(x => x.Column?.Shown != null && x.Column.Shown.DataGridView == g);
            if (s != null && g.DataSource != null && s.SortOrder != ColumnSortOrder.None)
                try { g.Sort(s.Column.Shown, s.SortOrder == ColumnSortOrder.Ascending ? System.ComponentModel.ListSortDirection.Ascending : System.ComponentModel.ListSortDirection.Descending); }
                catch (InvalidOperationException) { }
        }

        internal override void AttachMore(DataGridView g)
        {
            // The handle is that of the row just added, which sits above the grid's new row;
            // DevExpress passes the new item row handle to InitNewRow.
            g.UserAddedRow += (s, e) => InitNewRow?.Invoke(this, new InitNewRowEventArgs(e.Row.Index - 1));
            g.ColumnHeaderMouseClick += (s, e) =>
            {
                if (e.Button != MouseButtons.Right) return;
                var menu = new DXPopupMenu();
                menu.Items.Add(new DXMenuItem("Sort Ascending", GridStringId.MenuColumnSortAscending));
                menu.Items.Add(new DXMenuItem("Sort Descending", GridStringId.MenuColumnSortDescending));
                // Clear Sorting runs only the item's own click handler and leaves the sort in
                // place, while DevExpress removes the column's sorting; the column menu here also
                // holds far fewer items than in DevExpress.
                menu.Items.Add(new DXMenuItem("Clear Sorting", GridStringId.MenuColumnClearSorting));
                menu.Items.Add(new DXMenuItem("Best Fit", GridStringId.MenuColumnBestFit));
                var a = new PopupMenuShowingEventArgs(menu, GridMenuType.Column);
                PopupMenuShowing?.Invoke(this, a);
                if (!a.Allow) return;
                var col = g.Columns[e.ColumnIndex];
                var strip = new ContextMenuStrip();
                foreach (var item in menu.Items.Where(i => i.Visible))
                {
                    var it = item;
                    strip.Items.Add(it.Caption, null, (o, x) =>
                    {
                        it.PerformClick();
                        if (Equals(it.Tag, GridStringId.MenuColumnSortAscending)) g.Sort(col, System.ComponentModel.ListSortDirection.Ascending);
                        else if (Equals(it.Tag, GridStringId.MenuColumnSortDescending)) g.Sort(col, System.ComponentModel.ListSortDirection.Descending);
                        else if (Equals(it.Tag, GridStringId.MenuColumnBestFit)) col.Width = col.GetPreferredWidth(DataGridViewAutoSizeColumnMode.AllCells, true);
                    });
                }
                strip.Show(g, g.PointToClient(Cursor.Position));
            };
        }

        internal override void OnCellFormatting(DataGridViewCellFormattingEventArgs e, GridColumn col)
        {
            if (RowCellStyle == null) return;
            var a = new RowCellStyleEventArgs(Handle(e.RowIndex), col);
            RowCellStyle(this, a);
            if (!a.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = a.Appearance.ForeColor;
            if (!a.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = a.Appearance.BackColor;
            if (a.Appearance.Font != null) e.CellStyle.Font = a.Appearance.Font;
        }
    }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(DXPopupMenu menu, GridMenuType menuType) { Menu = menu; MenuType = menuType; }
        public DXPopupMenu Menu { get; set; }
        public GridMenuType MenuType { get; }
        public bool Allow { get; set; } = true;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridViewRects
    {
        public GridViewRects(int columnPanelWidth) { ColumnPanelWidth = columnPanelWidth; }
        public int ColumnPanelWidth { get; }
    }

    public class GridViewInfo
    {
        public GridViewInfo(int columnPanelWidth) { ViewRects = new GridViewRects(columnPanelWidth); }
        public GridViewRects ViewRects { get; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        public int RowIndex { get; set; }
        public GridBand OwnerBand { get; internal set; }
        /// <summary>A column of a hidden band is hidden.</summary>
        public override bool Visible { get => base.Visible && (OwnerBand == null || OwnerBand.Visible); set => base.Visible = value; }
    }

    public class BandedGridColumnCollection : List<BandedGridColumn>
    {
        internal GridBand Owner;
        /// <summary>
        /// Only this Add sets the owner band; a column added through the base list's AddRange or
        /// Insert keeps a null band, while DevExpress sets it however the column joins the band.
        /// </summary>
        public new void Add(BandedGridColumn column) { column.OwnerBand = Owner; base.Add(column); }
    }

    public class GridBandCollection : List<GridBand> { }

    public class GridBand
    {
        public GridBand() { Columns = new BandedGridColumnCollection { Owner = this }; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public BandedGridColumnCollection Columns { get; }
        public GridBandCollection Children { get; } = new GridBandCollection();
        public int VisibleIndex { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
    }

    public class BandedGridView : Grid.GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();

        /// <summary>Columns follow their bands: in band order, a band's children before the next band.</summary>
        internal override IEnumerable<GridColumn> DisplayOrder()
        {
            var ordered = new List<GridColumn>();
            void Walk(IEnumerable<GridBand> bands)
            {
                foreach (var b in bands.OrderBy(b => b.VisibleIndex))
                {
                    ordered.AddRange(b.Columns.OrderBy(c => c.RowIndex));
                    Walk(b.Children);
                }
            }
            Walk(Bands);
            return ordered.Concat(base.DisplayOrder().Where(c => !ordered.Contains(c))).ToList();
        }
    }

    /// <summary>
    /// Lays out columns just as BandedGridView does, with no columns stacked in several rows within
    /// a band, as the DevExpress advanced banded view allows.
    /// </summary>
    public class AdvBandedGridView : BandedGridView { }
}

namespace DevExpress.XtraGrid.Localization
{
    public enum GridStringId
    {
        MenuColumnRemoveColumn, CustomizationMenuGroupByThisColumn, MenuColumnBestFit, MenuColumnBestFitAllColumns,
        MenuColumnClearSorting, MenuColumnGroup, MenuColumnSortAscending, MenuColumnSortDescending, FindControlFindButton,
        FindControlHideFindPanelButton, FindControlOptionsButton, MenuColumnCollapseAllGroup, MenuColumnColumnCustomization,
        MenuColumnExpandAllGroup, MenuColumnFindFilterHide, MenuColumnGroupBox, MenuColumnShowFindPanel, MenuFooterShowFooter,
        PopupFilterClear, MenuColumnColumnGroup, MenuColumnCustomize, MenuColumnGroupPanel, MenuColumnHideColumnEditor,
        MenuColumnShowColumnEditor, MenuColumnShowFieldList, MenuColumnUnGroup, MenuFooterHideFindPanel, MenuFooterShowFindPanel,
        MenuGroupPanelCollapseAllGroups, MenuGroupPanelExpandAllGroups
    }
}
