/*
 * Builds and prints a report from a browse grid, wires keyboard shortcuts and bubble-bar buttons
 * to grid actions, and opens a modal drill-down form for the current row. Printing turns either
 * the selected rows or the whole bound list into a DataTable. It adds header parameters, picks a
 * report name suffix from the form's ESetrr mode and passes everything to clsPrint. Shortcut keys
 * and buttons both route to the same small Do* methods, most of which forward to the grid. DoBeriz
 * also branches on ESetrr to decide which level IDs from the current row are passed to the detail
 * form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.Linq;

#region Zalmerex
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
#endregion

namespace Zalmerex
{
    public partial class Browse_ForoushRoozBazaryab : Fennotro9Form
    {

        #region Methods

        #region DoPrint

        public void DoPrint(Boolean Preview)
        {
            clsShowMessage MessageShower = new clsShowMessage();
            // The wait message opened here must be closed on every path: the success path closes
            // it before printing, and the catch block closes it if building the table or printing
            // throws.
            frmMessage mymessage = MessageShower.ShowWaitForBusy(null, "", EnTypeMessage.Info, this.ESetrr, true);

            try
            {

                string SubTitle;
                System.Data.DataTable dt;


                // Selected rows take priority. Only when nothing is selected is the whole bound
                // list printed, and then the subtitle reflects any active search text.
                if (this.dgvForoushRoozBazaryab.SelectedCount > 0)
                {
                    dt = clsStaticFunction.ToDataTable<clsViewForoushRoozBazaryab>(this.dgvForoushRoozBazaryab.GetRowSelected<clsViewForoushRoozBazaryab>(), "", true, true);

                    SubTitle = clsPublicUtilityVariable.selecttitle;

                }
                else
                {
                    dt = clsStaticFunction.ToDataTable<clsViewForoushRoozBazaryab>(lstbndForoushRoozBazaryab, "", true, true);
                    
                    // For example, search text "abc" gives filtertitle + "[abc]"; with no search
                    // text the subtitle is empty.
                    if (this.lab_search.Text != String.Empty)
                        SubTitle = clsPublicUtilityVariable.filtertitle + "[" + lab_search.Text + "]";
                    else
                        SubTitle = string.Empty;


                }


                Dictionary<string, string> t;


                // Each key is a report parameter name. Keys and Values are read from the same
                // unchanged dictionary, so their arrays stay paired index by index. Adding a
                // repeated key would throw, so each name must stay distinct.
                t = new Dictionary<string, string>();
                t.Add("SubTitle", SubTitle);
                t.Add("title", this.title);
                t.Add("sal", this.sal.ToString());
                t.Add("mah", this.mah.ToString());
                t.Add("codeGorouhKala", this.codeGorouhKala.ToString());
                t.Add("nameGorouhKala", this.nameGorouhKala);
                t.Add("titleExpLevelAfloat", this.titleExpLevelAfloat);

                // The wait message is closed before clsPrint runs, so it is no longer open during
                // printing or preview.
                MessageShower.CloseWaitForBusy(mymessage);

                string rptName = "rptForoushRoozBazaryab";

                // The suffix depends on the mode; for example, mnuBGorouh_Bazaryab gives
                // "rptForoushRoozBazaryab3". Any mode not listed keeps the base name with no
                // digit.
                if (this.ESetrr == EnSetrr.mnuGEstelam_Bazaryab)
                    rptName += "1";
                else if (this.ESetrr == EnSetrr.mnuGEstelamGorouhKala_Bazaryab)
                    rptName += "2";
                else if (this.ESetrr == EnSetrr.mnuBGorouh_Bazaryab)
                    rptName += "3";
                else if (this.ESetrr == EnSetrr.mnuBKala_Bazaryab)
                    rptName += "4";
                else if (this.ESetrr == EnSetrr.mnu12m_Bazaryab)
                    rptName += "5";
                else if (this.ESetrr == EnSetrr.mnuAksDoreh_Bazaryab)
                    rptName += "6";
                else if (this.ESetrr == EnSetrr.mnuZeirForoush_Bazaryab)
                    rptName += "7";

                // Apart from the report name, parameters, preview flag and table, the arguments
                // are fixed: default paper size and orientation, RptFile, and an empty TimeSpan.
                new clsPrint().DoPrint(this.ESetrr,
                                        this.CurrentUsers,
                                        rptName,
                                        t.Keys.ToArray(),
                                        t.Values.ToArray(),
                                        Preview,
                                        dt,
                                        "",
                                        0,
                                        null,
                                        "",
                                        CrystalDecisions.Shared.PaperSize.DefaultPaperSize,
                                        CrystalDecisions.Shared.PaperOrientation.DefaultPaperOrientation,
                                        EnSetrr.RptFile,
                                        null,
                                        null, new TimeSpan());
            }
            catch (Exception ex)
            {
                MessageShower.CloseWaitForBusy(mymessage);
                // Errors are reported through clsError using the form caption as the title.
                new clsError().ShowError(ex, this.Text, EnSetrr.ERROR, null);

            }


        }

        /// <summary>
        /// These parameterless wrappers let DoPrint be bound to DefineKey.MethodName delegates,
        /// which here are built only from methods that take no arguments.
        /// </summary>
        private void DoPrintWithPreview()
        {

            this.DoPrint(true);

        }

        private void DoPrintWithOutPreview()
        {

            this.DoPrint(false);

        }

        #endregion

        #endregion

        #region Functions

        private void DoExit()
        {

            this.Close();

        }

        /// <summary>
        /// Navigation, sorting, searching and selection all act on the grid's own state; the form
        /// keeps no position of its own.
        /// </summary>
        private void DoHome()
        {
            this.dgvForoushRoozBazaryab.GoFirst();
        }

        private void DoEnd()
        {
            this.dgvForoushRoozBazaryab.GoEnd("");
        }

        private void DoSort()
        {
            this.dgvForoushRoozBazaryab.DoSorting();
        }

        private void DoSearch()
        {
            this.dgvForoushRoozBazaryab.DoSearching();
        }

        private void DoSelectRow()
        {
            this.dgvForoushRoozBazaryab.selectRow(true);
        }

        private void DoSelectAll()
        {
            this.dgvForoushRoozBazaryab.SelectAll();
        }

        private void DoReverseSelect()
        {
            this.dgvForoushRoozBazaryab.reverseRowSelected();
        }

        #endregion

        #region DefineKey

        private void DefineKey()
        {

            #region KeyDefine

            // The two F2 entries differ only in the first boolean flag, which decides whether the
            // preview or the direct print wrapper runs.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, new DefineKey.MethodName(DoPrintWithPreview), EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, new DefineKey.MethodName(DoPrintWithOutPreview), EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.خروج));

            // The grid appends its built-in keys to the same list; each of the eleven true flags
            // turns on one of those defaults.
            this.dgvForoushRoozBazaryab.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);

            #endregion

        }

        #endregion

        #region btn_Events

        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {

            // The button Name is upper-cased so matching ignores case. The insert, edit, delete,
            // design, rename and chart cases do nothing, and names not listed fall through without
            // any action.
            switch (((BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNHOME":
                    this.DoHome();
                    break;
                case "MBTNEND":
                    this.DoEnd();
                    break;
                case "MBTNEXIT":
                    this.DoExit();
                    break;
                case "MBTNINSERT":
                    break;
                case "MBTNEDIT":
                    break;
                case "MBTNDELETE":
                    break;
                case "MBTNDESIGN":
                    break;
                case "MBTNRENAME":
                    break;
                case "MBTNSHOWCHART":
                    break;
                case "MBTNPRINT":
                    this.DoPrint(false);
                    break;
                case "MBTNPREVIEW":
                    this.DoPrint(true);
                    break;
                case "MBTNSELECTFORPRINT":
                    this.DoSelectRow();
                    break;
                case "MBTNREVERSESELECT":
                    this.DoReverseSelect();
                    break;
                case "MBTNSELECTALL":
                    this.DoSelectAll();
                    break;
                case "MBTNSEARCH":
                    this.DoSearch();
                    break;
                case "MBTNSORT":
                    this.DoSort();
                    break;
                case "MBTNBERIZ":
                    DoBeriz();
                    break;


            }



        }
        private void DoBeriz()
        {
            // With no current row the drill-down is skipped entirely.
            if (dgvForoushRoozBazaryab.CurrentRow != null)
            {
                long Level1 = 0;
                long Level2 = 0;
                // Which IDs are read depends on the mode: mnuGEstelam_Bazaryab reads both levels,
                // mnuGEstelamGorouhKala_Bazaryab reads only IdLevel1, and mnuBGorouh_Bazaryab
                // reads only IdLevel2. Any other mode passes 0 for both.
                if (this.ESetrr == EnSetrr.mnuGEstelam_Bazaryab)
                {
                    Level1 = clsMath.val_long(dgvForoushRoozBazaryab.CurrentRow.Cells["IdLevel1"].Value);
                    Level2 = clsMath.val_long(dgvForoushRoozBazaryab.CurrentRow.Cells["IdLevel2"].Value);
                }
                else if (this.ESetrr == EnSetrr.mnuGEstelamGorouhKala_Bazaryab)
                {
                    Level1 = clsMath.val_long(dgvForoushRoozBazaryab.CurrentRow.Cells["IdLevel1"].Value);
                }
				else if (this.ESetrr == EnSetrr.mnuBGorouh_Bazaryab)
				{
					Level2 = clsMath.val_long(dgvForoushRoozBazaryab.CurrentRow.Cells["IdLevel2"].Value);
				}

				Browse_BRizForoushRoozBazaryab frm;
                // Along with the row's level IDs, the child form receives this form's mode, user,
                // period (sal, mah), level filter and the three ID lists.
                frm = new Browse_BRizForoushRoozBazaryab(this.ESetrr, this.CurrentUsers, Level1, Level2, this.sal, this.mah, this.titleExpLevelAfloat, this.expLevelAfloat, this.ListIDLevel1, this.ListIDLevel2, this.ListIDLevel3);
                // ShowDialog blocks until the detail form closes, and it does not dispose the
                // form, so it is disposed explicitly afterward.
                frm.ShowDialog();
                frm.Dispose();


            }

        }
        #endregion

    }
}
