/*
 * Loads a sales summary for the chosen party, date range, code list and user list into a main grid
 * and two side grids, then keeps a row of total labels up to date. fetch asks
 * ClsDBSelects.SelectFor for the summary rows, which also fills the two side lists through ref
 * parameters. It binds each grid through its own BindingSource and binds per-row labels to the
 * main grid's source. Finally it hooks Calculate to the grid's list changes and runs it once, so
 * the totals reflect either the selected rows or the whole list.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex
{
    public partial class Browse_KholaseForoush : Fennotro9Form
    {
        /// <summary>
        /// Rebuilds all grids and bindings from the current filter fields (ESetrr, CodeKharidar,
        /// azTarikh, taTarikh, DtSelected, ListUserID, ListIDLevel1), so it can be run again after
        /// the filters change.
        /// </summary>
        void fetch()
        {
            clsShowMessage SM = new clsShowMessage();
            // The wait dialog stays open for the whole load, and the outer finally closes it even
            // when the load throws.
            frmMessage ASD = SM.ShowWaitForBusy(null, "", EnTypeMessage.Success, ESetrr, true);
            try
            {
                // Errors from the query or the binding are shown through clsError inside this
                // block, so the finally still runs.
                try
                {
                    // The three grids are set up before any DataSource is assigned to them.
                    SetGrid();
                    SetGrid_Pos();
                    SetGrid_Bon();
                    // ISNaghd is passed to SelectFor and is true unless the condition below clears
                    // it.
                    bool ISNaghd = true;
                    // When either test holds, ISNaghd becomes false and every label for service,
                    // peyk, peyk settlement, in, out and invalid-factor count is hidden, including
                    // the total labels that Calculate still fills.
                    if (
                            new clsZennoTia().ISRemoveItem(EnSetrr.SalesCenterMonitoring)
                          || ESetrr == EnSetrr.PeykSalesCenterMonitoring)
                    {
                        ISNaghd = false;
                        laService.Visible = false;
                        laPeyk.Visible = false;
                        laNaghdTasviPeyk.Visible = false;
                        laPosTasviPeyk.Visible = false;
                        laIn.Visible = false;
                        laOut.Visible = false;
                        laCountInvalidFactor.Visible = false;

                        labService.Visible = false;
                        labPeyk.Visible = false;
                        labNaghdTasviPeyk.Visible = false;
                        labPosTasviPeyk.Visible = false;
                        labIn.Visible = false;
                        labOut.Visible = false;
                        labCountInvalidFactor.Visible = false;

                        laSumService.Visible = false;
                        laSumPeyk.Visible = false;
                        laSumNaghdTasviPeyk.Visible = false;
                        laSumPosTasviPeyk.Visible = false;
                        laSumIn.Visible = false;
                        laSumOut.Visible = false;
                        laSumCountInvalidFactor.Visible = false;

                        LabSumService.Visible = false;
                        LabSumPeyk.Visible = false;
                        LabSumNaghdTasviPeyk.Visible = false;
                        LabSumPosTasviPeyk.Visible = false;
                        labSumIn.Visible = false;
                        labSumOut.Visible = false;
                        labSumCountInvalidFactor.Visible = false;
                    }

                    ClsDBSelects CDBS = new ClsDBSelects();
                    // These lists start empty and are filled by SelectFor through its ref
                    // parameters. Only ListABC and ListABCPos are bound afterwards.
                    List<ViewKholaseForoushBonPosNaghd> ListABC = new List<ViewKholaseForoushBonPosNaghd>();
                    List<ViewKholaseForoushBonPosNaghd> ListABCPos = new List<ViewKholaseForoushBonPosNaghd>();
                    List<ViewKholaseForoushBonPosNaghd> ListABCBon = new List<ViewKholaseForoushBonPosNaghd>();

                    // ListCodeTitle is rebuilt from the "code" column only when DtSelected exists.
                    // Otherwise the list from an earlier run is passed unchanged.
                    if (DtSelected != null) ListCodeTitle = DtSelected.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                    // The main result is wrapped in a Fennotro8BindingList with filterMethod and
                    // becomes ListViewKholaseForoush, the list that Calculate sums.
                    ListViewKholaseForoush = new Fennotro8BindingList<ViewKholaseForoush>(CDBS.SelectFor(ESetrr, CodeKharidar, azTarikh, taTarikh, ListCodeTitle, ListUserID
                    , clsPublicVariable.ActiveUser.ID, ISNaghd
                    , ref ListABC, ref ListABCPos, ref ListABCBon
                    , true, false, ListIDLevel1, ListIDLevel1, ListIDLevel1,clsMath.val_Byte(CurrentUsers.CurrentIDSubstation)), filterMethod);
                    // ListABC feeds the dgvBon grid and ListABCPos feeds the dgvPos grid, both
                    // wrapped with filterMethodBonPos.
                    ABlstBon = new Fennotro8BindingList<ViewKholaseForoushBonPosNaghd>(ListABC, filterMethodBonPos);
                    ABlstPos = new Fennotro8BindingList<ViewKholaseForoushBonPosNaghd>(ListABCPos, filterMethodBonPos);

                    // Each grid gets its own BindingSource, so the current row in one grid does
                    // not move the others.
                    BindingSource bsource = new BindingSource();
                    bsource.DataSource = ListViewKholaseForoush;
                    dataGridView1.DataSource = bsource;

                    BindingSource bsource2 = new BindingSource();
                    bsource2.DataSource = ABlstBon;
                    dgvBon.DataSource = bsource2;

                    BindingSource bsource3 = new BindingSource();
                    bsource3.DataSource = ABlstPos;
                    dgvPos.DataSource = bsource3;

                    // Bindings are cleared first because this method can run more than once. In
                    // WinForms, adding a second "Text" binding to the same control throws an
                    // ArgumentException.
                    labForosh.DataBindings.Clear();
                    labTakh.DataBindings.Clear();
                    labNagh.DataBindings.Clear();
                    labBon.DataBindings.Clear();
                    labPos.DataBindings.Clear();
                    labChek.DataBindings.Clear();
                    labAvarez.DataBindings.Clear();
                    labMaliat.DataBindings.Clear();
                    labAvamelKahandeh.DataBindings.Clear();
                    labAvamelAfzayandeh.DataBindings.Clear();
                    labService.DataBindings.Clear();
                    labRoundUp.DataBindings.Clear();
                    labRoundDown.DataBindings.Clear();
                    labMandeh.DataBindings.Clear();
                    labBedeh.DataBindings.Clear();
                    labBestan.DataBindings.Clear();
                    labPeyk.DataBindings.Clear();
                    labNaghdTasviPeyk.DataBindings.Clear();
                    labPosTasviPeyk.DataBindings.Clear();
                    labIn.DataBindings.Clear();
                    labOut.DataBindings.Clear();
                    labCountInvalidFactor.DataBindings.Clear();

                    // Each label is bound to a property of dataGridView1's BindingSource, named by
                    // the grid column's Name. The label therefore shows the value of the current
                    // row, not a total.
                    labForosh.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumForosh.Name);
                    labTakh.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumTakh.Name);
                    labNagh.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumNagh.Name);
                    labBon.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumBon.Name);
                    labPos.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumPos.Name);
                    labChek.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumChek.Name);
                    labAvarez.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__sumAvarez.Name);
                    labMaliat.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__sumMaliat.Name);
                    labAvamelKahandeh.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__sumAvamelKahandeh.Name);
                    labAvamelAfzayandeh.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__sumAvamelAfzayandeh.Name);
                    labService.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__sumService.Name);
                    labRoundUp.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__sumRoundUp.Name);
                    labRoundDown.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__sumRoundDown.Name);
                    labMandeh.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumBedBes.Name);
                    labBedeh.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumBedeh.Name);
                    labBestan.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumBestan.Name);
                    // These six bindings depend only on the ISRemoveItem test. In the
                    // PeykSalesCenterMonitoring case they are still added, even though the labels
                    // were hidden above.
                    if (!new clsZennoTia().ISRemoveItem(EnSetrr.SalesCenterMonitoring))
                    {
                        labPeyk.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumPeyk.Name);
                        labNaghdTasviPeyk.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumNaghdTasviPeyk.Name);
                        labPosTasviPeyk.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumPosTasviPeyk.Name);
                        labIn.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumIn.Name);
                        labOut.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__SumOut.Name);
                        labCountInvalidFactor.DataBindings.Add("Text", dataGridView1.DataSource, ColPro__CountInvalidFactor.Name);
                    }

                    // Calculate runs again whenever the grid raises OnListChanged, which keeps the
                    // total labels in step with filtering and list edits.
                    dataGridView1.OnListChanged += new NewFennotro9DataGridView.ListChanged(Calculate);

                    // This first call fills the totals right after loading, before any list change
                    // has occurred.
                    Calculate(EnGridSummaryCall.OnAftercoorectNow);

                }
                catch (Exception ex) { new clsError().ShowError(ex, Text, (EnSetrr)(-1), null); }
            }
            finally { SM.CloseWaitForBusy(ASD); }

        }

        /// <summary>
        /// Sums every amount column over either the selected rows or all rows and writes each total
        /// as plain text. CallAs is not read inside the method.
        /// </summary>
        void Calculate(EnGridSummaryCall CallAs)
        {
            List<ViewKholaseForoush> ListCalculate = new List<ViewKholaseForoush>();
            // When at least one row is selected, only the selected rows count toward the totals.
            // For example, if the rows whose cTitle values are 3 and 7 are selected, each label
            // shows the sum over just those two rows.
            if (dataGridView1.SelectedCount > 0)
            {
                // The Int64 values that the grid returns for the selected rows are converted to
                // decimal so that Contains can compare them with cTitle. Rows whose cTitle is not
                // in this list are left out.
                List<decimal> lstSelectedRecIndexes = dataGridView1.GetListInt64RowsSelected().Select(x => (decimal)x).ToList();
                ListCalculate = ListViewKholaseForoush.Where(w => lstSelectedRecIndexes.Contains(w.cTitle)).ToList();
            }
            else ListCalculate = ListViewKholaseForoush.ToList();

            // On an empty result every sum shows 0.
            LabSumForosh.Text = ListCalculate.Sum(s => s.SumForosh).ToString();
            // Service, peyk, settlement, in, out and invalid-count totals are computed in every
            // mode, even when their labels were hidden in fetch.
            LabSumService.Text = ListCalculate.Sum(s => s.sumService).ToString();
            labSumAvamelAfzayandeh.Text = ListCalculate.Sum(s => s.sumAvamelAfzayandeh).ToString();
            labSumRoundUp.Text = ListCalculate.Sum(s => s.sumRoundUp).ToString();
            LabSumMaliat.Text = ListCalculate.Sum(s => s.sumMaliat).ToString();
            LabSumAvarez.Text = ListCalculate.Sum(s => s.sumAvarez).ToString();
            labSumAvamelKahandeh.Text = ListCalculate.Sum(s => s.sumAvamelKahandeh).ToString();
            labSumRoundDown.Text = ListCalculate.Sum(s => s.sumRoundDown).ToString();
            LabSumTakh.Text = ListCalculate.Sum(s => s.SumTakh).ToString();
            LabSumNagh.Text = ListCalculate.Sum(s => s.SumNagh).ToString();
            LabSumBon.Text = ListCalculate.Sum(s => s.SumBon).ToString();
            LabSumPos.Text = ListCalculate.Sum(s => s.SumPos).ToString();
            LabSumChek.Text = ListCalculate.Sum(s => s.SumChek).ToString();
            LabSumMandeh.Text = ListCalculate.Sum(s => s.SumBedBes).ToString();
            LabSumBedeh.Text = ListCalculate.Sum(s => s.SumBedeh).ToString();
            LabSumBestan.Text = ListCalculate.Sum(s => s.SumBestan).ToString();
            LabSumPeyk.Text = ListCalculate.Sum(s => s.SumPeyk).ToString();
            LabSumNaghdTasviPeyk.Text = ListCalculate.Sum(s => s.SumNaghdTasviPeyk).ToString();
            LabSumPosTasviPeyk.Text = ListCalculate.Sum(s => s.SumPosTasviPeyk).ToString();
            labSumIn.Text = ListCalculate.Sum(s => s.SumIn).ToString();
            labSumOut.Text = ListCalculate.Sum(s => s.SumOut).ToString();
            // CountInvalidFactor is summed the same way as the amounts, so it gives the number of
            // invalid factors across the chosen rows.
            labSumCountInvalidFactor.Text = ListCalculate.Sum(s => s.CountInvalidFactor).ToString();

        }
    }
}
