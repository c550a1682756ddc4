/*
 * Grid and panel event handlers for the voucher-entry form, driven by the grid view
 * advBandedGridView1. Keyboard handlers move focus across cells and rows, open a new row at the
 * end, and delete rows. Editor events flag cells as modified so that CellValueChanged copies each
 * edit into the CurrentItem* properties, while ShowingEditor blocks editing on cheque rows and on
 * inactive level columns. New rows get their defaults in InitNewRow, and ValidateRow checks them
 * through objDBRooz.RoozRowValidate before the debit/credit balance is refreshed. The remaining
 * handlers format decimal amounts, translate the column-header menu, and collapse or expand
 * dockPanel1, whose Tag holds "1" or "2" as its expanded or collapsed state.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Properties;
using Zalmerex.Utilities;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.Menu__Hesabdari._Sanad.Sanad
{
    public partial class frmSanad : Fennotro9Form
    {
        //******************فعال بودن سلول مبلغ در ميزان بدهکار و بستانکار **********
        private void gridControl1_ProcessGridKey(object sender, KeyEventArgs e)
        {
           
            // While a cell editor is open the handler returns at once, so Enter reaches the editor
            // itself; the navigation below runs only when the grid has focus.
            if (advBandedGridView1.ActiveEditor != null) return;
            //*****ستون های قابل دسترس برای فوکوس ***********************
            if (e.KeyCode == Keys.Return)
            {
                // Marking the key handled suppresses the grid's own Enter behaviour, so only the
                // moves below take place.
                e.Handled = true;
                int rowHandle = advBandedGridView1.FocusedRowHandle;

                // Enter advances one visible column while the focused index is below the count of
                // visible, focusable columns minus one. For example, with five such columns, index
                // 3 moves to index 4, and index 4 wraps to the next row.
                int focusedColumnIndex = advBandedGridView1.VisibleColumns.IndexOf(advBandedGridView1.FocusedColumn);
                int visibleItemsCount = advBandedGridView1.Columns.Count(c => c.Visible && c.OptionsColumn.AllowFocus);
                if (focusedColumnIndex < visibleItemsCount - 1)
                {
                    advBandedGridView1.FocusedColumn = advBandedGridView1.VisibleColumns[focusedColumnIndex + 1];
                }
                else
                {
                    // Moving down stays within the data rows; from the last data row Enter
                    // falls through to adding a new row.
                    if (rowHandle + 1 < advBandedGridView1.DataRowCount)
                    {
                        // The focus wraps to the first visible column of the next data row.
                        advBandedGridView1.FocusedRowHandle = rowHandle + 1;
                        advBandedGridView1.FocusedColumn = advBandedGridView1.VisibleColumns[0];
                    }
                    else if (advBandedGridView1.Editable)
                    {
                        // On the last data row of an editable view, Enter starts a new row. The
                        // new-item row is then focused at its first column so typing lands there,
                        // and InitNewRow fills its defaults.
                        advBandedGridView1.AddNewRow();
                        advBandedGridView1.FocusedRowHandle = GridControl.NewItemRowHandle;
                        advBandedGridView1.FocusedColumn = advBandedGridView1.VisibleColumns[0];

                    }
                }
            }
            //*****ستون های قابل دسترس برای فوکوس ***********************
        }

        /// <summary>
        /// Ctrl+Delete with neither Alt nor Shift, pressed inside an open editor, calls del_satr
        /// with -1.
        /// </summary>
        private void gridControl1_EditorKeyDown(object sender, KeyEventArgs e)
        {
            #region  حذ سطر
            if (e.KeyCode == Keys.Delete && e.Control && !e.Alt && !e.Shift)
            {
                del_satr(-1);
                
            }
            #endregion
        }

        /// <summary>
        /// On the code column and the three level columns of the new-item row, the opened editor is
        /// flagged as modified. Closing it then raises CellValueChanged even if nothing was typed,
        /// so advBandedGridView1_CellValueChanged still pushes the value into the current item.
        /// </summary>
        private void advBandedGridView1_ShownEditor(object sender, EventArgs e)
        {
            #region ستون کد
            if (advBandedGridView1.FocusedColumn == null) { }
            else if (advBandedGridView1.FocusedColumn.FieldName == colcode.FieldName)
            {
                if (advBandedGridView1.IsNewItemRow(advBandedGridView1.FocusedRowHandle))
                    advBandedGridView1.ActiveEditor.IsModified = true;
            }
            else if (advBandedGridView1.FocusedColumn.FieldName == colCConcatLevel1.FieldName)
            {
                if (advBandedGridView1.IsNewItemRow(advBandedGridView1.FocusedRowHandle))
                    advBandedGridView1.ActiveEditor.IsModified = true;
            }
            else if (advBandedGridView1.FocusedColumn.FieldName == colCConcatLevel2.FieldName)
            {
                if (advBandedGridView1.IsNewItemRow(advBandedGridView1.FocusedRowHandle))
                    advBandedGridView1.ActiveEditor.IsModified = true;
            }
            else if (advBandedGridView1.FocusedColumn.FieldName == colCConcatLevel3.FieldName)
            {
                if (advBandedGridView1.IsNewItemRow(advBandedGridView1.FocusedRowHandle))
                    advBandedGridView1.ActiveEditor.IsModified = true;
            }
            else if (advBandedGridView1.FocusedColumn.FieldName == colsharh.FieldName)
            {
                object valueSharh = advBandedGridView1.GetFocusedRowCellValue(colsharh);
                // The sharh editor is flagged when the row is the new-item row, or the cell is
                // null, DBNull or has an empty string form; an existing row with text is left
                // unflagged.
                if (!(!advBandedGridView1.IsNewItemRow(advBandedGridView1.FocusedRowHandle) && valueSharh != null && !(valueSharh is DBNull)) || string.IsNullOrEmpty(clsStaticFunction.ToStringNull(valueSharh)))
                {
                    advBandedGridView1.ActiveEditor.IsModified = true;
                }
            }
            #endregion
            // With no focused column and the find panel showing, the active TextEdit gets a bold
            // font and a white background, and its background turns light gray while it has focus
            // and white again when it loses it.
            var view = sender as GridView;
            if (view.FocusedColumn == null && view.IsFindPanelVisible)
            {
                var editor = view.ActiveEditor as TextEdit;
                if(editor != null)
                {
                    editor.Properties.Appearance.Font = new Font("B Mitra", 14, FontStyle.Bold);
                    editor.Properties.Appearance.BackColor = Color.White;
                    editor.GotFocus += (s, ev) => {
                        editor.BackColor = Color.LightGray;
                    };
                    editor.LostFocus += (s, ev) => {
                        editor.BackColor = Color.White;
                    };
                }
            }
        }

        /// <summary>
        /// When decimal amounts are enabled, a typed '.' is swallowed and the output of ReplaceDot
        /// is inserted in place of the selection instead. This matches the amount text that
        /// CustomColumnDisplayText produces through the same function.
        /// </summary>
        private void Editor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (clsCnf.ISActiveDecimalAmount)
            {
                TextEdit tx = sender as TextEdit;
                if (tx == null) return;
                if (e.KeyChar == '.')
                {
                    e.Handled = true;
                    tx.SelectedText = clsStaticFunction.ReplaceDot(e.KeyChar.ToString());
                }
            }
        }

        /// <summary>
        /// Only data rows (handle &gt;= 0) are checked for cheque status; on a cheque row only the
        /// sharh column may be edited. The new-item row has a negative handle and skips this test.
        /// </summary>
        private void advBandedGridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //*********** اگر ستون است چک بود به  از کرد ویرایش پرهیز *************************           
            if (advBandedGridView1.FocusedRowHandle >= 0)
                e.Cancel = IsRadifChek(CurrentItemRadif) && advBandedGridView1.FocusedColumn.FieldName != colsharh.FieldName;
            if (e.Cancel) return;

            // A level column whose selection mode is inactive refuses its editor; focus jumps to
            // the next editable column to the right, and that column's editor is opened, so
            // inactive levels are skipped during entry.
            if (advBandedGridView1.FocusedColumn.FieldName == colCConcatLevel1.FieldName)
            {
                e.Cancel = !SelModeLevelIsActive(CurrentItemSelModeLevel1);
                if (e.Cancel)
                {
                    // GetNextColumn returns null when no editable visible column lies to the
                    // right.
                    advBandedGridView1.FocusedColumn = GetNextColumn(advBandedGridView1.FocusedColumn.VisibleIndex);
                    advBandedGridView1.ShowEditor();
                }
                return;
            }

            if (advBandedGridView1.FocusedColumn.FieldName == colCConcatLevel2.FieldName)
            {
                e.Cancel = !SelModeLevelIsActive(CurrentItemSelModeLevel2);
                if (e.Cancel)
                {
                    advBandedGridView1.FocusedColumn = GetNextColumn(advBandedGridView1.FocusedColumn.VisibleIndex);
                    advBandedGridView1.ShowEditor();

                }
                return;
            }

            if (advBandedGridView1.FocusedColumn.FieldName == colCConcatLevel3.FieldName)
            {
                e.Cancel = !SelModeLevelIsActive(CurrentItemSelModeLevel3);
                if (e.Cancel)
                {
                    advBandedGridView1.FocusedColumn = GetNextColumn(advBandedGridView1.FocusedColumn.VisibleIndex);
                    advBandedGridView1.ShowEditor();
                }
                return;
            }
        }

        /// <summary>
        /// The argument is a visible index, and the search starts just after it. For example, with
        /// index 2, a non-editable column 3 and an editable column 4, column 4 is returned.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn GetNextColumn(int columnHandle)
        {
            // The loop walks the visible columns by visible index and returns the next editable one.
            for (int i = columnHandle + 1; i < advBandedGridView1.VisibleColumns.Count; i++)
            {
                // The only columns considered editable here are those that are both visible and
                // allow editing.
                if (advBandedGridView1.VisibleColumns[i].Visible && advBandedGridView1.VisibleColumns[i].OptionsColumn.AllowEdit)
                    return advBandedGridView1.VisibleColumns[i];
            }
            return null;
        }
        /// <summary>
        /// Only the column-header menu is changed: every item takes labTopic's font, and items are
        /// matched by their GridStringId tag rather than by caption, so the replacement captions
        /// are set whatever language the menu arrives in.
        /// </summary>
        private void advBandedGridView1_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            if (e.MenuType == DevExpress.XtraGrid.Views.Grid.GridMenuType.Column)
            {
                // The first item tagged group-by-this-column is hidden before the loop; inside the
                // loop, the column-customization item is hidden as well.
                var ssj = e.Menu.Items.Where(z => z.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.CustomizationMenuGroupByThisColumn));
                if (ssj.Any())
                    ssj.First().Visible = false;

                // The loop runs from the last menu item to the first, and any entry that is not a
                // DXMenuItem is passed over.
                for (int i = e.Menu.Items.Count - 1; i >= 0; i--)
                {
                    DevExpress.Utils.Menu.DXMenuItem item = e.Menu.Items[i] as DevExpress.Utils.Menu.DXMenuItem;
                    if (item != null)
                    {
                        item.Appearance.Font = labTopic.Font;
                        item.AppearanceHovered.Font = labTopic.Font;

                        if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.CustomizationMenuGroupByThisColumn) || item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnColumnCustomization))
                            item.Visible = false;
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortAscending)) item.Caption = "مرتب \u200Cسازی صعودی";
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortDescending)) item.Caption = "مرتب \u200Cسازی نزولی";
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnClearSorting)) item.Caption = "حذف مرتب \u200Cسازی";
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit)) item.Caption = "تنظیم عرض بهینه";
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns)) item.Caption = "تنظیم عرض بهینه (همه ستون ها)";

                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.FindControlFindButton)) item.Caption = UtilitiesMessage.جستجو;
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.FindControlHideFindPanelButton)) item.Caption = "مخفی کردن جستجو";
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnShowFindPanel)) item.Caption = "نمایش جستجوی در ستون";
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnFindFilterHide)) item.Caption = "مخفی کردن جستجوی در ستون";
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.FindControlOptionsButton)) item.Caption = "جستجوی پیشرفته";

                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnGroupBox))
                        {
                            // The group-box toggle uses one tag for both states, so its current
                            // English caption decides the text: "Hide Group By Box" gets the hide
                            // caption, and any other caption gets the show caption.
                            if (item.Caption.Equals("Hide Group By Box"))
                                item.Caption = "مخفی کردن پنل گروه بندی";
                            else
                                item.Caption = "نمایش پنل گروه بندی";

                        }
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.MenuFooterShowFooter)) item.Caption = "مخفی کردن گروه بندی";
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.PopupFilterClear)) item.Caption = "حذف گروه بندی این ستون";
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnCollapseAllGroup)) item.Caption = "بستن همه گروه\u200Cها";
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnExpandAllGroup)) item.Caption = "باز کردن همه گروه\u200Cها";
                        else if (item.Tag.Equals(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnGroup)) item.Caption = "گروه بندی براساس این ستون";



                    }
                }


            }

        }

        /// <summary>
        /// Edits on cheque rows are not copied into the current item. Otherwise the changed
        /// column's value goes to its setter: a null or DBNull code becomes 0, an empty level
        /// becomes an empty string paired with that level's current title, and an empty sharh is
        /// refilled by SetCurrentItemSharh.
        /// </summary>
        private void advBandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (IsRadifChek(CurrentItemRadif)) { return; }
            if (e.Column.FieldName == colcode.FieldName)
            {
                var value = advBandedGridView1.GetFocusedRowCellValue(colcode);
                if (value == null || value is DBNull)
                    SetCurrentItemCode(0);
                else
                    SetCurrentItemCode(value.val_Decimal());
            }
            else if (e.Column.FieldName == colCConcatLevel1.FieldName)
            {
                // Level 1 is converted through ToStringNull first, and only a null result is
                // mapped to an empty string.
                string value = clsStaticFunction.ToStringNull(advBandedGridView1.GetFocusedRowCellValue(colCConcatLevel1));

                if (value == null)
                    SetCurrentItemCodeConcatLevel1(string.Empty, CurrentItemOnvanLevel1);
                else
                    SetCurrentItemCodeConcatLevel1(value.ToStringNull(), CurrentItemOnvanLevel1);
            }
            else if (e.Column.FieldName == colCConcatLevel2.FieldName)
            {

                var value = advBandedGridView1.GetFocusedRowCellValue(colCConcatLevel2);
                if (value == null || value is DBNull)
                    SetCurrentItemCodeConcatLevel2(string.Empty, CurrentItemOnvanLevel2);
                else
                    SetCurrentItemCodeConcatLevel2(value.ToStringNull(), CurrentItemOnvanLevel2);
            }
            else if (e.Column.FieldName == colCConcatLevel3.FieldName)
            {
                var value = advBandedGridView1.GetFocusedRowCellValue(colCConcatLevel3);
                if (value == null || value is DBNull)
                    SetCurrentItemCodeConcatLevel3(string.Empty, CurrentItemOnvanLevel3);
                else
                    SetCurrentItemCodeConcatLevel3(value.ToStringNull(), CurrentItemOnvanLevel3);
            }
            else if (e.Column.FieldName == colsharh.FieldName)
            {
                object valueSharh = advBandedGridView1.GetFocusedRowCellValue(colsharh);
                // The sharh is regenerated only when the cell is null, DBNull or has an empty
                // string form; typed text is kept.
                if (!(valueSharh != null && !(valueSharh is DBNull)) || string.IsNullOrEmpty(clsStaticFunction.ToStringNull(valueSharh)))
                {
                    CurrentItemSharh = SetCurrentItemSharh();
                }
            }
        }

        
        /// <summary>
        /// A new row takes the current sanad_no, a new Guid as its record id, and a radif one past
        /// MaxRadif. For example, with rows 1 to 4 present it gets 5. Its amounts start at zero and
        /// its sharh and onvan start empty.
        /// </summary>
        private void gridView1_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            CurrentItemSan_no = sanad_no;
            CurrentItemRecordID = Guid.NewGuid();
            CurrentItemRadif = MaxRadif() + 1;
            
            CurrentItemBestan = CurrentItemBedeh = 0;
            CurrentItemSharh = CurrentItemOnvan = string.Empty;
        }

        private void advBandedGridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // The row is validated against sanad_no, except while the form is adding an item, when
            // 0 is passed instead.
            Tuple<bool, List<Tuple<string, string, string>>> val = objDBRooz.RoozRowValidate(CurrentItemRoozRow, FormState != Utilities.FormState.ItemAdding ? sanad_no : 0);
            //اگر بازگشت فالس بود
            if (!val.Item1)
            {
                //وقتی تمام فیلدهای سطر خالی است حذف شود
                if (CurrentItemRoozRow.code.Equals(0) && CurrentItemRoozRow.bedeh.Equals(0) && CurrentItemRoozRow.bestan.Equals(0) && string.IsNullOrEmpty(CurrentItemRoozRow.sharh) && string.IsNullOrEmpty(CurrentItemRoozRow.CConcatLevel1) && string.IsNullOrEmpty(CurrentItemRoozRow.CConcatLevel2) && string.IsNullOrEmpty(CurrentItemRoozRow.CConcatLevel3))
                {
                    // A row whose code, amounts, sharh and all three levels are empty or zero is
                    // discarded with CancelUpdateCurrentRow rather than being reported as invalid.
                    advBandedGridView1.CancelUpdateCurrentRow();
                }
                else
                {
                    ColumnView senderView = sender as ColumnView;
                    // The row stays invalid, and the first returned error whose field matches
                    // code, bedeh, bestan or sharh (compared in lower case) is placed on that
                    // column, which is then focused. The loop stops at that match, and errors
                    // naming other fields set no column error.
                    e.Valid = false;
                    foreach (var a in val.Item2)
                    {
                        string FieldName = a.Item1.ToLower();
                        string ConstraintName = a.Item2;
                        string Message = a.Item3;

                        if (FieldName == this.colcode.FieldName.ToLower())
                        {
                            SetColumnErrorAndFocused(e.RowHandle, Message, this.colcode, senderView);
                            break;
                        }
                        if (FieldName == this.colbedeh.FieldName.ToLower())
                        {
                            // Only the bedeh case also sets the row-level ErrorText.
                            e.ErrorText = Message;

                            SetColumnErrorAndFocused(e.RowHandle, Message, this.colbedeh, senderView);
                            break;
                        }
                        if (FieldName == this.colbestan.FieldName.ToLower())
                        {
                            SetColumnErrorAndFocused(e.RowHandle, Message, this.colbestan, senderView);
                            break;
                        }
                        // مغایر با شرح تکراری است SL //  
                        if (FieldName == colsharh.FieldName.ToLower())
                        {
                            SetColumnErrorAndFocused(e.RowHandle, Message, this.colsharh, senderView);
                            break;
                        }
                    }
                }

            }
            else
            {
                // A successful validation may still return messages; their texts (Item3) are shown
                // together in one message dialog.
                if (val.Item2.Any())
                {
                    new clsShowMessage().ShowMessages(val.Item2.Select(z => z.Item3).ToList(), Text, "قبول", EnFrmShowMessage.ShowErrors, 4, "انصراف", true, ESetrr, false, default(EnDefaultBtn), this);
                }

            }
            // The temporary debit/credit remainder is refreshed after every validation, whether
            // the row passed or failed.
            SetTempMandehBedBes();
            
        }

        private void advBandedGridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            #region ارقام اعشاری
            // With decimal amounts enabled, the bedeh and bestan cells show their value formatted
            // by the amount format without trailing zeros, and the result is passed through
            // ReplaceDot. Null values keep the grid's default text.
            if (clsCnf.ISActiveDecimalAmount && (e.Column.FieldName == colbedeh.FieldName || e.Column.FieldName == colbestan.FieldName) && e.Value != null)
            {
                customCulture.NumberFormat.NumberDecimalSeparator = "/";
                e.DisplayText = clsStaticFunction.ReplaceDot(clsStaticFunction.ToStringF(e.Value, ClsDecimalSettings.GetAmountColumnFormatWhitoutZero()));
            } 
            #endregion
        }

        private void repositoryItemButtonEditCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !e.Alt && !e.Control && !e.Shift)
            {
                // Pressing Enter in the code editor while the code is 0 flags the editor as
                // modified, so CellValueChanged still fires and SetCurrentItemCode receives 0.
                if (advBandedGridView1.GetFocusedRowCellValue(colcode).val_Decimal().Equals(0))
                {
                    advBandedGridView1.ActiveEditor.IsModified = true;
                }
            }
        }

        private void repositoryItemButtonEditBedeh_Leave(object sender, EventArgs e)
        {
            // Leaving the bedeh editor with an empty cell writes 0 into it. The difference between
            // debits and credits is then recalculated with arguments -1, 0, 0.
            string valueBedeh = clsStaticFunction.ToStringNull(advBandedGridView1.GetFocusedRowCellValue(colbedeh));
            if (string.IsNullOrEmpty(valueBedeh)) advBandedGridView1.SetRowCellValue(advBandedGridView1.FocusedRowHandle, colbedeh, 0);
            CalculatDifferenceDebitCredit(-1, 0, 0);

        }

        private void repositoryItemButtonEditBestan_Leave(object sender, EventArgs e)
        {
            // The bestan editor follows the same rule: an empty cell becomes 0 before the
            // debit/credit difference is recalculated.
            string valuebestan = clsStaticFunction.ToStringNull(advBandedGridView1.GetFocusedRowCellValue(colbestan));
            if (string.IsNullOrEmpty(valuebestan)) advBandedGridView1.SetRowCellValue(advBandedGridView1.FocusedRowHandle, colbestan, 0);
            CalculatDifferenceDebitCredit(-1, 0, 0);
        }

        private void repositoryItemButtonEditSharh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ButtonEdit edit = sender as ButtonEdit;
                if (edit != null)
                {
                    object value = (sender as ButtonEdit).EditValue;
                    // Enter in an empty sharh editor fills the cell from SetCurrentItemSharh and
                    // marks the key handled, so the grid does not move on; existing text lets
                    // Enter behave normally.
                    if (!(value != null && !(value is DBNull)) || string.IsNullOrEmpty(clsStaticFunction.ToStringNull(value)))
                    {
                        string sharh = SetCurrentItemSharh();
                        advBandedGridView1.SetRowCellValue(advBandedGridView1.FocusedRowHandle, colsharh, sharh);
                        // When text was filled in, the caret is placed after it with nothing
                        // selected, ready for the user to extend it.
                        if (sharh.Length > 0)
                        {
                            edit.SelectionStart = edit.Text.Length;
                            edit.SelectionLength = 0;
                        }
                        e.Handled = true;
                    }
                }
            }
        }

        private void dockPanel1_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // The hide button toggles the panel by its Tag: "1" (expanded) collapses it, and "2"
            // (collapsed) expands it.
            if (e.Button.Properties.Tag.Equals(dockPaneHeaderBtnHide))
            {
                if (dockPanel1.Tag == "1")
                {
                    DockPanelDown();
                }
                else if (dockPanel1.Tag == "2")
                {
                    DockPanelUp();
                }
            }
            else if (e.Button.Properties.Tag.Equals(dockPaneHeaderBtnPin))
            {
                // The pin button flips the user's ShowDetaiPanleInSanad setting, stores it through
                // clsUsers for that user's ID, and updates the pin image to match.
                CurrentUsers.ShowDetaiPanleInSanad = !CurrentUsers.ShowDetaiPanleInSanad;
                new clsUsers().UpDateShowDetaiPanleInSanad(CurrentUsers.ID, CurrentUsers.ShowDetaiPanleInSanad);
                SetImageDockPanePin();
            }
        }

        private void DockPanelUp()
        {
            // Expanding sets the height to HeightDetaiPanleInSanad, shows a down arrow on the hide
            // button and records Tag "1", which the hide button reads on its next click.
            DevExpress.XtraBars.Docking2010.IButton btHide = GetDockPanelCustomHeaderButtons(dockPaneHeaderBtnHide);
            dockPanel1.Size = new Size(dockPanel1.Size.Width, this.HeightDetaiPanleInSanad);
            btHide.Properties.Image = Resources.downArrow_24;
            dockPanel1.Tag = "1";
        }

        private void DockPanelDown()
        {
            DevExpress.XtraBars.Docking2010.IButton btHide = GetDockPanelCustomHeaderButtons(dockPaneHeaderBtnHide);
            // Collapsing shrinks the panel to 45 pixels high, records Tag "2" and shows an up
            // arrow, so the next click expands it again.
            dockPanel1.Size = new Size(dockPanel1.Size.Width, 45);
            dockPanel1.Tag = "2";
            btHide.Properties.Image = Resources.upArrow_24;

        }
    }
}
