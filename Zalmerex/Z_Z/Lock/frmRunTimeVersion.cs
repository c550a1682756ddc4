using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Z_Z.Lock
{
    /// <summary>
    /// The licence's modules: each list and box shows the lock's option of its letter (clsLockValues),
    /// "ورژن قفل" the lock's version string and "ورژن شما" that of the options chosen here. Confirm writes
    /// the chosen options to the lock (ClsLock.writeExecution); the program takes them only when the lock
    /// took them, otherwise the lock's messages are shown.
    /// </summary>
    public partial class frmRunTimeVersion : Fennotro9Form
    {
        /// <summary>The options chosen on the form, over a copy of the lock's values.</summary>
        readonly clsLockValues ChosenValues = new clsLockValues();
        readonly Dictionary<ComboBox, string> ComboOptions;
        /// <summary>Each box: the option it names, its value when checked and when not.</summary>
        readonly Dictionary<CheckBox, Tuple<string, Enum, Enum>> CheckOptions;
        bool Loading = true;

        public frmRunTimeVersion()
        {
            InitializeComponent();
            ComboOptions = new Dictionary<ComboBox, string>
            {
                { cmBoxCRM, "E_CRM" }, { cmBoxCommercial, "Commercial" }, { cmBoxNetwork, "Network" }, { cmBoxChart, "Chart" },
                { cmBoxLevelAfloat, "LevelAfloat" }, { cmBoxStipend, "Stipend" }, { cmBox_Ver18, "V18" },
                { cmBoxMultiCorporation, "MultiCorporation" }, { cmBoxProduction, "Production" }, { cmBoxWebAssistant, "WebAssistant" },
                { cmBoxImport, "Import" }, { cmBoxGPS, "GPS" }, { cmBoxRestaurantAssistant, "RestaurantAssistant" },
                { cmBoxDashboard, "Dashboard" }, { cmBoxSaleAssistant, "SaleAssistant" }, { cmBoxVisitor, "Visitor" },
                { cmBoxAdvariPerennial, "Perennial" },
            };
            CheckOptions = new Dictionary<CheckBox, Tuple<string, Enum, Enum>>
            {
                { chBox_Ver29, Tuple.Create<string, Enum, Enum>("V29", clsLockValues.EnV29.V29, clsLockValues.EnV29.NV29) },
                { chBox_Ver30, Tuple.Create<string, Enum, Enum>("V30", clsLockValues.EnV30.V30, clsLockValues.EnV30.NV30) },
                { chBox_Ver28, Tuple.Create<string, Enum, Enum>("V28", clsLockValues.EnV28.V28, clsLockValues.EnV28.NV28) },
                { cBox_Dramatic, Tuple.Create<string, Enum, Enum>("Dramatic", clsLockValues.EnDramatic.N, clsLockValues.EnDramatic.N0) },
                { chBox_Ver19, Tuple.Create<string, Enum, Enum>("V19", clsLockValues.EnV19.Q, clsLockValues.EnV19.Q0) },
                { chBox_StockHolder, Tuple.Create<string, Enum, Enum>("StockHolder", clsLockValues.EnStockHolder.O, clsLockValues.EnStockHolder.O0) },
                { chBox_GovTax, Tuple.Create<string, Enum, Enum>("GovTax", clsLockValues.EnGovTax.M1, clsLockValues.EnGovTax.M0) },
                { chBox_Ver11, Tuple.Create<string, Enum, Enum>("V11", clsLockValues.EnV11.A, clsLockValues.EnV11.A0) },
            };
        }

        static System.Reflection.PropertyInfo Option(string name)
        {
            return typeof(clsLockValues).GetProperty(name);
        }

        private void frmRunTimeVersion_Load(object sender, EventArgs e)
        {
            clsStaticFunction.Copy(clsPublicUtilityVariable.objLockValues, ChosenValues);
            foreach (var combo in ComboOptions)
            {
                Type type = Option(combo.Value).PropertyType;
                combo.Key.Items.AddRange(Enum.GetValues(type).Cast<object>().Distinct().ToArray());
                combo.Key.SelectedItem = Option(combo.Value).GetValue(ChosenValues, null);
            }
            // A box is checked when the lock holds any option of its letter other than none and zero.
            foreach (var check in CheckOptions)
            {
                object value = Option(check.Value.Item1).GetValue(ChosenValues, null);
                check.Key.Checked = !value.Equals(check.Value.Item3) && !value.ToString().Equals("non");
            }
            // The production number is the lock's own; it is shown, not chosen.
            cmBoxProductVersion.Items.Add(ChosenValues.ProductVersion);
            cmBoxProductVersion.SelectedIndex = 0;
            TxtUserLimeit.Text = ChosenValues.UserLimited.ToString();
            labStrVersionsLock.Text = clsPublicUtilityVariable.objLockValues.StrVersion;
            Loading = false;
            ShowChosenVersion();
        }

        void ShowChosenVersion()
        {
            foreach (var combo in ComboOptions.Where(c => c.Key.SelectedItem != null))
                Option(combo.Value).SetValue(ChosenValues, combo.Key.SelectedItem, null);
            foreach (var check in CheckOptions)
            {
                object lockValue = Option(check.Value.Item1).GetValue(clsPublicUtilityVariable.objLockValues, null);
                bool lockChecked = !lockValue.Equals(check.Value.Item3) && !lockValue.ToString().Equals("non");
                // A box left as the lock has it keeps the lock's option (a count such as M4 stays M4).
                Option(check.Value.Item1).SetValue(ChosenValues,
                    check.Key.Checked == lockChecked ? lockValue : check.Key.Checked ? check.Value.Item2 : check.Value.Item3, null);
            }
            labStrVersions.Text = ChosenValues.StrVersion;
        }

        private void cmBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Loading)
                ShowChosenVersion();
        }

        private void chBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!Loading)
                ShowChosenVersion();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            DoExit(DialogResult.Cancel);
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            ShowChosenVersion();
            ChosenValues.UserLimited = (uint)clsMath.val_int(TxtUserLimeit.Text);
            ClsLock objController = new ClsLock(Program.MainForm.GetArm());
            if (objController.writeExecution(ChosenValues, EnFormState.Edit, false))
            {
                clsStaticFunction.Copy(ChosenValues, clsPublicUtilityVariable.objLockValues);
                DoExit(DialogResult.OK);
            }
            else
                new clsShowMessage().ShowMessages(objController.GetListStrRalrator(), Text, "قبول", btn: this);
        }
    }
}
