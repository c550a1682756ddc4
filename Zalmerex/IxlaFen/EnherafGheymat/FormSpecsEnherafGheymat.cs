/*
 * Builds a cost-deviation chart from a date range and a per-item checkbox. It loads estimated cost
 * rows and spreads the net-wage and overhead account balances over them in proportion to each
 * row's estimated wage and overhead. It then passes either the per-item rows or one summary row to
 * an RDLC report form. getFormSpecs must run before acceptButtonAction, because acceptButtonAction
 * reads the checkbox that getFormSpecs creates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;

using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;


namespace Zalmerex.IxlaFen.EnherafGheymat
{
    public partial class FormSpecsEnherafGheymat : FormSpecsParent
    {
        public FormSpecsEnherafGheymat(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// Both inputs are created in getFormSpecs and stay null until it runs.
        /// </summary>
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_BTafkikKala;

        /// <summary>
        /// Loads the rows, reallocates wage and overhead, fills the typed report table and opens
        /// the report window.
        /// </summary>
        public override void acceptButtonAction()
        {
            // The form from an earlier run is disposed before openingForm is pointed at a new one.
            if (openingForm != null) { openingForm.Dispose(); }

            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // The checkbox state read here decides, further down, between per-item rows and a
            // single totals row.
            this.ShowKala = formSpecs_BTafkikKala.MainCheckEdit.Checked;

            try
            {
                clsDravirix jv = new clsDravirix();
                bool b = true;
                clsDataBase.Selects selects = new clsDataBase.Selects();
                clsDBCnfHesab dbCnfHesab = new clsDBCnfHesab();
                DataTable dt = new DataTable();
                // An empty bound becomes the always-true " 1=1 ", so that side of the range
                // applies no filter. Otherwise any single quote is doubled so the text stays
                // inside the N'...' literal.
                string sqlAz = AzTarikh == string.Empty ? " 1=1 " : "rooz.date >=N'" + AzTarikh.Replace("'", "''") + "'";
                string sqlTa = TaTarikh == string.Empty ? " 1=1 " : "rooz.date <=N'" + TaTarikh.Replace("'", "''") + "'";
                selects.SelectGheymatTakhmini(ref dt, sqlAz, sqlTa);

                // These column totals are the denominators of the proportional split in the loop
                // below.
                double TotalmozdKol = clsMath.val_double(dt.Compute("sum(TMozd)", ""));
                double TotalSarbar = clsMath.val_double(dt.Compute("sum(TSarbar)", ""));
                clsRooz clsRooz = new clsRooz();
                decimal mandeh;
                // GetMandeh returns the balance of the configured overhead account through the out
                // parameter. The same variable is reused for the net-wage account next, so each
                // value is copied out before the next call.
                clsRooz.GetMandeh(out mandeh, dbCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.حسابسربار, null));
                double Sarbar = clsMath.val_double(mandeh);
                clsRooz.GetMandeh(out mandeh, dbCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.حسابمزدخالص, null));
                double mozdSkhales = clsMath.val_double(mandeh);

                foreach (DataRow dr in dt.Rows)
                {
                    // Vmozd is spread from the net-wage balance over TMozd, and VSarbar from the
                    // overhead balance over TSarbar.
                    dr["Vmozd"] = mozdSkhales * clsMath.val_double(dr["TMozd"]) / TotalmozdKol;
                    // For example, a net-wage balance of 1000 and a TMozd total of 400 give a row
                    // with TMozd 100 a Vmozd of 1000 × 100 / 400 = 250.
                    dr["VSarbar"] = Sarbar * clsMath.val_double(dr["TSarbar"]) / TotalSarbar;
                    // VMablagh replaces the estimated wage and overhead inside TMablagh with the
                    // allocated ones. With TMablagh 500, TMozd 100, TSarbar 50, Vmozd 250 and
                    // VSarbar 40, it is 500 − 100 − 50 + 250 + 40 = 640.
                    dr["VMablagh"] = clsMath.val_double(dr["TMablagh"]) - clsMath.val_double(dr["Tmozd"]) -
                        clsMath.val_double(dr["TSarbar"]) + clsMath.val_double(dr["Vmozd"]) + clsMath.val_double(dr["VSarbar"]);
                }
                // ارسال اطلاعات به یک ریپوت نمایشگر جدول  
                DstFennotro.tblRptChartEnherafDataTable V_TaradodBorsiLossdt = new DstFennotro.tblRptChartEnherafDataTable();
                if (ShowKala)
                {
                    // Each row's estimated, allocated and item columns are copied one by one into
                    // the typed report table.
                    foreach (DataRow dr in dt.Rows)
                    {
                        DataRow drNew = V_TaradodBorsiLossdt.NewRow();
                        drNew ["TMozd"] = dr ["TMozd"];
                        drNew["TSarbar"] = dr ["TSarbar"];
                        drNew ["TMablagh"] = dr ["TMablagh"];
                        drNew["VMozd"] = dr["VMozd"];
                        drNew["VSarbar"] = dr["VSarbar"];
                        drNew["VMablagh"] = dr["VMablagh"];
                        drNew["code_cala"] = dr["code_cala"];
                        drNew["cala_name"] = dr["cala_name"];
                        V_TaradodBorsiLossdt.Rows.Add(drNew);
                    }
                }
                else
                {
                    // Without the per-item breakdown, a single row carries only the TMablagh and
                    // VMablagh sums under a fixed all-items label. The wage and overhead columns
                    // stay unset.
                    DataRow drNew = V_TaradodBorsiLossdt.NewRow();
                    drNew["TMablagh"] = dt.Compute("sum(TMablagh)", "");
                    drNew["VMablagh"] = dt.Compute("sum(VMablagh)", "");
                    drNew["cala_name"] = "همه کالاها";
                    V_TaradodBorsiLossdt.Rows.Add(drNew);
                }

                // The report takes five parameters, and both page counters start at "0".
                ReportParameter[] rptParameters = new ReportParameter[5];
                string title_rpt = "نمودار انحراف قيمت تمام شده";
                rptParameters[0] = new ReportParameter("pTitle", title_rpt.Replace('/', ':'));
                // The date comes from the server clock, rendered in the configured calendar, with
                // slashes replaced by colons as in the title.
                rptParameters[1] = new ReportParameter("pDate", clsUtDateTime.GetPersianDate(clsCnf.___ECalendarType,clsDBDateTime.GetServerDate()).Replace('/', ':'));
                rptParameters[2] = new ReportParameter("pCompany", clsCnf.___ATLAS1);
                rptParameters[3] = new ReportParameter("pCurrentPage", "0");
                rptParameters[4] = new ReportParameter("pAllPage", "0");
                // The name "DataSet1" binds the typed table to the report definition embedded as a
                // resource.
                openingForm = new frmReportMultPage(ESetrr, CurrentUsers, "نمودار انحراف قيمت تمام شده", "DataSet1", @"Zalmerex.IxlaFen.RPT.RptChartEnheraf.rdlc", V_TaradodBorsiLossdt, rptParameters, b);
            }
            catch (Exception exp)
            {
                throw exp;
            }
            

            // This is reached only when the try block finished, since any exception is rethrown.
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

        }

        /// <summary>
        /// The date-range inputs come first and the checkbox second. The checkbox starts checked,
        /// so per-item output is the default.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, string.Empty, UtilitiesMessage.از,
                           UtilitiesMessage.تاریخ, UtilitiesMessage.تا, string.Empty, ControlDataTypes.Date, null, 0, true);

            formSpecs_BTafkikKala = new FormSpecs(ControlTypes.checkbox, "به تفکيک کالا نمايش داده شود", string.Empty,
                           string.Empty, string.Empty, string.Empty, ControlDataTypes.Simple, null, 0, true);
            formSpecs_BTafkikKala.MainCheckEdit.Checked = true;
            EvaluatePanel();
            SetDefault(); //---set red for empty rqmandatory inputs

            // The order of this list is the order in which the inputs are returned.
            outputFormSpecs = new List<FormSpecs>
            {
                formSpecs_AzTaTarikh,
                formSpecs_BTafkikKala
            };
            return outputFormSpecs;

        }
    }
}
