// Stand-in for DevExpress.XtraGrid.Views.Base: the view gives row and column access (focused row, cell
// values, editing) over the DataGridView of its GridControl and raises the view's events from the grid's.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Auto, Always, Never }

    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public event EventHandler GotFocus;
        protected void OnGotFocus() => GotFocus?.Invoke(this, EventArgs.Empty);
        /// <summary>
        /// Empty in this stub, so nothing is held back between BeginInit and EndInit; in
        /// DevExpress, BeginInit starts a batch of changes that EndInit completes.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { GridControl?.Bind(); }
        internal virtual void Attach(DataGridView grid) { }
    }

    public class ColumnView : BaseView
    {
        private DataGridView grid;
        private int lastRow = GridControl.InvalidRowHandle;
        private GridColumn lastColumn;

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public virtual bool Editable => true;
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }

        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event InvalidValueExceptionEventHandler InvalidValueException;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;

        internal override void Attach(DataGridView g)
        {
            if (grid == g) { ApplyOptions(g); return; }
            grid = g;
            ApplyOptions(g);
            g.GotFocus += (s, e) => OnGotFocus();
            g.CurrentCellChanged += (s, e) =>
            {
                int row = FocusedRowHandle;
                var col = FocusedColumn;
                if (row != lastRow) { var prev = lastRow; lastRow = row; FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, row)); }
                if (col != lastColumn) { var prev = lastColumn; lastColumn = col; FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, col)); }
            };
            g.CellValueChanged += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(Handle(e.RowIndex), ColumnOf(e.ColumnIndex), g.Rows[e.RowIndex].Cells[e.ColumnIndex].Value));
            };
            g.CellBeginEdit += (s, e) =>
            {
                var a = new CancelEventArgs();
                ShowingEditor?.Invoke(this, a);
                e.Cancel = a.Cancel;
            };
            g.EditingControlShowing += (s, e) => ShownEditor?.Invoke(this, EventArgs.Empty);
            g.CellValidating += (s, e) =>
            {
                if (!g.IsCurrentCellInEditMode || ValidatingEditor == null) return;
                var a = new BaseContainerValidateEditorEventArgs(e.FormattedValue);
                ValidatingEditor(this, a);
                g.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = a.Valid ? "" : a.ErrorText;
                if (a.Valid) return;
                var x = new InvalidValueExceptionEventArgs(a.ErrorText, a.Value);
                InvalidValueException?.Invoke(this, x);
                // Every mode but Ignore only cancels the edit and keeps the cell's error mark; no
                // message is shown and nothing is thrown, unlike DevExpress, where DisplayError
                // shows a message and ThrowException throws.
                e.Cancel = x.ExceptionMode != ExceptionMode.Ignore;
            };
            g.RowValidating += (s, e) =>
            {
                if (ValidateRow == null || e.RowIndex < 0 || e.RowIndex >= g.Rows.Count || g.Rows[e.RowIndex].IsNewRow) return;
                var a = new ValidateRowEventArgs(Handle(e.RowIndex), g.Rows[e.RowIndex].DataBoundItem);
                ValidateRow(this, a);
                g.Rows[e.RowIndex].ErrorText = a.Valid ? "" : a.ErrorText;
                if (a.Valid) return;
                var x = new InvalidRowExceptionEventArgs(a.ErrorText, a.Row);
                InvalidRowException?.Invoke(this, x);
                // As with cell values, any mode but Ignore just keeps the row with its error mark,
                // and WindowCaption is never shown.
                e.Cancel = x.ExceptionMode != ExceptionMode.Ignore;
            };
            g.CellFormatting += (s, e) =>
            {
                var col = ColumnOf(e.ColumnIndex);
                if (col == null || e.RowIndex < 0) return;
                if (col.DisplayFormat.FormatType != FormatType.None && e.Value != null) { e.Value = col.DisplayFormat.Format(e.Value); e.FormattingApplied = true; }
                if (CustomColumnDisplayText != null)
                {
                    var a = new CustomColumnDisplayTextEventArgs(col, g.Rows[e.RowIndex].Cells[e.ColumnIndex].Value, e.Value?.ToString() ?? "");
                    CustomColumnDisplayText(this, a);
                    e.Value = a.DisplayText; e.FormattingApplied = true;
                }
                OnCellFormatting(e, col);
            };
            AttachMore(g);
        }

        /// <summary>The order in which the columns are shown.</summary>
        internal virtual IEnumerable<GridColumn> DisplayOrder() => Columns.OrderBy(c => c.StoredVisibleIndex < 0 ? int.MaxValue : c.StoredVisibleIndex);
        internal virtual void ApplyOptions(DataGridView g) { }
        internal virtual void AttachMore(DataGridView g) { }
        internal virtual void OnCellFormatting(DataGridViewCellFormattingEventArgs e, GridColumn col) { }
        internal void RaiseCellValueChanging(object value)
            => CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(FocusedRowHandle, FocusedColumn, value));

        internal GridColumn ColumnOf(int index) => grid == null || index < 0 || index >= grid.Columns.Count ? null : grid.Columns[index].Tag as GridColumn;
        /// <summary>
        /// Row handles here are DataGridView row indices, so after a sort they follow the shown
        /// order; in DevExpress, a data row's handle follows its place in the data source.
        /// </summary>
        internal int Handle(int rowIndex) => grid != null && rowIndex >= 0 && rowIndex == grid.NewRowIndex ? GridControl.NewItemRowHandle : rowIndex;
        private int RowIndex(int handle) => handle == GridControl.NewItemRowHandle ? grid?.NewRowIndex ?? -1 : handle;
        private DataGridViewRow Row(int handle)
        {
            int i = RowIndex(handle);
            return grid != null && i >= 0 && i < grid.Rows.Count ? grid.Rows[i] : null;
        }

        public int FocusedRowHandle
        {
            get => grid?.CurrentCell == null ? GridControl.InvalidRowHandle : Handle(grid.CurrentCell.RowIndex);
            set
            {
                var row = Row(value);
                if (row == null) return;
                var col = grid.CurrentCell?.OwningColumn ?? grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
                if (col != null) grid.CurrentCell = row.Cells[col.Index];
            }
        }

        public GridColumn FocusedColumn
        {
            get => grid?.CurrentCell == null ? null : ColumnOf(grid.CurrentCell.ColumnIndex);
            set
            {
                if (grid == null || value?.Shown == null || !value.Shown.Visible) return;
                int r = grid.CurrentCell?.RowIndex ?? (grid.Rows.Count > 0 ? 0 : -1);
                if (r >= 0) grid.CurrentCell = grid.Rows[r].Cells[value.Shown.Index];
            }
        }

        /// <summary>
        /// Before the view is bound, the visible columns come in collection order and VisibleIndex
        /// is ignored; DevExpress always orders them by visible index.
        /// </summary>
        public List<GridColumn> VisibleColumns => grid == null ? Columns.Where(c => c.Visible).ToList()
            : grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.Tag as GridColumn).Where(c => c != null).ToList();

        public int DataRowCount => grid == null ? 0 : grid.Rows.Count - (grid.NewRowIndex >= 0 ? 1 : 0);
        public bool IsNewItemRow(int rowHandle) => rowHandle == GridControl.NewItemRowHandle;
        public bool IsEditing => grid != null && grid.IsCurrentCellInEditMode;
        public bool IsFocusedView => GridControl != null && GridControl.ContainsFocus;
        /// <summary>
        /// An editor that is not a TextEdit gives null here, while DevExpress returns whichever
        /// editor is active.
        /// </summary>
        public TextEdit ActiveEditor => grid?.EditingControl as TextEdit;
        public object EditingValue
        {
            get => ActiveEditor != null ? ActiveEditor.EditValue : grid?.CurrentCell?.Value;
            set { if (ActiveEditor != null) ActiveEditor.EditValue = value; else if (grid?.CurrentCell != null) grid.CurrentCell.Value = value; }
        }

        public void ShowEditor() { if (grid?.CurrentCell != null && !grid.CurrentCell.ReadOnly) grid.BeginEdit(false); }
        public void CancelUpdateCurrentRow() { grid?.CancelEdit(); }
        public void CloseEditor() { grid?.EndEdit(); }
        /// <summary>
        /// Always returns true here, while DevExpress returns false when the row fails validation.
        /// </summary>
        public bool UpdateCurrentRow() { CloseEditor(); grid?.BindingContext?[grid.DataSource ?? new object()]?.EndCurrentEdit(); return true; }
        /// <summary>Shows the message on the focused row's cell of the column (the grid's error mark).</summary>
        public void SetColumnError(GridColumn column, string errorText)
        {
            // A null column changes nothing here, while DevExpress puts the error on the whole row
            // in that case.
            var row = Row(FocusedRowHandle);
            if (row != null && column?.Shown != null) row.Cells[column.Shown.Index].ErrorText = errorText;
        }
        /// <summary>
        /// Works only when the grid shows a new row and raises no InitNewRow; DevExpress adds the
        /// row even with the new item row hidden, and raises InitNewRow for it.
        /// </summary>
        public void AddNewRow() { if (grid != null && grid.NewRowIndex >= 0) FocusedRowHandle = GridControl.NewItemRowHandle; }
        public void DeleteRow(int rowHandle)
        {
            var row = Row(rowHandle);
            if (row != null && !row.IsNewRow) grid.Rows.Remove(row);
        }

        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column?.FieldName);
        public object GetRowCellValue(int rowHandle, GridColumn column) => GetRowCellValue(rowHandle, column?.FieldName);
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = Row(rowHandle);
            if (row == null || fieldName == null) return null;
            if (row.DataBoundItem != null)
            {
                var p = TypeDescriptor.GetProperties(row.DataBoundItem)[fieldName];
                if (p != null) return p.GetValue(row.DataBoundItem);
            }
            var c = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(x => x.DataPropertyName == fieldName);
            return c == null ? null : row.Cells[c.Index].Value;
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) => SetRowCellValue(rowHandle, column?.FieldName, value);
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var row = Row(rowHandle);
            if (row == null || fieldName == null) return;
            var c = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(x => x.DataPropertyName == fieldName);
            if (c != null)
            {
                if (row.IsNewRow) { grid.CurrentCell = row.Cells[c.Index]; grid.NotifyCurrentCellDirty(true); }
                row.Cells[c.Index].Value = value ?? DBNull.Value;
            }
            else if (row.DataBoundItem != null)
                TypeDescriptor.GetProperties(row.DataBoundItem)[fieldName]?.SetValue(row.DataBoundItem, value ?? DBNull.Value);
        }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn) { PrevFocusedColumn = prevFocusedColumn; FocusedColumn = focusedColumn; }
        public GridColumn PrevFocusedColumn { get; }
        public GridColumn FocusedColumn { get; }
    }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public InvalidRowExceptionEventArgs(string errorText, object row) { ErrorText = errorText; Row = row; }
        public string ErrorText { get; set; }
        public object Row { get; }
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
        public string WindowCaption { get; set; }
    }
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText) { Column = column; Value = value; DisplayText = displayText; }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
}
