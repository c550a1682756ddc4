/*
 * Builds a cost report over a date range. On load it fills the view and title pickers and renames
 * two grid columns to match the chosen view. On request, loadGrid filters ViewCost rows by the
 * picked codes and by an optional document code or title match, binds them to the grid and sums
 * one column for the chosen title. It also stores a filtered, distinct detail join in
 * data.ReportViewFrmGet.tbl. The rows live in tblData, which readParam and the view-definition
 * form read later, so they see whatever the last loadGrid call produced.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using System.Resources;
using Zalmerex.DataBaseControlers;
using System.Data.Linq;

namespace Zalmerex.Menu__Cost.ReportCost
{
    public partial class frmGetCostReport : Fennotro9Form
    {
        /// <summary>
        /// Rows from the last loadGrid call; it is replaced there, not appended to, and stays empty
        /// until the first load.
        /// </summary>
        DataTable tblData = new DataTable();
        List<titleTypeResultClass> titleResult = new List<titleTypeResultClass>();
        int rowId = 0;
        /// <summary>
        /// Sum of the txtTitle column over rows whose title code matches cmbTitleFind, added to in
        /// loadGrid.
        /// </summary>
        long valueTotal = 0;
        /// <summary>
        /// Like valueTotal, but a row's amount is added when Acc_Value of its Acc_DocCode1 is false
        /// and subtracted when it is true.
        /// </summary>
        long valueHezHesab = 0;
        public frmGetCostReport()
        {
            InitializeComponent();
            // Turns the window's control box on for this form.
            this.ControlBox = true;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Opens the monthly cost-center report inside the same MDI parent as this form.
            Zalmerex.Utilities.clsCallForm.CallFormMdiToMdi(new Zalmerex.Menu__Cost.ReportCost.frmGetCostCenterMonthlyReport(), this);
        }
        /// <summary>
        /// The view combo is filled and the grid captions are set before the titles load, so the
        /// first report already shows the view's column names.
        /// </summary>
        private void frmInput_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.loadViewFish();
            this.loadTitle();
            this.BackgroundImage = clsDrawing.GraphicResources.GetImage(clsGraphicResources.img.mainBackground);
            this.pnlHeaderFish.BackgroundImage = clsDrawing.GraphicResources.GetImage(clsGraphicResources.img.HeaderBack);
            // A relative path, resolved against the process's current directory when the export
            // runs.
            this.ExcelPath = @"reports\Cost_F_Cost.xls";
            this.btnHideShowRemove.Image = clsDrawing.GraphicResources.GetImage(clsGraphicResources.img.aero_matte);
        }
        #region View_Fish
        /// <summary>
        /// Sets the captions of the grid columns named after F_Cost's C_table1C and C_table2C
        /// properties to the Cmn values of the view's two linked tables. If no view has this id,
        /// the captions stay as they were; if several match, the last one wins.
        /// </summary>
        private void LoadView(int F_ViewId)
        {
            using (DataBaseClasses dt = new DataBaseClasses())
            {
                var qTbl = dt.F_View.Where(e => e.F_ViewId == F_ViewId).Select(e => new
                {
                    title = e.F_ViewTitle,
                    cmn1 = e.C_table1.Cmn,
                    cmn2 = e.C_table2.Cmn
                });
                foreach (var q in qTbl)
                {
                    grdTable.RootTable.Columns[clsStaticFunction.GetPropertName(() => new Zalmerex.DataBaseControlers.F_Cost().C_table1C)].Text = q.cmn1;
                    grdTable.RootTable.Columns[clsStaticFunction.GetPropertName(() => new Zalmerex.DataBaseControlers.F_Cost().C_table2C)].Text = q.cmn2;
                }
            }
        }
        /// <summary>
        /// Default views sort first because IsDefault is ordered descending, so the combo's initial
        /// value is a default view whenever one exists.
        /// </summary>
        void loadViewFish()
        {
            using (DataBaseClasses dt = new DataBaseClasses())
            {
                var qView = dt.F_View.OrderByDescending(e => e.IsDefault);
                cmbViewSp1.DataSource = qView;
            }

            // Applies the captions for whichever view the combo selected after binding; leaving
            // the combo later reapplies them.
            LoadView(Zalmerex.Utilities.clsMath.val_int(cmbViewSp1.Value));
        }

        #endregion
        void loadTitle()
        {
            using (DataBaseClasses dt = new DataBaseClasses())
            {
                var query = dt.title;
                cmbTitleFind.DataSource = query;
            }
        }
        /// <summary>
        /// Returns the title code of the first tblData row whose code equals cmbTitleFind's value,
        /// which is that same value when a row matches and 0 when none does or no data is loaded.
        /// </summary>
        int readParam()
        {
            DataRow[] rows = tblData.Select((clsStaticFunction.GetPropertName(() => new DataBaseControlers.title().Code)) + "=" + Zalmerex.Utilities.clsMath.val_int(cmbTitleFind.Value));
            int titleCode = rows.Select(z => clsMath.val_int(z[clsStaticFunction.GetPropertName(() => new DataBaseControlers.title().Code)])).FirstOrDefault();
            return titleCode;
        }
        void loadGrid()
        {
            // A missing title stops the load with a message. If either date is empty, nothing
            // happens and no message is shown.
            if (cmbTitleFind.Value == null)
                clsMessageBoxFa.frmMessageBoxFa(Zalmerex.Facets.clsFaMessages.msgErors.titleIsEmpty);
            else if (dateStart.Value != null && dateFinished.Value != null)
            {
                using (DataBaseClasses dt = new DataBaseClasses())
                {
                    DateTime dateStrat = dateStart.Value.Value;
                    DateTime dateEnd = dateFinished.Value.Value;
                    // Both date bounds are inclusive.
                    var qData = dt.ViewCost.Where(e => e.DateDefine <= dateEnd && e.DateDefine >= dateStart.Value.Value)
                        ;
                    #region Query
                    // Each combo adds an equality filter only when its value converts to a nonzero
                    // int, so a zero code means no filter on that field.
                    if (Zalmerex.Utilities.clsMath.val_int(cmbAcc_Doc1.Value) != 0)
                        qData = qData.Where(e => e.Acc_DocCode1 == Zalmerex.Utilities.clsMath.val_int(cmbAcc_Doc1.Value));
                    if (Zalmerex.Utilities.clsMath.val_int(cmbAcc_Doc2.Value) != 0)
                        qData = qData.Where(e => e.Acc_DocCode2 == Zalmerex.Utilities.clsMath.val_int(cmbAcc_Doc2.Value));
                    if (Zalmerex.Utilities.clsMath.val_int(cmbC_Table1.Value) != 0)
                        qData = qData.Where(e => e.C_table1Code == Zalmerex.Utilities.clsMath.val_int(cmbC_Table1.Value));
                    if (Zalmerex.Utilities.clsMath.val_int(cmbC_Table2.Value) != 0)
                        qData = qData.Where(e => e.C_table2Code == Zalmerex.Utilities.clsMath.val_int(cmbC_Table2.Value));
                    if (Zalmerex.Utilities.clsMath.val_int(cmbF_CostCaption.Value) != 0)
                        qData = qData.Where(e => e.F_CaptionCode == Zalmerex.Utilities.clsMath.val_int(cmbF_CostCaption.Value));
                    if (Zalmerex.Utilities.clsMath.val_int(cmbPrs1_detail.Value) != 0)
                        qData = qData.Where(e => e.Prs1_detailCode == Zalmerex.Utilities.clsMath.val_int(cmbPrs1_detail.Value));
                    if (Zalmerex.Utilities.clsMath.val_int(cmbPrs1_operation.Value) != 0)
                        qData = qData.Where(e => e.Prs1_operationCode == Zalmerex.Utilities.clsMath.val_int(cmbPrs1_operation.Value));

                    // A non-empty txtDocCode picks documents within the same date range, but
                    // independent of the combo filters, and then narrows qData by their
                    // MasterCode.
                    if (txtDocCode.Text != "")
                    {
                        var qdocCode = dt.ViewCost.Where(e => e.DateDefine <= dateEnd && e.DateDefine >= dateStart.Value.Value);
                        if (chkTitle.Checked == true)
                        {
                            // The equality test is already covered by Contains, so in effect any
                            // title containing the text matches.
                            qdocCode = qdocCode.Where(e => e.Title == txtDocCode.Text || e.Title.Contains(txtDocCode.Text));
                        }
                        else
                        {
                            qdocCode = qdocCode.Where(e => e.DocCode == Zalmerex.Utilities.clsMath.val_int(txtDocCode.Text));
                        }

                        // When nothing matches, the document filter is skipped and the report
                        // keeps every row. Example: text 12 with chkTitle off matches DocCode 12;
                        // if those rows carry MasterCode 7, the elimination option drops every
                        // MasterCode 7 row, otherwise only MasterCode 7 rows remain.
                        if (qdocCode.Count() != 0)
                            if (rdb_Climination.Checked == true)
                                qData = qData.Where(e => !qdocCode.Select(e1 => e1.MasterCode).Contains(e.MasterCode));
                            else
                                qData = qData.Where(e => qdocCode.Select(e1 => e1.MasterCode).Contains(e.MasterCode));
                    }
                    #endregion
                    tblData = null;
                    tblData = new DataTable();
                    // The filtered rows become tblData, which the totals, the grid and the
                    // view-definition form all read from here on.
                    tblData = clsMath.LinqToDataTable(qData);

                    using (Zalmerex.DataBaseControlers.MenuCostDataClassesDataContext dt1 = new MenuCostDataClassesDataContext())
                    {
                        // Joins each cost row in the date range to its converted detail rows by
                        // master code and keeps distinct detail rows. The same combo filters are
                        // then applied, this time comparing values as decimals.
                        var query = (from t1 in dt.ViewCost
                                     join t2 in dt.ViewPrs_detail_Convert()
                                     on t1.MasterCode equals t2.masterCode
                                     where t1.DateDefine <= dateEnd && t1.DateDefine >= dateStart.Value.Value
                                     select t2).Distinct();
                        if (Zalmerex.Utilities.clsMath.val_Decimal(cmbAcc_Doc1.Value) != 0)
                            query = query.Where(e => e.Acc_DocCode1StimulsoftDataSource == Zalmerex.Utilities.clsMath.val_Decimal(cmbAcc_Doc1.Value));
                        if (Zalmerex.Utilities.clsMath.val_Decimal(cmbAcc_Doc2.Value) != 0)
                            query = query.Where(e => e.Acc_DocCode2StimulsoftDataSource == Zalmerex.Utilities.clsMath.val_Decimal(cmbAcc_Doc2.Value));
                        if (Zalmerex.Utilities.clsMath.val_Decimal(cmbC_Table1.Value) != 0)
                            query = query.Where(e => e.C_table1CodeStimulsoftDataSource == Zalmerex.Utilities.clsMath.val_Decimal(cmbC_Table1.Value));
                        if (Zalmerex.Utilities.clsMath.val_Decimal(cmbC_Table2.Value) != 0)
                            query = query.Where(e => e.C_table2CodeStimulsoftDataSource == Zalmerex.Utilities.clsMath.val_Decimal(cmbC_Table2.Value));
                        if (Zalmerex.Utilities.clsMath.val_Decimal(cmbF_CostCaption.Value) != 0)
                            query = query.Where(e => e.F_CaptionCodeStimulsoftDataSource == Zalmerex.Utilities.clsMath.val_Decimal(cmbF_CostCaption.Value));
                        if (Zalmerex.Utilities.clsMath.val_Decimal(cmbPrs1_detail.Value) != 0)
                            query = query.Where(e => e.Prs1_detailCodeStimulsoftDataSource == Zalmerex.Utilities.clsMath.val_Decimal(cmbPrs1_detail.Value));
                        if (Zalmerex.Utilities.clsMath.val_Decimal(cmbPrs1_operation.Value) != 0)
                            query = query.Where(e => e.Prs1_operationCodeStimulsoftDataSource == Zalmerex.Utilities.clsMath.val_Decimal(cmbPrs1_operation.Value));
                        // The query is enumerated before it is stored, so it can be read after the
                        // data contexts are disposed.
                        data.ReportViewFrmGet.tbl = query.ToList().AsQueryable();
                    }

                    // The totals are read from the column that txtTitle names; a column of that name
                    // is added, empty, only when the data has none (an empty name gets a default one).
                    DataColumn colTitle = tblData.Columns.Contains(txtTitle.Text) ? tblData.Columns[txtTitle.Text] : tblData.Columns.Add(txtTitle.Text);
                    // Same title-code filter string as readParam, e.g. the code column name
                    // followed by =5 when title 5 is picked.
                    DataRow[] rows = tblData.Select(clsStaticFunction.GetPropertName(() => new DataBaseControlers.title().Code) + "=" + Zalmerex.Utilities.clsMath.val_int(cmbTitleFind.Value));
                    for (int i = 0; i < rows.Length; i++)
                    {
                        // Example: two matching rows with 100 and 40 in the column, the second
                        // with Acc_Value true, add 140 to valueTotal and 100 - 40 = 60 to
                        // valueHezHesab.
                        valueTotal += clsMath.val_int(rows[i][colTitle]);
                        if (clsDB_Acc_number.Acc_Value(rows[i][clsStaticFunction.GetPropertName(() => new Zalmerex.DataBaseControlers.F_Cost().Acc_DocCode1)]) == false)
                        {
                            valueHezHesab += clsMath.val_int(rows[i][colTitle]);
                        }
                        else
                        {
                            valueHezHesab -= clsMath.val_int(rows[i][colTitle]);
                        }
                    }

                    // The grid is bound only after tblData is final, and SetAcc_ViewDefControler
                    // runs after binding.
                    grdTable.DataSource = tblData;
                    SetAcc_ViewDefControler();
                }
            }
        }




        private void button1_Click_1(object sender, EventArgs e)
        {
            loadGrid();
        }

        private void btnHideShowRemove_Click(object sender, EventArgs e)
        {
            pnlHead.Visible = !pnlHead.Visible;
            // The button image marks the panel state: aero_matte while the panel shows,
            // aero_matte1 while it is hidden.
            btnHideShowRemove.Image = (pnlHead.Visible == false ? clsDrawing.GraphicResources.GetImage(clsGraphicResources.img.aero_matte1) : clsDrawing.GraphicResources.GetImage(clsGraphicResources.img.aero_matte));
            // The fetched image is rotated in place, a quarter turn while the panel shows and a
            // quarter turn plus a horizontal flip while it is hidden.
            btnHideShowRemove.Image.RotateFlip(pnlHead.Visible == true ? System.Drawing.RotateFlipType.Rotate90FlipNone : System.Drawing.RotateFlipType.Rotate90FlipX);
        }

        private void frmInput_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void btnCancelForm_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        private void Print_Click(object sender, EventArgs e)
        {
            // The access key is the form caption joined with the print button's text.
            if (clsDB_Acc_number.authorize(this.Text + Print.Text) == true)
            {
                // The print form opens only for callers authorized for that key; others get an
                // access-denied message.
                Zalmerex.Utilities.clsCallForm.CallFormMdiToMdi(new Zalmerex.Menu__Cost.ReportCost.frmPrint_costReport(), this);
            }
            else
            {
                clsMessageBoxFa.frmMessageBoxFa(Zalmerex.Facets.clsFaMessages.msgErors.YouDoNotHaveAccecsToThisArea);
                return;
            }

        }

        private void btnViewDefControler_Click(object sender, EventArgs e)
        {
            // Passes the current tblData, so before any load the form gets an empty table;
            // this.Tag is passed as a string.
            frmViewDefControler frm = new frmViewDefControler(tblData, clsMath.val_string(this.Tag));
            Zalmerex.Utilities.clsCallForm.CallFormMdiToMdi(frm, this);

        }

        private void btnF_ViewAdmin_Click(object sender, EventArgs e)
        {
            Zalmerex.Utilities.clsCallForm.CallFormMdiToMdi(new Zalmerex.Menu__Cost.F_View.frmF_ViewAdmin(), this);
        }

        private void button7_Click(object sender, EventArgs e)
        {
            Zalmerex.Utilities.clsCallForm.CallFormMdiToMdi(new Zalmerex.Titles.UnavailableTitles.Titles_Class.frmtitleLevel3Admin(), this);
        }

        private void cmbViewSp1_Leave(object sender, EventArgs e)
        {
            // Leaving the view combo reapplies its column captions to the grid without reloading
            // data.
            LoadView(Zalmerex.Utilities.clsMath.val_int(cmbViewSp1.Value));
        }

        private void clsGroupBoxControl1_Enter(object sender, EventArgs e)
        {

        }
        private void button2_Click(object sender, EventArgs e)
        {
            // Each of these buttons opens an admin form for one of the filter lists inside the
            // same MDI parent.
            Zalmerex.Utilities.clsCallForm.CallFormMdiToMdi(new Zalmerex.Acc_Doc.Acc_DocReport.frmAcc_DocAdmin(), this);
        }

        private void button6_Click(object sender, EventArgs e)
        {
            Zalmerex.Utilities.clsCallForm.CallFormMdiToMdi(new Zalmerex.Menu__Cost.F_CostCaptionReport.frmF_CostCaptionAdmin(), this);
        }

        private void button8_Click(object sender, EventArgs e)
        {
            Zalmerex.Utilities.clsCallForm.CallFormMdiToMdi(new Zalmerex.CodingCategorization.frmPrs1_detailAdmin(), this);
        }

        private void button9_Click(object sender, EventArgs e)
        {
            Zalmerex.Utilities.clsCallForm.CallFormMdiToMdi(new Zalmerex.CodingCategorization.frmPrs1_operationAdmin(), this);
        }
    }
}
