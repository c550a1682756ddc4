/*
 * Gets a code built from the lock values and the build number, shows it for copying, then takes a
 * pasted reply code and updates the shared lock values from it. The load handler fills the code
 * label or the error label. The save handler decodes the reply, stamps the build number, execution
 * count and warranty with their checksums, then writes everything through ClsLock.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Z_Z.Lock.ChangeExeCode {
    public partial class frmGetChangeExeCode : Fennotro9Form {

        private clsBuildNumber objBuildNumber = new clsBuildNumber();
        public frmGetChangeExeCode() {
            InitializeComponent();
            Text = newUCGroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(EnSetrr.فرم_کد_ورود);
        }

        private void frmGetChangeExeCode_Load(object sender, EventArgs e) {
            // The build number is padded to four digits, so 7 is passed as "0007". Item1 decides
            // whether Item2 is the code or an error message.
            var itResult = objBuildNumber.CreateExeCodeInCustomerPC(clsPublicUtilityVariable.objLockValues.CodeSer,
                clsPublicUtilityVariable.objLockValues.ShLock,
                clsUTBuildNumber.ExeBuildNumber.ToString("0000"), true);
            if (itResult.Item1)
                ucLabel4.Text = itResult.Item2;
            else
                LblError.Text = itResult.Item2;
        }

        private void BtnCancel_Click(object sender, EventArgs e) {
            Close();
        }

        private void BtnSave_Click(object sender, EventArgs e) {
            // An empty reply box makes the confirm button do nothing.
            if (!string.IsNullOrEmpty(TxtNewRamz.Text)) {
                int ExeIn_TimeWarranty;
                string strExecutionCount;
                var itResult = objBuildNumber.GetValueInCustomerPC(TxtNewRamz.Text, out strExecutionCount, out ExeIn_TimeWarranty);
                if (itResult.Item1) {
                    // The stored count is replaced only when the decoded value parses to more than
                    // zero, so a zero count keeps the old one.
                    if (clsMath.val_int(strExecutionCount) > 0)
                        clsPublicUtilityVariable.objLockValues.ExecutionCount = strExecutionCount;
                    var objController = new ClsLock(Program.MainForm.GetArm());

                    clsPublicUtilityVariable.objLockValues.ExeBuildNumber = clsUTBuildNumber.ExeBuildNumber;
                    clsPublicUtilityVariable.objLockValues.ExeBuildChekSum = objController.CalculateChekSum(clsPublicUtilityVariable.objLockValues.ExeBuildNumber);

                    // With a new warranty, SetWarrantyDate runs twice with the same value, here
                    // and in the check below.
                    if (ExeIn_TimeWarranty > 0) {
                        clsPublicUtilityVariable.objLockValues.Warranty = ExeIn_TimeWarranty;
                        clsPublicUtilityVariable.objLockValues.warrantyChekSum =
                            objController.CalculateWarrantyChekSum(ExeIn_TimeWarranty);
                        clsPublicUtilityVariable.objLockValues.SetWarrantyDate(ExeIn_TimeWarranty);
                    }
                    if (clsPublicUtilityVariable.objLockValues.Warranty > 0)
                        clsPublicUtilityVariable.objLockValues.SetWarrantyDate(clsPublicUtilityVariable.objLockValues.Warranty);

                    // DialogResult stays unset when the write fails, so the form stays open.
                    if (objController.writeExecution(clsPublicUtilityVariable.objLockValues, EnFormState.Edit, false))
                        DialogResult = DialogResult.OK;
                } else {
                    LblError.Text = itResult.Item2;
                }
            }

        }

        private void BtnCopyCode_Click(object sender, EventArgs e) {
            if (!string.IsNullOrEmpty(ucLabel4.Text))
                System.Windows.Clipboard.SetText(ucLabel4.Text);
        }

        private void BtnPaste_Click(object sender, EventArgs e) {
            TxtNewRamz.Text = System.Windows.Clipboard.GetText();
        }

        private void frmGetChangeExeCode_KeyDown(object sender, KeyEventArgs e) {
            // Only a plain Enter moves focus forward, wrapping past the last control.
            if (e.KeyCode == Keys.Enter && !e.Alt && !e.Control && !e.Shift) {
                SelectNextControl(ActiveControl, true, true, true, true);
            }
        }
    }
}
