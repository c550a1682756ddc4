using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.serial
{
    /// <summary>
    /// The serial and tracking code that the panel's boxes found, and its OK: the serial list of its job.
    /// </summary>
    public partial class FormSpecsListMojodeSerial
    {
        string serial = "";
        string codeRahgiri = "";

        /// <summary>
        /// A typed serial is looked up (the lookup may rewrite it) and gives its goods, which fill the goods box; an empty box
        /// keeps the serial that the goods box's lookup chose.
        /// </summary>
        void DoubleTextEdit_Serial_Leave(object sender, EventArgs e)
        {
            string txtserial = formSpecs_Serial.DoubleTextEdit.Text.Trim();
            if (txtserial == string.Empty)
                return;
            string Name_CalaLoc = string.Empty;
            objSelects.selectSeri(ref txtserial, ref Name_CalaLoc, ref int_code_cala, CurrentUsers.ID, CurrentUsers.CurrentIDSubstation, EN_Factor.all, "");
            formSpecs_Serial.DoubleTextEdit.Text = serial = txtserial;
            formSpecs_CodeKala.DoubleTextEdit.Text = int_code_cala.ToString();
            formSpecs_CodeKala.DoubleLabelControl.Text = Name_CalaLoc;
        }

        void DoubleTextEdit_CodeRahgiri_Leave(object sender, EventArgs e)
        {
            codeRahgiri = formSpecs_CodeRahgiri.DoubleTextEdit.Text.Trim();
        }

        public override void acceptButtonAction()
        {
            if (openingForm != null)
                openingForm.Dispose();
            openingForm = new Browse_ReportMojoudiSeriallKup(ESetrr, CurrentUsers, int_code_cala, formSpecs_CodeKala.DoubleLabelControl.Text, serial, codeRahgiri,
                clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text), formSpecs_CodeAnbar.DoubleLabelControl.Text, TitleCode.Select(c => (int)c).ToList(),
                TaTarikh, clsMath.val_int(formSpecs_AzTaCodeKala.FromToTextEdit1.Text), clsMath.val_int(formSpecs_AzTaCodeKala.FromToTextEdit2.Text),
                clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text), ViewUCLevelKala);
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
    }
}
