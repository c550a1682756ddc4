/*
 * Manages the rows of a currency voucher's item grid, and writes the voucher being entered to XML
 * files. Items live in DstBodySanad.currencyvouchersitem. The delete and insert paths treat
 * RowNumber as the row's 1-based position and renumber the rows after it. A deleted row that was
 * already stored is recorded in currencyvouchersitemDeleted by its original voucher and row
 * numbers. Hotkey helpers copy a field of the row numbered PreviousRow into the focused cell,
 * multiply an amount by 1000, or replace a formula's parameter names with values from a table.
 * CalHotKeysMethod sends menu items to the save, delete, copy and format actions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using System.Xml.Linq;
using System.IO;
using DevExpress.XtraEditors;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;




namespace Zalmerex.Menu__Hesabdari.F_Currency.F_CurrencyVoucher
{
    public partial class frmCurrencyVoucher
    {
        #region Basic Methods
        /// <summary>
        /// حذف یک ردیف جدید
        /// </summary>
        private void deleteRow(int rowNumber)
        {
            // This branch runs only when a table row carries this row number; otherwise the number
            // is treated as a grid row handle in the else branch.
            if (DstBodySanad.currencyvouchersitem.AsEnumerable().Any(z => z.RowNumber.Equals(rowNumber)))
            {
                var ob2 = (from z in DstBodySanad.currencyvouchersitem.AsEnumerable().Where(z => z.RowNumber.Equals(rowNumber)) select z).First();
                // The deleted-items entry is created for every case, but it is added to its table
                // only for Unchanged or Modified rows, which already exist in storage. An Added
                // row has nothing stored to remove.
                var ob1 = DstBodySanad.currencyvouchersitemDeleted.NewcurrencyvouchersitemDeletedRow();
                // Keeps the removed row's number so the renumbering loop below can start from it.
                Int32 i = ob2.RowNumber;
                if (ob2.RowState == DataRowState.Unchanged)
                {
                    ob1.VoucherNumber = ob2.VoucherNumber; //sanad
                    ob1.RowNumber = ob2.RowNumber; //radif
                    DstBodySanad.currencyvouchersitemDeleted.Rows.Add(ob1);
                }
                else if (ob2.RowState == DataRowState.Modified)
                {
                    // For a modified row the stored key is the original version, so the voucher
                    // and row numbers are read with DataRowVersion.Original instead of the current
                    // values.
                    ob1.VoucherNumber = clsMath.val_Decimal(ob2[DstBodySanad.currencyvouchersitemrooz.VoucherNumberColumn.ColumnName, DataRowVersion.Original]);//sanad
                    ob1.RowNumber = clsMath.val_int(ob2[DstBodySanad.currencyvouchersitem.RowNumberColumn.ColumnName, DataRowVersion.Original]);//radif
                    DstBodySanad.currencyvouchersitemDeleted.Rows.Add(ob1);
                }

                // True for Unchanged or Modified rows. Delete only marks such a row as Deleted, so
                // AcceptChanges is needed to take it out of the table. Deleting an Added row
                // removes it straight away, and AcceptChanges is skipped.
                bool p = ob2.RowState == DataRowState.Added ? false : true;

                // After this row leaves the table, the rows that followed it move up one index.
                // Example: with rows 1 to 5, deleting 3 gives indices 2 and 3 the numbers 3 and 4
                // in the loop below.
                ob2.Delete();
                if (p) ob2.AcceptChanges();

                // Sort rows after delete current row
                for (int j = rowNumber - 1; j < DstBodySanad.currencyvouchersitem.Count; j++)
                    DstBodySanad.currencyvouchersitem[j].RowNumber = i++;
            }
            else
            {
                // A non-negative handle is a grid row that is not found in the table, and the grid
                // deletes it directly. A negative handle is the grid's new, uncommitted row.
                if (rowNumber >= 0)
                    advBandedGridView1.DeleteRow(rowNumber);
                else
                {
                    // If the new row has no account code yet, its edit is cancelled; otherwise the
                    // current binding item is removed.
                    object objvalue = advBandedGridView1.GetFocusedRowCellValue(colCodeHesab.FieldName);
                    if (objvalue == null)
                        bindingSource_VouchersItemDataTable.CancelEdit();
                    else
                        bindingSource_VouchersItemDataTable.RemoveCurrent();
                }
            }
        }

        /// <summary>
        /// Opens an empty item at position RowNumber and moves the existing rows from that position
        /// down by one.
        /// </summary>
        private void InsertNewRow(decimal RowNumber)
        {
            if (FormState == FormState.Update)
            {
                // Rows cannot be inserted while the form is in Update state. A message is shown
                // and nothing changes.
                new clsShowMessage().WaitForKey(UtilitiesMessage.از_طريق_اصلاح_سند_وارد_شويد, String.Empty, ESetrr);
                Application.DoEvents();
                return;
            }

            if (advBandedGridView1.IsFocusedView == false)
                return;
            // Insertion needs at least one item to exist.
            if (ItemCount < 1)
                return;


            object objvalue = advBandedGridView1.GetFocusedRowCellValue(colCodeHesab.FieldName);
            // A focused row without an account code is abandoned before the insert, so an empty
            // edit row is not left behind.
            if (objvalue == null)
                bindingSource_VouchersItemDataTable.CancelEdit();

            // Selects the rows numbered RowNumber or higher, highest first, and numbers them
            // downward from max+1. Example: with rows 1 to 5 and an insert at 3, rows 5, 4 and 3
            // become 6, 5 and 4, which frees number 3.
            var v1 = DstBodySanad.currencyvouchersitem.AsEnumerable().OrderByDescending(p => p.RowNumber).
                Where(p => (decimal)p.RowNumber > RowNumber - decimal.One & p.RowState != DataRowState.Deleted);
            int j = DstBodySanad.currencyvouchersitem.Max(z => z.RowNumber) + 1;
            foreach (var item in v1)
                item.RowNumber = j--;

            // The new row gets RowNumber and zero or empty values in every other field, with the
            // Hesab item type.
            DstFactor.currencyvouchersitemRow drChidKol = objDBCurrencyVouchersItem.NewDtRow(this.DstBodySanad.currencyvouchersitem, CurrentItemSan_no,
                clsMath.val_int(RowNumber), 0, 0, 0, "", EnVoucherItemTypeCodeHesab.Hesab, 0, decimal.Zero, 0L, 0, 0, decimal.Zero, decimal.Zero);

            ((DataTable)DstBodySanad.currencyvouchersitem).Rows.InsertAt(drChidKol, clsMath.val_int(RowNumber) - 1);
            // Puts the cursor in the account code column of the new row so entry can start there.
            SetColumnFocused(clsMath.val_int(RowNumber) - 1, colCodeHesab, advBandedGridView1);
        }

        /// <summary>
        /// اعداد داخل گريد 
        /// </summary>
        private void Add000()
        {
            // Shortcut that appends three zeros to the number being typed in the grid.
            decimal xw;

            xw = clsMath.val_Decimal(advBandedGridView1.EditingValue);
            // Acts only on positive values whose text is shorter than 12 characters, which limits
            // how far repeated presses can grow the number. Example: 25 becomes 25000.
            if (xw > 0 && xw.ToString().Length < 12)
            {
                // The caret is then moved to the end of the formatted number without a selection,
                // so typing continues after the added zeros.
                xw = xw * 1000;
                advBandedGridView1.EditingValue = xw;

                ((TextEdit)advBandedGridView1.ActiveEditor).SelectionStart = xw.ToStringF(ColumnFormat.Fixed_NoSeperator).Length;
                ((TextEdit)advBandedGridView1.ActiveEditor).SelectionLength = 0;
            }

        }

        /// <summary>
        ///  قرار دادن سند فعلی با مقدار سطر قبلی 
        /// </summary>
        private void SetCurrentValueWithPreviousRow()
        {
            // PreviousRow is a row number that moves one step back on each call. The focused cell
            // is then filled from that row through SetRowCellValue.
            if (FormState == FormState.Update)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.از_طريق_اصلاح_سند_وارد_شويد, String.Empty, ESetrr);
                Application.DoEvents();
                return;
            }

            // If the grid has no data rows yet, EndEditDTRooz is called first; the copy below runs
            // only if rows then exist.
            if (advBandedGridView1.DataRowCount == 0)
                EndEditDTRooz();

            if (advBandedGridView1.DataRowCount > 0)
            {
                // In the description column, a step is taken only when OnvanPreviousRow is false.
                // SetRowCellValue flips that flag on every call, so the same row is offered twice:
                // its description and then its title. Example: flag false, PreviousRow 4 gives row
                // 3's description; the next press gives row 3's title; the press after that moves
                // to row 2.
                if (PreviousRow >= 1 && advBandedGridView1.FocusedColumn.FieldName == colsharh.FieldName)
                {
                    if (OnvanPreviousRow == false)
                        if (PreviousRow > 1)
                            PreviousRow--;
                    SetRowCellValue();
                }
                else if (PreviousRow > 1)
                {
                    // In other columns each call moves one row back, stopping at row 1.
                    PreviousRow--;
                    SetRowCellValue();
                }
            }
        }

        /// <summary>
        ///   قرار دادن سند فعلی با مقدار سطر بعدی 
        /// </summary>
        private void SetCurrentValueWithNextRow()
        {
            // Mirror of SetCurrentValueWithPreviousRow: PreviousRow moves forward, up to RowCount,
            // before the focused cell is filled.
            if (FormState == FormState.Update)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.از_طريق_اصلاح_سند_وارد_شويد, String.Empty, ESetrr);
                Application.DoEvents();
                return;
            }
            if (advBandedGridView1.DataRowCount > 0)
            {
                // Unlike the other columns, the description column still acts when PreviousRow is
                // at RowCount; the index itself stops at the last row.
                if (PreviousRow <= RowCount && advBandedGridView1.FocusedColumn.FieldName == colsharh.FieldName)
                {
                    if (OnvanPreviousRow == false)
                        if (PreviousRow < RowCount)
                            PreviousRow++;
                    SetRowCellValue();
                }
                else if (PreviousRow < RowCount)
                {
                    // In other columns each call moves one row forward and stops once PreviousRow
                    // reaches RowCount.
                    PreviousRow++;
                    SetRowCellValue();
                }
            }
        }

        /// <summary>
        /// Set value of current row
        /// </summary>
        private void SetRowCellValue()
        {
            // Copies into the focused cell the value of the same field from the row numbered
            // PreviousRow. First() throws if no row has that number.
            if (advBandedGridView1.FocusedColumn.FieldName == colCodeHesab.FieldName)
            {
                Decimal _CodeHesab = DstBodySanad.currencyvouchersitem.Where(z => z.RowNumber.Equals(PreviousRow)).First().CodeHesab;
                advBandedGridView1.SetRowCellValue(advBandedGridView1.FocusedRowHandle, colCodeHesab, _CodeHesab);
            }

            else if (advBandedGridView1.FocusedColumn.FieldName == colCurrencyUnitsID.FieldName)
            {
                Int32 _CurrencyUnitsID = DstBodySanad.currencyvouchersitem.Where(z => z.RowNumber.Equals(PreviousRow)).First().CurrencyUnitsID;
                advBandedGridView1.SetRowCellValue(advBandedGridView1.FocusedRowHandle, colCurrencyUnitsID, _CurrencyUnitsID);
            }

            else if (advBandedGridView1.FocusedColumn.FieldName == colCurrencyUnitPrice.FieldName)
            {
                Decimal _CurrencyUnitPrice = DstBodySanad.currencyvouchersitem.Where(z => z.RowNumber.Equals(PreviousRow)).First().CurrencyUnitPrice;
                advBandedGridView1.SetRowCellValue(advBandedGridView1.FocusedRowHandle, colCurrencyUnitPrice, _CurrencyUnitPrice);
            }

            else if (advBandedGridView1.FocusedColumn.FieldName == colDebtor.FieldName)
            {
                // If the source row's debit is zero, its credit is used instead, so the amount is
                // copied whichever side held it. The creditor branch below does the reverse.
                decimal _bd = DstBodySanad.currencyvouchersitem.Where(z => z.RowNumber.Equals(PreviousRow)).First().Debtor;
                if (_bd == decimal.Zero)
                    _bd = DstBodySanad.currencyvouchersitem.Where(z => z.RowNumber.Equals(PreviousRow)).First().Creditor;
                advBandedGridView1.SetRowCellValue(advBandedGridView1.FocusedRowHandle, colDebtor, _bd);
            }

            else if (advBandedGridView1.FocusedColumn.FieldName == colCreditor.FieldName)
            {
                decimal _bs = DstBodySanad.currencyvouchersitem.Where(z => z.RowNumber.Equals(PreviousRow)).First().Creditor;
                if (_bs == decimal.Zero)
                    _bs = DstBodySanad.currencyvouchersitem.Where(z => z.RowNumber.Equals(PreviousRow)).First().Debtor;
                advBandedGridView1.SetRowCellValue(advBandedGridView1.FocusedRowHandle, colCreditor, _bs);
            }

            else if (advBandedGridView1.FocusedColumn.FieldName == colsharh.FieldName)
            {
                string _sharh = string.Empty;
                // The description column alternates between the source row's title (onvan) and its
                // description, chosen by OnvanPreviousRow.
                if (OnvanPreviousRow)
                {
                    // When PreviousRow is past the last row number, the focused row's own title is
                    // used, because no table row has that number.
                    if (PreviousRow > RowCount)
                        _sharh = clsStaticFunction.ToStringNull(advBandedGridView1.GetFocusedRowCellValue(colonvan));
                    else
                        _sharh = DstBodySanad.currencyvouchersitem.Where(z => z.RowNumber.Equals(PreviousRow)).First().onvan;
                }
                else
                    _sharh = DstBodySanad.currencyvouchersitem.Where(z => z.RowNumber.Equals(PreviousRow)).First().VoucherItemDescription;

                // The flag is flipped after each use. The previous- and next-row methods read it
                // to decide whether to step PreviousRow.
                OnvanPreviousRow = !OnvanPreviousRow;
                advBandedGridView1.SetRowCellValue(advBandedGridView1.FocusedRowHandle, colsharh, _sharh);
            }
        }

        /// <summary>
        /// محاسبه مقدار عبارت
        /// </summary>
        /// <param name="strfor">عبارت جهت محاسبه</param>
        /// <param name="DtParam">جدول پارامترها و مقادیر آنها</param>
        private string FormolToValue(string strfor, DataTable DtParam)
        {
            // Scans the formula one character at a time and builds a space-separated string.
            // Letters build up a parameter name, and block records the kind of the last character
            // read. When an operator, a parenthesis or a digit follows a name, the name is looked
            // up in DtParam.
            string block = string.Empty;
            string readypars = string.Empty;
            string retRep = string.Empty;
            char[] szBuf = strfor.ToCharArray();

            for (int i = 0; i < szBuf.Length; i++)
            {
                if (szBuf[i] == ' ')
                    continue;

                if (szBuf[i] == '+' || szBuf[i] == '-' || szBuf[i] == '*' || szBuf[i] == '/')
                {
                    block = "operator";
                    if (readypars.Trim() != string.Empty)
                    {
                        // The name is upper-cased and matched against the param column. Its valuse
                        // value is written with format "0.0", followed by the character that ended
                        // the name. Example: with A=2 and B=3, "a+b" gives " 2.0 +" at this point.
                        DataRow[] drParams = DtParam.Select("param='" + readypars.ToUpper() + "'");
                        if (drParams.Length == 1)
                            retRep = retRep + " " + clsMath.val_double(drParams[0]["valuse"]).ToString("0.0") + " " + szBuf[i].ToString();
                        readypars = string.Empty;
                    }
                    else
                        retRep = retRep + " " + szBuf[i].ToString();
                }
                else if (szBuf[i] == '(' || szBuf[i] == ')')
                {
                    block = "par";
                    if (readypars.Trim() != string.Empty)
                    {
                        DataRow[] drParams = DtParam.Select("param='" + readypars.ToUpper() + "'");
                        if (drParams.Length == 1)
                            retRep = retRep + " " + clsMath.val_double(drParams[0]["valuse"]).ToString("0.0") + " " + szBuf[i].ToString();
                        readypars = string.Empty;
                    }
                    else
                        retRep = retRep + " " + szBuf[i].ToString();
                }
                else if (szBuf[i] >= '0' && szBuf[i] <= '9' || szBuf[i] == '.')
                {
                    block = "123";
                    if (readypars.Trim() != string.Empty)
                    {
                        DataRow[] drParams = DtParam.Select("param='" + readypars.ToUpper() + "'");
                        if (drParams.Length == 1)
                            retRep = retRep + " " + clsMath.val_double(drParams[0]["valuse"]).ToString("0.0") + " " + szBuf[i].ToString();
                        readypars = string.Empty;
                    }
                    else
                        retRep = retRep + " " + szBuf[i].ToString();
                }

                else if (szBuf[i] >= 'a' && szBuf[i] <= 'z' || szBuf[i] >= 'A' && szBuf[i] <= 'Z')
                {
                    // A letter extends the current name only when the previous character was also
                    // a letter; otherwise it starts a new name.
                    if (block == "ABC") readypars += szBuf[i].ToString();
                    else readypars = szBuf[i].ToString();
                    block = "ABC";
                }
                else
                {
                    // Spaces are skipped. Any character other than an operator, a parenthesis, a
                    // digit, a point or a Latin letter throws an exception naming that character.
                    throw new Exception(UtilitiesMessage.کاراکتر + szBuf[i].ToString() + UtilitiesMessage.نا_معتبر_است);
                }
            }
            // A name at the end of the formula is replaced after the loop, using the decimal's
            // default text. Continuing the example, "a+b" becomes " 2.0 + 3".
            if (readypars.Trim() != string.Empty)
            {
                DataRow[] drParams = DtParam.Select("param='" + readypars.ToUpper() + "'");
                if (drParams.Length == 1) retRep = retRep + " " + clsMath.val_Decimal(drParams[0]["valuse"]).ToString();
                readypars = string.Empty;
            }
            return retRep;
        }

        /// <summary>
        /// Unlock Voucher Except Event
        /// </summary>
        private void UnLockRecord()
        {
            // The unlock is logged as an event. The work runs only if an event ID was issued, and
            // that event is then updated with success or failure.
            long EventID = clsDAL.GetEvent(EventTypes.باز_كردن_قفل_صحيح_سند_حسابداري, CurrentUsers.ID, true);

            ErrorTypes enError = ErrorTypes.فعاليت_ناموفق;
            if (EventID > 0)
            {
                try
                {
                    Int32 tmpVoucherNumber = (Int32)DstBodySanad.currencyvouchers.First().VoucherNumber;

                    // If the header row was edited, the voucher number stored before the edit is
                    // used, so the unlock targets the number under which the voucher was saved.
                    if (DstBodySanad.currencyvouchers.First().RowState == DataRowState.Modified)
                    {
                        tmpVoucherNumber = clsMath.val_int(DstBodySanad.currencyvouchers.Rows[0]["VoucherNumber", DataRowVersion.Original]);
                    }
                    // The voucher is passed as a one-item lock list, with kh_for and factor set to
                    // zero.
                    List<viewLock> dt_sanad = new List<viewLock>();
                    dt_sanad.Add(new viewLock { san_no = (decimal)tmpVoucherNumber, kh_for = decimal.Zero, factor = decimal.Zero });

                    objCurrencyVoucher.Unlock(dt_sanad, false, CurrentUsers.ID);

                    enError = ErrorTypes.فعاليت_موفق;
                }
                catch (Exception)
                {
                    // Any exception is caught here and is recorded only as a failed event; it does
                    // not reach the caller.
                    enError = ErrorTypes.فعاليت_ناموفق;
                }
                clsDAL.UpdateEvent(EventID, enError);
            }
        }

        /// <summary>
        /// in this Project Body Sanad is in XML Format
        /// </summary>
        private void WriteBodySanadInXmlFile()
        {
            // Nothing is written when the voucher number is 0, when the form is in Update state,
            // or when no row has a code.
            if (VoucherNumber == 0)
                return;
            if (FormState == FormState.Update)
            {
                Application.DoEvents();
                return;
            }
            if (RowCountWithCode <= 0)
                return;

            // The file name is built from the startup folder, salmali, the voucher number,
            // cur_date and VoucherDate. The slashes in the dates are replaced by dashes because
            // '/' is not allowed in Windows file names.
            string path = Application.StartupPath + "\\BCurrencyVoucher_" + clsPublicUtilityVariable.salmali + "_" + VoucherNumber + "_" + clsPublicUtilityVariable.cur_date.Replace("/", "-") + "_" + VoucherDate.Replace("/", "-") + ".xml";
            // DiffGram mode writes each row's current and original values and its row state, so
            // pending inserts, edits and deletions are kept in the file.
            DstBodySanad.WriteXml(path, XmlWriteMode.DiffGram);
        }
        /// <summary>
        /// Writes a small header XML file for a voucher being entered, with its salmali, voucher
        /// number, voucher type and form state. It uses the same skip rules and name parts as the
        /// body file, with the prefix HSanad_.
        /// </summary>
        private void WriteHeaderSanadInXmlFile()
        {
            if (VoucherNumber == 0)
                return;
            if (FormState == FormState.Update)
            {
                Application.DoEvents();
                return;
            }

            XDocument xdoc = new XDocument();
            xdoc.Add(new XElement("HCurrencyVoucher",
                new XElement("Salmali", clsPublicUtilityVariable.salmali),
                new XElement("VoucherNumber", VoucherNumber),
                new XElement("VoucherType", clsMath.val_intEnum(EVoucherType)),
                new XElement("StateFrmSanad", clsMath.val_intEnum(FormState))
            ));
            xdoc.Save(Application.StartupPath + "\\HSanad_" + clsPublicUtilityVariable.salmali + "_" + VoucherNumber + "_" + clsPublicUtilityVariable.cur_date.Replace("/", "-") + "_" + VoucherDate.Replace("/", "-") + ".xml");


        }

        /// <summary>
        /// حذف اسناد ناتمام
        /// </summary>
        private void Del_Sanad_Natamam()
        {
            // The files are deleted only when the new clsTransaction reports no error.
            clsTransaction objTransaction = new clsTransaction();

            if (!objTransaction.isError)
            {
                // The wildcard after the voucher number matches every date part, so each HSanad_
                // file for this salmali and voucher number is removed. The BSanad_ pattern below
                // does the same.
                String[] DocxFiles = Directory.GetFiles(Application.StartupPath, "HSanad_" + clsPublicUtilityVariable.salmali + "_" + VoucherNumber + "_*.xml");
                foreach (String dFile in DocxFiles)
                {
                    FileInfo fileI = new FileInfo(dFile);
                    fileI.Delete();
                }

                DocxFiles = Directory.GetFiles(Application.StartupPath, "BSanad_" + clsPublicUtilityVariable.salmali + "_" + VoucherNumber + "_*.xml");
                foreach (String dFile in DocxFiles)
                {
                    FileInfo fileI = new FileInfo(dFile);
                    fileI.Delete();
                }
            }
        }
        #endregion Basic Methods

        /// <summary>
        /// اجرای دکمه های فرمول
        /// </summary>
        /// <param name="gcc">گزینه منو</param>
        private void CalHotKeysMethod(EnMenuItem gcc)
        {
            // Save stores the voucher with Defenitife status and Temporarily with Incomplete.
            // InsertRowBelow, FormatRowFabdel, FormatColumnVazn and TafsilSabad do nothing here.
            switch (gcc)
            {
                case EnMenuItem.Save:
                    ssabt_ssan(EnVoucherStatus.Defenitife);
                    break;
                case EnMenuItem.NewDetail:
                    eessll_san(true);
                    break;
                case EnMenuItem.Delete:
                    del_san();
                    break;
                case EnMenuItem.Temporarily:
                    ssabt_ssan(EnVoucherStatus.Incomplete);
                    break;

                case EnMenuItem.CopySanad:
                    CopySanad();
                    break;
                case EnMenuItem.InsertRowBelow:
                    break;
                case EnMenuItem.FormatSanad:
                    FormatSanad();
                    break;
                case EnMenuItem.FormatRowFabdel:
                    break;
                case EnMenuItem.FormatColumnVazn:
                    break;
                case EnMenuItem.TafsilSabad:
                    break;
            }
        }
    }
}
