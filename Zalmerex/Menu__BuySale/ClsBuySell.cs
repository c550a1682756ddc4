/*
 * Launches the buy/sell, serial and stock reports. Each public entry method reads
 * clsPublicUtilityVariable.newChangesAvailable on every call and hands off to either a _RightPanel
 * variant or an _Old variant. The _RightPanel variants only construct a FormSpecs object and keep
 * no reference to it. The _Old variants first call sanad.set_rrr and stop if it returns false.
 * They then normally show a criteria dialog modally and, when it closes accepted, pass its values
 * into a Browse form that is also shown modally.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__BuySale.ReportBuySell;
using Zalmerex.Menu__BuySell.Kup;
using Zalmerex.Menu__BuySell.Kup.daftarKup;
using Zalmerex.Menu__BuySell.ReportBuySell;
using Zalmerex.Menu__Warehouse.serial;
using Zalmerex.Utilities;
using Zalmerex.IxlaFen.Menu2__EtelatAnbar._3_Mojoudi_Riyali_Kala;

namespace Zalmerex.Menu__BuySale
{
    /// <summary>
    /// Holds no fields: every method creates its own helpers and forms, so calls are independent
    /// and can come in any order.
    /// </summary>
    class clsBuySell
    {

        /// <summary>
        /// Because the flag is read on each call, changing it switches the path without creating a
        /// new instance of this class.
        /// </summary>
        internal  void ReportDaftarKupFactor(EnSetrr pESetrr, user CurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportDaftarKupFactor_RightPanel(pESetrr,CurrentUsers);
                return;
            }
            else ReportDaftarKupFactor_Old(pESetrr,CurrentUsers);
        }
        internal void ReportDaftarKupFactor_RightPanel(EnSetrr pESetrr, user CurrentUsers)
        {
            // The instance goes to a discard, so only the constructor call does anything here; the
            // false argument is the same one the old path gives frmDaftarKup.
            RightPanel.FormSpecsParent _ = new FormSpecsDaftarKup(pESetrr, CurrentUsers, false);
        }
        internal void ReportDaftarKupFactor_Old(EnSetrr pESetrr, user CurrentUsers)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            // set_rrr receives the user by ref and so may replace it. A false result ends the
            // report before any dialog is built, and the same check opens every _Old method.
            if (!sanad.set_rrr(ref CurrentUsers, pESetrr, true, true, true)) return;

            clsDBFactorHeader clsdbfh = new clsDBFactorHeader();
            string MinTarikh;
            string MaxTarikh;
            // The minimum and maximum dates from the factor headers seed the dialog's date range;
            // on OK the user's chosen dates replace them.
            clsdbfh.GetMinMax(out MinTarikh, out MaxTarikh);
            frmDaftarKup frm = new frmDaftarKup(pESetrr, CurrentUsers, false, MinTarikh, MaxTarikh);
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                MinTarikh = frm.AzTarikh;
                MaxTarikh = frm.TaTarikh;
                long CodeHesab = frm.CodeHesab;
                string nameHesab = frm.nameHesab;

                // Uses only the first element of a list. For example, with ListCodeKala empty and
                // ListCodeGorouhKala holding two codes, the first group code passes through
                // clsMath.val_int; with both lists empty the result is 0.
                int CodeKala = frm.ListCodeKala.Any() ? clsMath.val_int(frm.ListCodeKala.First()) : frm.ListCodeGorouhKala.Any() ? clsMath.val_int(frm.ListCodeGorouhKala.First()) : 0;
                // Follows the same choice as CodeKala. When both lists are empty it still falls
                // back to NameGorouhKala, not to an empty name.
                string nameKala = frm.ListCodeKala.Any() ? frm.NameKala : frm.NameGorouhKala;

                var ViewUCLevelKala = frm.ViewUCLevelKala;
                int CodeAnbar = frm.CodeAnbar;
                string nameAnbar = frm.nameAnbar;
                string ForushOrKharid = frm.ForushOrKharid;
                int SynehKar = frm.SynehKar;
                string nameSynehKar = frm.nameSynehKar;
                string TitleLevelAfloat = frm.TitleLevelAfloat;
                List<long> listIDLevel1 = frm.listIDLevel1;
                List<long> listIDLevel2 = frm.listIDLevel2;
                List<long> listIDLevel3 = frm.listIDLevel3;
                Browse_ReportDaftarKupFactor Browse = new Browse_ReportDaftarKupFactor(pESetrr, CurrentUsers, ForushOrKharid, MinTarikh, MaxTarikh, CodeHesab, nameHesab, CodeKala, nameKala, ViewUCLevelKala, CodeAnbar, nameAnbar, TitleLevelAfloat, listIDLevel1, listIDLevel2, listIDLevel3, SynehKar, nameSynehKar);
                Browse.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, hence the explicit
                // Dispose calls. The frm.Dispose below runs whether or not the dialog was
                // accepted.
                Browse.Dispose();
            }
            frm.Dispose();
        }

        internal void ReportETCSell(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportETCSell_RightPanel(pESetrr, pCurrentUsers);
                return;
            }
            else ReportETCSell_Old(pESetrr, pCurrentUsers);
        }
        internal void ReportETCSell_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            // The same FormSpecsBuySaleReport type serves the sell, transfer, profit-and-loss and
            // weight-difference entries, and pESetrr is the only argument that tells them apart
            // here.
            RightPanel.FormSpecsParent _ = new FormSpecsBuySaleReport(pESetrr, pCurrentUsers);
        }
        internal void ReportETCSell_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            if (!sanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            frmGetBuySaleReport FrmGetBuySale = new frmGetBuySaleReport(pESetrr, pCurrentUsers);
            // Only OK goes on. The date range and both code lists are read straight from the
            // dialog, with no local copies.
            if (FrmGetBuySale.ShowDialog() == DialogResult.OK)
            {
                Browse_ReportETCSell FrmBrowse = new Browse_ReportETCSell(pESetrr, pCurrentUsers, FrmGetBuySale.AzTarikh, FrmGetBuySale.TaTarikh, FrmGetBuySale.ListCodeGorouhKala, FrmGetBuySale.ListCodeKala);
                FrmBrowse.ShowDialog();
            }
            FrmGetBuySale.Dispose();
        }

        internal void ReportETCTransfer(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportETCTransfer_RightPanel(pESetrr, pCurrentUsers);
                return;
            }
            else ReportETCTransfer_Old(pESetrr, pCurrentUsers);
        }
        internal void ReportETCTransfer_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            RightPanel.FormSpecsParent _ = new FormSpecsBuySaleReport(pESetrr, pCurrentUsers);
        }
        internal void ReportETCTransfer_Old(EnSetrr PESetrr, user PCurrentUsers)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            if (!sanad.set_rrr(ref PCurrentUsers, PESetrr, true, true, true)) return;

            frmGetBuySaleReport FrmGetBuySale = new frmGetBuySaleReport(PESetrr, PCurrentUsers);
            if (FrmGetBuySale.ShowDialog() == DialogResult.OK)
            {
                // Takes the same criteria as the sell browse; only the Browse type differs.
                Browse_ReportETCTransfer FrmBrowse = new Browse_ReportETCTransfer(PESetrr, PCurrentUsers, FrmGetBuySale.AzTarikh, FrmGetBuySale.TaTarikh, FrmGetBuySale.ListCodeGorouhKala, FrmGetBuySale.ListCodeKala);
                FrmBrowse.ShowDialog();
            }
            FrmGetBuySale.Dispose();
        }

        internal void ReportSoodVaZiyanKoshtar(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportSoodVaZiyanKoshtar_RightPanel(pESetrr, pCurrentUsers);
                return;
            }
            else ReportSoodVaZiyanKoshtar_Old(pESetrr, pCurrentUsers);
        }
        internal void ReportSoodVaZiyanKoshtar_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            RightPanel.FormSpecsParent _ = new FormSpecsBuySaleReport(pESetrr, pCurrentUsers);
        }
        internal void ReportSoodVaZiyanKoshtar_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            if (!sanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            frmGetBuySaleReport FrmGetBuySale = new frmGetBuySaleReport(pESetrr, pCurrentUsers);
            if (FrmGetBuySale.ShowDialog() == DialogResult.OK)
            {
                // This browse takes the widest set of criteria from frmGetBuySaleReport: dates,
                // two title-code lists, warehouse code and name, group and item lists with their
                // names, and the warehouse list view.
                Browse_SoodVaZiyanKoshtar FrmBrowse = new Browse_SoodVaZiyanKoshtar(pESetrr, pCurrentUsers, FrmGetBuySale.AzTarikh, FrmGetBuySale.TaTarikh, FrmGetBuySale.listTitleCode, FrmGetBuySale.listTitleCode_2, FrmGetBuySale.CodeAnbar, FrmGetBuySale.NameAnbar, FrmGetBuySale.ListCodeGorouhKala, FrmGetBuySale.NameGorouhKala, FrmGetBuySale.ListCodeKala, FrmGetBuySale.NameKala, FrmGetBuySale.ListViewAnbar);
                FrmBrowse.ShowDialog();
            }
            FrmGetBuySale.Dispose();
        }

        internal void MojoudiSeriallKup(EnSetrr ESetrr, user CurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                MojoudiSeriallKup_RightPanel(ESetrr, CurrentUsers);
                return;
            }
            else MojoudiSeriallKup_Old(ESetrr, CurrentUsers);
        }
        internal void MojoudiSeriallKup_RightPanel(EnSetrr ESetrr, user CurrentUsers)
        {
            RightPanel.FormSpecsParent _ = new FormSpecsListMojodeSerial(ESetrr, CurrentUsers);
        }
        internal void MojoudiSeriallKup_Old(EnSetrr ESetrr, user CurrentUsers)
        {
            // Both flags come from the report kind before the permission check. At most one of
            // them is true, because ESetrr can equal only one of the two values.
            bool isEsghat = ESetrr == EnSetrr.MojodiSerialAnbar;
            bool isSold = ESetrr == EnSetrr.List_Serial_Sale;
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            if (!sanad.set_rrr(ref CurrentUsers, ESetrr, true, true, true)) return;

            frm_list_mojode_serial frm = new frm_list_mojode_serial(ESetrr, CurrentUsers);
            frm.ShowDialog();
            // Any result other than Cancel opens the browse, not just OK, unlike the other _Old
            // methods.
            if (frm.DialogResult != DialogResult.Cancel)
            {
                Browse_ReportMojoudiSeriallKup Browse = new Browse_ReportMojoudiSeriallKup(ESetrr, CurrentUsers, frm.code_cala, frm.NameCala, frm.serial, frm.CodeAnbar, frm.NameAnbar, frm.TitleCode, isEsghat, isSold);
                Browse.ShowDialog();
                Browse.Dispose();
            }
            frm.Dispose();
        }

        /// <summary>
        /// The defaults let a menu caller pass only the user. A caller that already has a group
        /// code and a serial can pass them so that the old path skips the picker.
        /// </summary>
        internal void GardeshSeriallKup(user CurrentUsers, int pCodeGorouhKala = 0, string pNameCala = "", string pseri = "")
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                GardeshSeriallKup_RightPanel(CurrentUsers, pCodeGorouhKala, pNameCala, pseri);
                return;
            }
            else GardeshSeriallKup_Old(CurrentUsers, pCodeGorouhKala, pNameCala, pseri);
        }
        internal void GardeshSeriallKup_RightPanel(user CurrentUsers, int pCodeGorouhKala = 0, string pNameCala = "", string pseri = "")
        {
            EnSetrr ESetrr = EnSetrr.Browse_Serial_Kup_Safeh;
            RightPanel.FormSpecsParent frm = new FormSpecsGardeshSerialKup(ESetrr, CurrentUsers, 0);

        }
        internal void GardeshSeriallKup_Old(user CurrentUsers, int pCodeGorouhKala = 0, string pNameCala = "", string pseri = "")
        {
            // The report kind is fixed here rather than taken from a parameter, so the permission
            // check always uses Browse_Serial_Kup_Safeh.
            EnSetrr ESetrr = EnSetrr.Browse_Serial_Kup_Safeh;

            // These fixed values go unchanged to the browse: warehouse code 0 with an empty name,
            // a null group list, time log off and advanced options on.
            bool isTimeLog = false;
            bool isAdvancedOptions = true;
            int pCodeanbar = 0;
            string pnameAnbar = "";
            List<decimal> listCodeGorouhKala = null;
            // Starts as true so that the browse still opens when the picker is skipped.
            bool continueOperation = true;

            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            if (!sanad.set_rrr(ref CurrentUsers, ESetrr, true, true, true)) return;

            // The picker appears when the group code is 0 or the serial is empty; the name is not
            // checked. With the defaults (0, "", "") it shows. With code 5 and serial "A1" it is
            // skipped even if the name is empty.
            if (pCodeGorouhKala == 0 || string.IsNullOrEmpty(pseri))
            {
                frm_gardesh_serial_kup frm = new frm_gardesh_serial_kup(ESetrr, CurrentUsers, 1);
                // Cancelling leaves continueOperation false, so the browse below never opens and
                // the caller's values are ignored.
                continueOperation = frm.ShowDialog() == DialogResult.OK;
                if (continueOperation == true)
                {
                    pCodeGorouhKala = frm.code_cala;
                    pNameCala = frm.name_cala;
                    pseri = frm.str_seri;

                }
                frm.Dispose();
            }

            if (continueOperation == true)
            {
                Browse_ReportGardeshSeriallKup frm = new Browse_ReportGardeshSeriallKup(ESetrr, CurrentUsers, pCodeGorouhKala, pNameCala, pseri, pCodeanbar, pnameAnbar, listCodeGorouhKala, isTimeLog, isAdvancedOptions);
                frm.ShowDialog();
                frm.Dispose();
            }
        }

        internal void ReportDiferenciaWaznBarnameKup(EnSetrr pESetrr, user CurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportDiferenciaWaznBarnameKup_RightPanel(pESetrr, CurrentUsers);
                return;
            }
            else ReportDiferenciaWaznBarnameKup_Old(pESetrr , CurrentUsers);
        }
        internal void ReportDiferenciaWaznBarnameKup_RightPanel(EnSetrr pESetrr, user CurrentUsers)
        {
            RightPanel.FormSpecsParent _ = new FormSpecsBuySaleReport(pESetrr, CurrentUsers);
        }
        internal void ReportDiferenciaWaznBarnameKup_Old(EnSetrr pESetrr, user CurrentUsers)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            if (!sanad.set_rrr(ref CurrentUsers, pESetrr, true, true, true)) return;

            clsDBFactorHeader clsdbfh = new clsDBFactorHeader();
            string MinTarikh;
            string MaxTarikh;
            clsdbfh.GetMinMax(out MinTarikh, out MaxTarikh);
            frmGetBuySaleReport frm = new frmGetBuySaleReport(pESetrr, CurrentUsers);
            frm.ShowDialog();
            // On OK the dialog's dates replace the header min/max values before they reach the
            // browse. CodeHesab is a decimal here, not the long used in ReportDaftarKupFactor_Old.
            if (frm.DialogResult == DialogResult.OK)
            {
                MinTarikh = frm.AzTarikh;
                MaxTarikh = frm.TaTarikh;
                decimal CodeHesab = frm.CodeHesab;
                string NameHesab = frm.NameHesab;
                int CodeAnbar = frm.CodeAnbar;
                string NameAnbar = frm.NameAnbar;
                string TitleExpLevelAfloat = frm.TitleExpLevelAfloat;
                Browse_ReportDiferenciaWaznBarnameKup Browse = new Browse_ReportDiferenciaWaznBarnameKup(pESetrr, CurrentUsers, MinTarikh, MaxTarikh, CodeHesab, NameHesab, CodeAnbar, NameAnbar, TitleExpLevelAfloat, frm.ListIDLevel1, frm.ListIDLevel2, frm.ListIDLevel3);
                Browse.ShowDialog();
                Browse.Dispose();
            }
            frm.Dispose();
        }

        /// <summary>
        /// The return value shows which path ran: false for the right panel and true for the old
        /// path. It is true even when the permission check fails or the user cancels.
        /// </summary>
        internal bool ReportKolVorodkhorojKala(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ReportKolVorodkhorojKala_RightPanel(pESetrr, pCurrentUsers);
                return false;
            }
            else
            {
                ReportKolVorodkhorojKala_Old(pESetrr, pCurrentUsers);
                return true;
            }
        }
        internal void ReportKolVorodkhorojKala_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            // Uses the same TypeMojoudiRiyali.Kol and TypeOp.non as the old dialog, so both paths
            // build their criteria with the same two settings.
            FormSpecsMojoudiRiyaliKala FormSpecs = new FormSpecsMojoudiRiyaliKala(pESetrr, pCurrentUsers, TypeMojoudiRiyali.Kol, TypeOp.non);
        }
        internal void ReportKolVorodkhorojKala_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            if (!sanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;
            frmGet_mojoudiRiyaliKala frm = new frmGet_mojoudiRiyaliKala(pCurrentUsers, pESetrr, TypeMojoudiRiyali.Kol, TypeOp.non);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Only the date, the group and item lists, and the warehouse code come from the
                // dialog. The five int lists and three long lists are passed empty, and all nine
                // flags are false.
                Browse_KolVorodkhorojKala Browse = new Browse_KolVorodkhorojKala(pESetrr, pCurrentUsers, frm.DarTarikh, frm.ListCodeGorouhKala, frm.ListCodeKala, new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), frm.CodeAnbar, new List<long>(), new List<long>(), new List<long>(), false, false, false, false, false, false, false, false, false);
                Browse.ShowDialog();
            }
            frm.Dispose();
        }
    }
}
