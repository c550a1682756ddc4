/*
 * Holds the chart panel's state: the show flags, optional flags and captions chosen for the
 * current chart, and the values the user picks. setDefaultValue must run after the flags are set,
 * since it copies them onto the formSpecs_ controls. It also reads DBName1 for the date range and
 * queries cost workstations when a locked default is wanted. The two event handlers write the
 * user's picks back into DarMah and Ryial.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;
using EnDefaultValue = Zalmerex.Menu__Chart.CharForm.frmGetChart.EnDefaultValue;
using EnTitleYearTarikh = Zalmerex.Menu__Chart.CharForm.frmGetChart.EnTitleYearTarikh;

namespace Zalmerex.Menu__Chart.CharForm
{
    /// <summary>
    /// The chart panel's report settings: EvaluateForm sets which inputs the chosen chart shows and
    /// which are optional, and setDefaultValue shows them, with their captions and default values.
    /// </summary>
    public partial class FormSpecsChart
    {
        #region report settings (EvaluateForm)
        /// <summary>
        /// All show flags start false, so an input stays hidden unless it is turned on.
        /// </summary>
        bool showGetDBName, showGetDBNameAndYear1, showGetDBNameAndYear2, showGetMah, showGetActiveDeactive, showGetRyialTedad;
        bool showGetHesab, showGetShilatFoodMed, showGetGroupCala, showGetCala, showGetLevel, showGetLevelKala, showGetWithLevelKala1;
        bool showGetAnbar, showGetCostDomain, showGetCostWorkStation, showChBox1, showChBox2;
        /// <summary>
        /// Only GetWorkStationIDIsOptional and IsOptionalAnbar start true; the group, kala and cost
        /// domain flags start false.
        /// </summary>
        bool GetGroupCalaIsOptional, GetCalaIsOptional, GetCostDomainIDIsOptional, GetWorkStationIDIsOptional = true, IsOptionalAnbar = true;
        bool onlyCostProduct, ChBox1Value, ChBox2Value;
        /// <summary>
        /// Starting captions; setDefaultValue writes them to the TitlelText of the hesab, kala and
        /// anbar inputs.
        /// </summary>
        string topicHesab = UtilitiesMessage.برای_کد_حساب, topicKala = UtilitiesMessage.کد_کالا, topicAnbar = UtilitiesMessage.انبار;
        /// <summary>
        /// Captions for both checkboxes, which stay empty until they are set.
        /// </summary>
        string topicChBox1 = "", topicChBox2 = "";
        /// <summary>
        /// These enum values become labels, with underscores shown as spaces.
        /// </summary>
        EnTitleYearTarikh titleYear1, titleYear2, TitleTarikh;
        bargg year1ConditionEBargg, year2ConditionEBargg, DateCondition;
        /// <summary>
        /// These lists start empty, never null.
        /// </summary>
        List<string> year1ConditionEnD_P = new List<string>();
        List<byte> year1ConditionAmaliatChek = new List<byte>();
        EnDefaultValue EDefaultValueCostWorkStation;
        EnCostWorkStationShowLevel ECostWorkStationShowLevel;
        #endregion

        #region chosen values
        /// <summary>
        /// setDefaultValue shows NameDBName1 in two inputs and NameDBName2 in one, and reads dates
        /// from DBName1.
        /// </summary>
        string DBName1, NameDBName1, DBName2, NameDBName2, DBName3, NameDBName3;
        /// <summary>
        /// Starts as an empty view, so code that reads it before a workstation is loaded finds an
        /// object rather than null.
        /// </summary>
        clsViewCostWorkStation ViewCostWorkStation = new clsViewCostWorkStation();
        long WorkStationID;
        /// <summary>
        /// Names start empty to match the zero IDs.
        /// </summary>
        string WorkStationName = "";
        long CostDomainID;
        string CostDomainName = "";
        /// <summary>ریالی (true) یا تعدادی.</summary>
        bool Ryial = true;
        /// <summary>شمار ماه های میانگین (در چند ماه).</summary>
        int DarMah;
        #endregion

        /// <summary>
        /// A plain pass-through to _showGetTarikh. setDefaultValue uses it both for visibility and
        /// to decide whether to load the date range.
        /// </summary>
        bool showGetTarikh
        {
            get { return _showGetTarikh; }
            set { _showGetTarikh = value; }
        }

        /// <summary>
        /// A plain pass-through to _TableLevelAfloat, with no checks.
        /// </summary>
        string TableLevelAfloat
        {
            get { return _TableLevelAfloat; }
            set { _TableLevelAfloat = value; }
        }

        /// <summary>
        /// Shows the inputs that EvaluateForm asked for, with their captions, the chosen fiscal years and
        /// the date range of the first one; a workstation given by default is filled in and locked.
        /// </summary>
        private void setDefaultValue()
        {
            // formSpecs_BarayeDoreMali3 and formSpecs_BarayeDoreMali1 both display NameDBName1.
            formSpecs_BarayeDoreMali3.IsVisible = showGetDBName;
            formSpecs_BarayeDoreMali3.DoubleTextEdit.Text = NameDBName1;
            // The chained assignment shows or hides the name input and the year input together.
            formSpecs_BarayeDoreMali1.IsVisible = formSpecs_DarSalMali1.IsVisible = showGetDBNameAndYear1;
            formSpecs_BarayeDoreMali1.DoubleTextEdit.Text = NameDBName1;
            formSpecs_DarSalMali1.LabelText = titleYear1.ToString().Replace("_", " ");
            formSpecs_BarayeDoreMali2.IsVisible = formSpecs_DarSalMali2.IsVisible = showGetDBNameAndYear2;
            formSpecs_BarayeDoreMali2.DoubleTextEdit.Text = NameDBName2;
            formSpecs_DarSalMali2.LabelText = titleYear2.ToString().Replace("_", " ");
            formSpecs_DarMah.IsVisible = showGetMah;
            formSpecs_AzTaTarikh.IsVisible = showGetTarikh;
            formSpecs_FaalSituation.IsVisible = showGetActiveDeactive;
            formSpecs_RialiTedadi.IsVisible = showGetRyialTedad;
            formSpecs_CodeHesab.IsVisible = showGetHesab;
            formSpecs_CodeHesab.TitlelText = topicHesab;
            formSpecs_HameKhorakDaru.IsVisible = showGetShilatFoodMed;
            formSpecs_CodeGoruh.IsVisible = showGetGroupCala;
            formSpecs_CodeKala.IsVisible = showGetCala;
            formSpecs_CodeKala.TitlelText = topicKala;
            formSpecs_CodeAnbar.IsVisible = showGetAnbar;
            formSpecs_CodeAnbar.TitlelText = topicAnbar;
            formSpecs_BazeyeZamani.IsVisible = showGetCostDomain;
            formSpecs_IstgahKari.IsVisible = showGetCostWorkStation;
            formSpecs_Chekbox1.IsVisible = showChBox1;
            formSpecs_Chekbox1.MainText = formSpecs_Chekbox1.MainCheckEdit.Text = topicChBox1;
            formSpecs_Chekbox1.MainCheckEdit.Checked = ChBox1Value;
            formSpecs_Chekbox2.IsVisible = showChBox2;
            formSpecs_Chekbox2.MainText = formSpecs_Chekbox2.MainCheckEdit.Text = topicChBox2;
            formSpecs_Chekbox2.MainCheckEdit.Checked = ChBox2Value;
            // Level controls are touched only when their group is in use. For the floating levels,
            // only the first list of levelAFloatListOfFormSpecs_List is changed.
            if (LevelAFloatUsed)
                levelAFloatListOfFormSpecs_List[0].ForEach(f => f.IsVisible = showGetLevel);
            if (LevelKalaUsed)
                levelKalaListOfFormSpecs.ForEach(f => f.IsVisible = showGetLevelKala);
            if (UcWithLevelKalaUsed)
                ucWithLevelListOfFormSpecs.ForEach(f => f.IsVisible = showGetWithLevelKala1);

            // Fills the range with the smallest and largest header date in DBName1, by string
            // order. When no header has a date, both boxes get empty text.
            if (showGetTarikh)
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, DBName1);
                // Empty dates are removed first because "" sorts before every other string and
                // would otherwise always be the minimum. All dates are loaded and compared in
                // memory.
                List<string> dates = db.factorheaders.Select(p => p.date).Where(p => p != "").ToList();
                azTarikh = dates.Any() ? dates.Min() : "";
                taTarikh = dates.Any() ? dates.Max() : "";
                formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
                formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
            }
            // The workstation is filled in only in the non-editable default mode.
            if (showGetCostWorkStation && EDefaultValueCostWorkStation == EnDefaultValue.مقدار_پیش_فرض_غیر_قابل_اصلاح)
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                // Takes the smallest ID among top-level workstations, where ParentID is null or 0;
                // with no such row, firstID is 0.
                long firstID = db.costworkstations.Where(p => (p.ParentID ?? 0) == 0).Select(p => p.ID).OrderBy(p => p).FirstOrDefault();
                ViewCostWorkStation = new clsCost().CostWorkStation(CurrentUsers, firstID, 0, ECostWorkStationShowLevel);
                // WorkStationID and WorkStationName are read just below, after SetWorkStation.
                SetWorkStation();
                // A zero ID shows an empty box rather than "0".
                formSpecs_IstgahKari.DoubleTextEdit.Text = WorkStationID != 0 ? WorkStationID.ToString() : "";
                formSpecs_IstgahKari.DoubleLabelControl.Text = WorkStationName;
                // Disabled so the user cannot change the default.
                formSpecs_IstgahKari.DoubleTextEdit.Enabled = false;
            }
        }

        private void MainComboEdit_DarMah_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the month count in step with the combo box on every selection change.
            DarMah = clsMath.val_int(formSpecs_DarMah.MainComboEdit.SelectedValue);
        }

        /// <summary>دکمه نخست ریالی است و دومی تعدادی.</summary>
        private void R_RialiTedadi_CheckedChanged(object sender, EventArgs e)
        {
            // Only the first button is read, so any state where it is unchecked counts as not
            // Ryial.
            Ryial = formSpecs_RialiTedadi.MainRadioButtons[0].Checked;
        }
    }
}
