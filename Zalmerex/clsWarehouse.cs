/*
 * Opens warehouse report screens in a fixed three-step sequence. First it checks the user against
 * a report key through sanad.set_rrr, then shows a modal dialog for filter parameters, and
 * finally, only on OK, passes those values to a browse form that is shown modally and disposed.
 * Two methods take their key as a parameter, and the two stone-measurement reports fix theirs
 * inside the method. The dialog form is the only state shared between steps: each browse form
 * reads its inputs from the dialog's properties once it has closed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class clsWarehouse
    {
        #region ReportWarehouse
        //---------------------------------------------------------------------------------
        internal void GoodsSleepReport_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            // The user is passed by ref, so any user instance set_rrr assigns is the one the
            // dialogs and browse forms receive; a false result ends the method before any form is
            // built.
            clsPublicFunction.sanad Sanad = new clsPublicFunction.sanad();
            if (!Sanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;

            Menu__Warehouse.F_ReportWarehouse.frmGoodsSleepReport frm = new Menu__Warehouse.F_ReportWarehouse.frmGoodsSleepReport(pESetrr, pCurrentUsers);

            frm.ShowDialog();
            // ShowDialog has already returned, so reading DialogResult here gives the same value
            // it returned.
            if (frm.DialogResult == DialogResult.OK)
            {
                // This report takes a single integer code rather than lists. It uses the first
                // selected goods code if there is one, otherwise the first group code, otherwise
                // 0, and any further selections are ignored. For example, with no goods and a
                // group list starting with 12, it passes 12 and NameGorouhKala.
                Menu__Warehouse.F_ReportWarehouse.BrowseGoodsSleepReport f = new Menu__Warehouse.F_ReportWarehouse.BrowseGoodsSleepReport
                    (pESetrr, pCurrentUsers, frm.TaTarikh, frm.Code_Hesab, frm.hesab_name, ((frm.ListCodeKala.Any()) ? clsMath.val_int(frm.ListCodeKala.First()) : ((frm.ListCodeGorouhKala.Any()) ? clsMath.val_int(frm.ListCodeGorouhKala.First()) : 0)), frm.ListCodeKala.Any() ? frm.NameKala : frm.NameGorouhKala,
                     frm.ViewUCLevelKala, frm.CodeAnbar, frm.nameAnbar, frm.TitleLevelAfloat, frm.exp, frm.ListIDLevel1, frm.ListIDLevel2, frm.ListIDLevel3,
                     frm.ShowLevel1, frm.ShowLevel2, frm.ShowLevel3, frm.ViewUCWithLevelKala, frm.WithSerial, frm.WithAnbar, frm.WithLevel1, frm.WithLevel2, frm.WithLevel3,
                     frm.WithTol, frm.Tol, frm.WithArz, frm.Arz, frm.WithGhotr, frm.Ghotr, frm.WithBaste, frm.Baste);

                f.ShowDialog();
                f.Dispose();
            }
            // The dialog is disposed only after the browse form has finished, because its
            // properties are read while building that form.
            frm.Dispose();
        }
        //---------------------------------------------------------------------------------   
        internal void KartRyaliAnbar_Old(EnSetrr pESetrr, user pCurrentUsers, string TaTarikh = "", string NameCala = ""
                                                                                            , decimal Code_Cala = 0)
        {
            clsPublicFunction.sanad Sanad = new clsPublicFunction.sanad();
            if (!Sanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;

            string NameAnbar = string.Empty;
            ClsViewUCLevelKala ViewUCLevelKala = new ClsViewUCLevelKala();
            int CodeAnbar = 0;
            List<long> ListIDLevel1 = new List<long>();
            List<long> ListIDLevel2 = new List<long>();
            List<long> ListIDLevel3 = new List<long>();
            bool b;

            // A positive Code_Cala means the caller already chose the goods, so the parameter
            // dialog is skipped. The report then runs with the passed TaTarikh and NameCala,
            // CodeAnbar 0, an empty NameAnbar, empty level lists and a default ViewUCLevelKala.
            if (Code_Cala <= 0)
            {
                frmGetCartAnbar frm = new frmGetCartAnbar(pCurrentUsers, pESetrr);
                // b records whether report values are available, either from an OK dialog or from
                // a caller-supplied code; cancelling leaves it false and nothing is shown.
                b = (frm.ShowDialog() == DialogResult.OK);
                if (b)
                {
                    TaTarikh = frm.TaTarikh;
                    Code_Cala = frm.Code_Cala;
                    NameAnbar = frm.NameAnbar;
                    CodeAnbar = frm.Code_Anbar;
                    // Only the level-1 ID list is copied from the dialog; the level-2 and level-3
                    // lists stay as the empty lists created above.
                    ListIDLevel1 = frm.ListIDLevel1;
                    ViewUCLevelKala = frm.ViewUCLevelKala;
                }
            }
            else
                b = true;

            if (b)
            {
                Menu__Warehouse.F_ReportWarehouse.Browse_KartRyaliAnbar f = new Menu__Warehouse.F_ReportWarehouse.Browse_KartRyaliAnbar
                    (TaTarikh, Code_Cala, NameCala, ViewUCLevelKala, CodeAnbar, NameAnbar, ListIDLevel1, ListIDLevel2, ListIDLevel3, pCurrentUsers, pESetrr);
                f.ShowDialog();
                f.Dispose();
            }
        }
        //---------------------------------------------------------------------------------
        internal void KartRyaliKala_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad Sanad = new clsPublicFunction.sanad();
            if (!Sanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;

            // This uses the same parameter dialog as KartRyaliAnbar_Old, but every value,
            // including NameCala and all three level lists, is taken from the dialog.
            frmGetCartAnbar frm = new frmGetCartAnbar(pCurrentUsers, pESetrr);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Menu__Warehouse.F_ReportWarehouse.Browse_KartRyaliKala f = new Menu__Warehouse.F_ReportWarehouse.Browse_KartRyaliKala
                    (frm.TaTarikh, frm.Code_Cala, frm.NameCala, frm.ViewUCLevelKala, frm.Code_Anbar, frm.NameAnbar,
                     frm.ListIDLevel1, frm.ListIDLevel2, frm.ListIDLevel3, pCurrentUsers, pESetrr );
                f.ShowDialog();
                f.Dispose();
            }
        }
        //---------------------------------------------------------------------------------------
        void MojodiSton_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad Sanad = new clsPublicFunction.sanad();
            if (!Sanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;

            // This uses the same parameter dialog as the goods sleep report. Here the full goods
            // and group lists are passed on, along with the cost domain and the mojodi options.
            Menu__Warehouse.F_ReportWarehouse.frmGoodsSleepReport frm = new Menu__Warehouse.F_ReportWarehouse.frmGoodsSleepReport(pESetrr, pCurrentUsers);
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                long CostDomainID = frm.CostDomainID;
                String CostDomainName = frm.CostDomainName;

                // The mojodi option flags and the selected titles are read once into locals and
                // then passed by value position into the browse form's constructor, so their order
                // must match its parameters.
                clsMojodi o = frm.GetobjMojodi();
                bool EMADNM = o.EMADNM;
                bool EPKH = o.EPKH;
                bool KMAMND = o.KMAMND;
                bool KPF = o.KPF;
                List<int> SelectedTitles = o.SelectedTitles;

                Menu__Warehouse.F_ReportWarehouse.BrowseMojodiSton f = new Menu__Warehouse.F_ReportWarehouse.BrowseMojodiSton
                    (pESetrr, pCurrentUsers, frm.TaTarikh, frm.ListCodeGorouhKala, frm.NameGorouhKala, frm.ListCodeKala, frm.NameKala,
                     frm.ViewUCLevelKala, frm.CodeAnbar, frm.nameAnbar, frm.TitleLevelAfloat, frm.VLevelAfloat1, frm.VLevelAfloat2, frm.VLevelAfloat3, frm.ViewUCWithLevelKala,
                     frm.WithSerial, frm.WithAnbar,frm.WithTol, frm.Tol, frm.WithArz, frm.Arz, frm.WithGhotr, frm.Ghotr, frm.WithMass,
                     EMADNM,EPKH, KMAMND, KPF, SelectedTitles, CostDomainID, CostDomainName);
                f.ShowDialog();
                f.Dispose();
            }
            frm.Dispose();
        }
        //---------------------------------------------------------------------------------
        internal void MojodeTedadMsahatSang_Old(user pCurrentUsers)
        {
            // The report key is fixed here instead of being passed in, so callers supply only the
            // user.
            EnSetrr pESetrr = (EnSetrr)227;
            clsPublicFunction.sanad Sanad = new clsPublicFunction.sanad();
            if (!Sanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;

            frmLIS_CAL2_sang frm = new frmLIS_CAL2_sang(pCurrentUsers, pESetrr);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The level filters are read from the dialog's UcLevel control rather than from
                // properties on the form itself.
                Menu__Warehouse.F_ReportWarehouse.BrowseMojodeTedadMsahatSang f = new Menu__Warehouse.F_ReportWarehouse.BrowseMojodeTedadMsahatSang
                    (pESetrr, pCurrentUsers, frm.ListCodeGorouhKala, frm.NameGorouhKala, frm.ListCodeKala, frm.NameKala, frm.Anbar, frm.NameAnbar, frm.ViewUCLevelKala
                    , frm.UcLevel.VLevelAfloat1, frm.UcLevel.VLevelAfloat2,frm.UcLevel.VLevelAfloat3, frm.IsMillimeter ,frm.Tull, frm.Arzz, frm.FaniID);
                f.ShowDialog();
                f.Dispose();
            }
        }
        //--------------------------------------------------------------------------------------
        internal void MojodeSizeTedadMsahatSang_Old(user pCurrentUsers)
        {
            // This fixes a different report key from MojodeTedadMsahatSang_Old. Apart from that,
            // it uses the same dialog and passes identical arguments; only the browse form
            // differs.
            EnSetrr pESetrr = (EnSetrr)231;
            clsPublicFunction.sanad Sanad = new clsPublicFunction.sanad();
            if (!Sanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;

            frmLIS_CAL2_sang frm = new frmLIS_CAL2_sang(pCurrentUsers, pESetrr);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                Menu__Warehouse.F_ReportWarehouse.BrowseMojodeSizeTedadMsahatSang f = new Menu__Warehouse.F_ReportWarehouse.BrowseMojodeSizeTedadMsahatSang
                    (pESetrr, pCurrentUsers, frm.ListCodeGorouhKala, frm.NameGorouhKala, frm.ListCodeKala, frm.NameKala, frm.Anbar, frm.NameAnbar, frm.ViewUCLevelKala
                    , frm.UcLevel.VLevelAfloat1, frm.UcLevel.VLevelAfloat2, frm.UcLevel.VLevelAfloat3,frm.IsMillimeter , frm.Tull, frm.Arzz, frm.FaniID);
                f.ShowDialog();
                f.Dispose();
            }
        }
        //--------------------------------------------------------------------------------------
        #endregion
    }
}
