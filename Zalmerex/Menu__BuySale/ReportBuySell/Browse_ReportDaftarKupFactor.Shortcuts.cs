/*
 * Keyboard actions for the coupon-invoice report browser. DefineKey binds keys to the handler
 * methods in lstDefineKey and passes that list to the grid. The handlers move through or select
 * grid rows, open the invoice for the current row, or close the form. Dispose also releases ds
 * along with the designer components.
 */
#region Using directives

using System;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel;
using System.Data.Linq.SqlClient;
#endregion

namespace Zalmerex.Menu__BuySale.ReportBuySell
{
    public partial class Browse_ReportDaftarKupFactor : Fennotro9Form
    {
        /// <summary>
        /// Calls the shared DoPrint with false, so printing skips the preview.
        /// </summary>
        private void DoPrintWithOutPreview()
        {
            DoPrint(false);
        }

        private void DoShowFactor()
        {
            try
            {
                // With no current row the method does nothing.
                if (dataGridView1.CurrentRow != null)
                {
                    int kh_for = clsMath.val_int(dataGridView1.CurrentRow.Cells[ColPro__kh_for.Name].Value);
                    // A factor id of 0 means the row has no invoice, so nothing is opened.
                    int f_id = clsMath.val_int(dataGridView1.CurrentRow.Cells[ColPro__factor.Name].Value.ToString());
                    if (f_id != 0)
                    {
                        clsDravirix jav = new clsDravirix();
                        jav.ShowFactor(CurrentUsers, f_id, kh_for, EN_Factor.kup);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from reading cells or opening the invoice is shown through
                // clsError instead of propagating.
                new clsError().ShowError( ex);
            }
        }
        

        private void DoExit()
        {
            this.Close();
        }

        private void DoEnd()
        {
            dataGridView1.GoEnd();
        }

        private void DoHome()
        {
            dataGridView1.GoFirst();
        }

        private void DoSelectRow()
        {
            dataGridView1.selectRow();
        }

        private void DoSelectAll()
        {
            dataGridView1.SelectAll();
        }

        private void DoReverseSelect()
        {
            dataGridView1.reverseRowSelected();
        }

        private void DefineKey()
        {
            // The three bool arguments after the key are the same modifier flags for every entry;
            // only Back sets the first one.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.انصراف));
            
            // Enter is also bound to DoExit, so it closes the form just like Escape, under a
            // different title.
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new Fennotro9Form.DefineKey.MethodName(DoExit),EnKeyDefineTitle.ادامه));
            lstDefineKey.Add(new DefineKey(Keys.Back, true, false, false, new Fennotro9Form.DefineKey.MethodName(DoShowFactor), EnKeyDefineTitle.بازکردن_فاکتور_کوپ));
            // Binding must happen after the list is filled, because the grid receives the whole
            // list in one call.
            dataGridView1.AddDefaultKey(lstDefineKey);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // ds is disposed even when disposing is false, before the base class cleans up.
            ds.Dispose();
            base.Dispose(disposing);
        }
    }
}
