// Part of the DevExpress grid stand-in: the in-place editor of a grid cell is a TextEdit, so the view's
// ActiveEditor, EditingValue and the column's repository item (mask length, key and value events) work on it.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    /// <summary>A text cell whose editor is a <see cref="GridEditor"/>; it paints its formatted text itself.</summary>
    internal class GridEditorCell : DataGridViewCell
    {
        public override Type EditType => typeof(GridEditor);
        public override Type FormattedValueType => typeof(string);

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            bool selected = (cellState & DataGridViewElementStates.Selected) != 0;
            using (var back = new SolidBrush(selected ? cellStyle.SelectionBackColor : cellStyle.BackColor))
                graphics.FillRectangle(back, cellBounds);
            PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine
                | (cellStyle.Alignment.ToString().EndsWith("Right") ? TextFormatFlags.Right : cellStyle.Alignment.ToString().EndsWith("Center") ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
            if (DataGridView != null && DataGridView.RightToLeft == RightToLeft.Yes) flags |= TextFormatFlags.RightToLeft;
            var text = new Rectangle(cellBounds.X + 2, cellBounds.Y, cellBounds.Width - 4, cellBounds.Height - 1);
            TextRenderer.DrawText(graphics, formattedValue as string ?? "", cellStyle.Font, text, selected ? cellStyle.SelectionForeColor : cellStyle.ForeColor, flags);
            if (!string.IsNullOrEmpty(errorText) && (paintParts & DataGridViewPaintParts.ErrorIcon) != 0)
                graphics.DrawString("!", cellStyle.Font, Brushes.Red, cellBounds.Right - 10, cellBounds.Y);
        }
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
            // A MaxLength of 0 on the repository item becomes the text box limit of 32767 in this
            // stub, whereas in DevExpress 0 means no length limit.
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
