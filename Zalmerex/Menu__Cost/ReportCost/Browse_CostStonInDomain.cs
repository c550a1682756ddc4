/*
 * Loads one workstation's stone cost figures for the chosen cost domains and dates with a single
 * call to selectViewCostStonInDomain. It then writes each row's texts into labels of the table
 * layout, found by name, and sets up each circular gauge from its real value and capacity. The
 * rows fetched on load are kept in ListViewCostStonInDomain, so the print handlers reuse the same
 * data without a second query. The constructor only stores its arguments and sets the title;
 * nothing is fetched until the form loads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Cost;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.Menu__Cost.ReportCost
{
    /// <summary>
    /// The stone cost sheet of one workstation over cost domains: row i of
    /// clsDBSelectCost.selectViewCostStonInDomain fills lbl_Col1_i, lbl_Col2_i and lbl_Col3_i, and
    /// each gauge entry (G1..G4) fills the gauge CiG_Gn with its real value against its estimate.
    /// </summary>
    public partial class Browse_CostStonInDomain
    {
        /// <summary>
        /// These filter values are held from the constructor and passed unchanged to
        /// selectViewCostStonInDomain on load; NameCostDomain, AzTarikh and TaTarikh also go into
        /// the printed header.
        /// </summary>
        List<long?> ListCostDomainID;
        string NameCostDomain;
        string AzTarikh;
        string TaTarikh;
        decimal Price;
        clsViewCostWorkStation ViewCostWorkStation;
        /// <summary>
        /// Starts empty, so printing before load sends an empty table; on load it is replaced by
        /// the out argument.
        /// </summary>
        List<clsViewCostStonInDomain> ListViewCostStonInDomain = new List<clsViewCostStonInDomain>();

        public Browse_CostStonInDomain(EnSetrr pESetrr, user pCurrentUsers, List<long?> pListCostDomainID, string pNameCostDomain,
            string pAzTarikh, string pTaTarikh, decimal pPrice, clsViewCostWorkStation pViewCostWorkStation)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            ListCostDomainID = pListCostDomainID;
            NameCostDomain = pNameCostDomain;
            AzTarikh = pAzTarikh;
            TaTarikh = pTaTarikh;
            Price = pPrice;
            ViewCostWorkStation = pViewCostWorkStation;
            // The window caption and the group panel header share the title derived from ESetrr,
            // the same title DoPrint puts on the report.
            this.Text = newFennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
        }

        private void Browse_CostStonInDomain_Load(object sender, EventArgs e)
        {
            List<clsViewGaugeCostStonInDomain> ListViewGauge;
            // One call fills both lists, and the rows replace the field so that DoPrint later
            // prints exactly what was shown.
            new clsDBSelectCost().selectViewCostStonInDomain(out ListViewCostStonInDomain, out ListViewGauge, ListCostDomainID, NameCostDomain, AzTarikh, TaTarikh, Price, ViewCostWorkStation);
            foreach (clsViewCostStonInDomain row in ListViewCostStonInDomain)
            {
                // Labels are matched by the row's ID, so a row whose ID has no label in the layout
                // changes nothing.
                SetLabel("lbl_Col1_" + row.ID, row.col1Title);
                SetLabel("lbl_Col2_" + row.ID, row.col2Title);
                SetLabel("lbl_Col3_" + row.ID, row.col3Title);
            }
            foreach (clsViewGaugeCostStonInDomain gauge in ListViewGauge)
                SetGauge(gauge);
            // The gauge control is redrawn once, after all gauges have been changed.
            gaugeControl1.Invalidate();
        }

        private void SetLabel(string name, string text)
        {
            // Only the direct children of the table layout are searched (searchAllChildren is
            // false); if several match, only the first gets the text, and a missing name changes
            // nothing.
            Control[] found = fennotro8TableLayoutPanel1.Controls.Find(name, false);
            if (found.Length > 0)
                found[0].Text = text;
        }

        /// <summary>
        /// The scale runs to twice the estimate; its first range ends at the estimate, so the needle
        /// stands in the second range when the real figure passes it.
        /// </summary>
        private void SetGauge(clsViewGaugeCostStonInDomain view)
        {
            // MName picks the gauge: MName G2 matches only CiG_G2, and any other value matches
            // none, so that entry is ignored.
            CircularGauge gauge = new[] { CiG_G1, CiG_G2, CiG_G3, CiG_G4 }.FirstOrDefault(g => g.Name == "CiG_" + view.MName);
            if (gauge == null)
                return;
            foreach (var label in gauge.Labels)
            {
                if (label.Name == "Lab_" + view.MName + "_Caption") label.Text = view.Caption;
                // A null real value is shown and drawn as 0 and formatted with group separators,
                // e.g. 1234567 shows as 1,234,567.
                if (label.Name == "Lab_" + view.MName + "_Real") label.Text = (view.Real ?? 0).ToString("#,0");
            }
            ArcScaleComponent scale = gauge.Scales[0];
            float capacity = (float)view.Capacity;
            float real = (float)(view.Real ?? 0);
            // Worked case: capacity 500 and real 800 give a maximum of 1000, a first range of 0 to
            // 500, a second of 500 to 1000, and the needle at 800. With capacity 0 the scale
            // follows the real value instead: real 300 gives a maximum of 600, and real 0 gives 1,
            // so the scale never has zero length.
            scale.MaxValue = capacity > 0 ? capacity * 2 : Math.Max(1, real * 2);
            // The ranges are moved only when the scale has exactly two; otherwise only the maximum
            // and the value change.
            if (scale.Ranges.Count == 2)
            {
                scale.Ranges[0].EndValue = scale.Ranges[1].StartValue = capacity;
                scale.Ranges[1].EndValue = scale.MaxValue;
            }
            // The needle is capped at the maximum: capacity 100 and real 350 give a maximum of
            // 200, and the needle stops at 200.
            scale.Value = Math.Min(scale.MaxValue, real);
        }

        /// <summary>The sheet's printed rows (those marked InPrint), with its domain and dates.</summary>
        private void DoPrint(bool Preview)
        {
            // The keys are the report's parameter names; clsPrint receives keys and values as two
            // arrays in the same order.
            Dictionary<string, string> Collvalue = new Dictionary<string, string>();
            Collvalue.Add("title", clsUTSanad.GetNameESetrr(ESetrr));
            Collvalue.Add("NameCostDomain", NameCostDomain);
            Collvalue.Add("AzTarikh", AzTarikh);
            Collvalue.Add("TaTarikh", TaTarikh);
            // A missing workstation prints an empty name instead of failing.
            Collvalue.Add("WorkStationName", ViewCostWorkStation == null ? "" : ViewCostWorkStation.WorkStationName);
            // The report name is "rpt" followed by the numeric value of ESetrr, so each ESetrr
            // value selects its own report.
            new clsPrint().DoPrint(ESetrr, CurrentUsers, "rpt" + (int)ESetrr, Collvalue.Keys.ToArray(), Collvalue.Values.ToArray(), Preview,
                ListViewCostStonInDomain.Where(p => p.InPrint).ToDataTable());
        }

        /// <summary>
        /// All six picture handlers open the same preview of the whole sheet; none depends on which
        /// picture was clicked.
        /// </summary>
        private void Pic_Col2_12_Click(object sender, EventArgs e) { DoPrint(true); }
        private void Pic_Col2_13_Click(object sender, EventArgs e) { DoPrint(true); }
        private void Pic_Col2_14_Click(object sender, EventArgs e) { DoPrint(true); }
        private void Pic_Col2_15_Click(object sender, EventArgs e) { DoPrint(true); }
        private void Pic_Col2_16_Click(object sender, EventArgs e) { DoPrint(true); }
        private void Pic_Col2_17_Click(object sender, EventArgs e) { DoPrint(true); }
    }
}
