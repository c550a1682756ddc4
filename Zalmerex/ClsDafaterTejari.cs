/*
 * Shows an input-filter dialog and, only if it closes with OK, opens a second form built from the
 * dialog's date range, merge and account types, three document-kind flags, CSV separator and
 * encoding. set_rrr must succeed first. The filter dialog is disposed whether or not OK was
 * chosen.
 */
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;

namespace Zalmerex
{
    public class ClsDafaterTejari
    {
        void createDafaterTejari_Old(EnSetrr ESetrr, user CurrentUsers)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            // A false result from set_rrr ends the method before either form is created.
            if (!sanad.set_rrr(ref CurrentUsers, ESetrr, true, true, true))
                return;
            Menu__Hesabdari._6_Dafater_Tejari.frmDafaterTejariInputFilters frm_io = new Zalmerex.Menu__Hesabdari._6_Dafater_Tejari.frmDafaterTejariInputFilters(ESetrr, CurrentUsers);

            if (frm_io.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Menu__Hesabdari._6_Dafater_Tejari.frmDafaterTejari _DafaterTejari = new Zalmerex.Menu__Hesabdari._6_Dafater_Tejari.frmDafaterTejari(ESetrr, CurrentUsers, frm_io.AzTarikh,frm_io.TaTarikh,frm_io.ETypeMergeDafaterTejari, frm_io.ETypeHesab, frm_io.WithSanadEf, frm_io.WithSanadEkh, frm_io.WithSanadMovaghat, frm_io.EStruCSVSeperator, frm_io.Ecoding, 1);
                _DafaterTejari.ShowDialog();
                _DafaterTejari.Dispose();
            }
            frm_io.Dispose();
        }
    }
}
