// Part of the DevExpress grid stand-in: the in-place editor of a grid cell is a TextEdit, so the view's
// ActiveEditor, EditingValue and the column's repository item (mask length, key and value events) work on it.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    internal class GridEditorCell : DataGridViewTextBoxCell
    {
        public override Type EditType => typeof(GridEditor);
    }

    internal class GridEditor : TextEdit, IDataGridViewEditingControl
    {
        private bool loading;
        private string oldText = "";
        private GridColumn Column => EditingControlDataGridView?.CurrentCell?.OwningColumn?.Tag as GridColumn;
        private RepositoryItemTextEdit Item => Column?.ColumnEdit as RepositoryItemTextEdit;

        public DataGridView EditingControlDataGridView { get; set; }
        public object EditingControlFormattedValue { get => Text; set => Text = value?.ToString() ?? ""; }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }
        public Cursor EditingPanelCursor => Cursors.IBeam;
        public bool RepositionEditingControlOnValueChange => false;

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style)
        {
            Font = style.Font; ForeColor = style.ForeColor; BackColor = style.BackColor;
            BorderStyle = BorderStyle.None;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left: case Keys.Right: case Keys.Home: case Keys.End: case Keys.Delete: return true;
                default: return !dataGridViewWantsInputKey;
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) => Text;

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            loading = true;
            oldText = Text;
            MaxLength = Item != null && Item.MaxLength > 0 ? Item.MaxLength : 32767;
            loading = false;
            if (selectAll) SelectAll(); else SelectionStart = Text.Length;
            Item?.RaiseEnter(this);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!loading && EditingControlDataGridView != null)
            {
                if (Item != null && !Item.RaiseEditValueChanging(this, oldText, Text))
                {
                    loading = true; Text = oldText; SelectionStart = Text.Length; loading = false;
                    return;
                }
                oldText = Text;
                EditingControlValueChanged = true;
                EditingControlDataGridView.NotifyCurrentCellDirty(true);
                Column?.View?.RaiseCellValueChanging(Text);
                Item?.RaiseEditValueChanged(this);
            }
            base.OnTextChanged(e);
        }

        protected override void OnKeyDown(KeyEventArgs e) { Item?.RaiseKeyDown(this, e); base.OnKeyDown(e); }
        protected override void OnKeyUp(KeyEventArgs e) { Item?.RaiseKeyUp(this, e); base.OnKeyUp(e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { Item?.RaiseKeyPress(this, e); base.OnKeyPress(e); }
        protected override void OnLeave(EventArgs e) { Item?.RaiseLeave(this); base.OnLeave(e); }
        protected override void OnClick(EventArgs e) { Item?.RaiseClick(this); base.OnClick(e); }
    }
}
