/*
 * Checks settings entered on this form. checkLenTpl checks one of six template boxes against a
 * digit-count range chosen by matching the box's Name. It also checks that Tpl1 to Tpl6 add up to
 * no more than 18. It shows a message and returns false on failure. The checkbox handler asks the
 * user to confirm a change that cannot be undone, and the drive combo's Leave handler warns when
 * the chosen drive is not a network drive.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Zalmerex;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.Menu__Modiriyati.Tanzime
{
    public partial class frmTanzimeMoshakhasatBarname : Fennotro9Form
    {
        /// <summary>
        /// Sets the upper limit from the box's Name: txtTpl1 allows 1 to 4, and txtTpl2 to txtTpl6
        /// allow 1 to 7. Any other box keeps a limit of 0, so every value fails. For example, a
        /// value of 8 in txtTpl2 gives 8 &gt; 7, so the message is shown and the method returns
        /// false.
        /// </summary>
        bool checkLenTpl(Zalmerex.UserControls.Fennotro9TextBox txtTpl, String topic)
        {
            int length = 0;
            int txtValue = Zalmerex.Utilities.clsMath.val_int(txtTpl.Text);
            if (txtTpl.Name.Equals(txtTpl1.Name))
            {
                length = 4;
            }
            else if (txtTpl.Name.Equals(txtTpl2.Name))
            {
                length = 7;
            }
            else if (txtTpl.Name.Equals(txtTpl3.Name))
            {
                length = 7;
            }
            else if (txtTpl.Name.Equals(txtTpl4.Name))
            {
                length = 7;
            }
            else if (txtTpl.Name.Equals(txtTpl5.Name))
            {
                length = 7;
            }
            else if (txtTpl.Name.Equals(txtTpl6.Name))
            {
                length = 7;
            }
            // The range test runs first, so the sum test is reached only for an in-range value.
            // With totals of 4+7+7 = 18 the method passes; one more digit makes 19 and fails.
            if (txtValue > length || txtValue < 1)
            {
                new clsShowMessage().WaitForKey("",
                       Zalmerex.Utilities.UtilitiesMessage.طول_کد + topic + Zalmerex.Utilities.UtilitiesMessage.حداقل + 1.ToString() +
                       Zalmerex.Utilities.UtilitiesMessage.و_حداکثر + length.ToString() +
                       Zalmerex.Utilities.UtilitiesMessage.رقم_میباشد);
                return false;
            }
            else if (Tpl1 + Tpl2 + Tpl3 + Tpl4 + Tpl5 + Tpl6 > 18)
            {
                new clsShowMessage().WaitForKey("", Zalmerex.Utilities.UtilitiesMessage.مجمع_اعداد_بايد_از +
                                                                                                                                    1.ToString() + Zalmerex.Utilities.UtilitiesMessage.بزرگتر_و_از +
                                                                                                                                    18.ToString() +
                                                                                                                                    Zalmerex.Utilities.UtilitiesMessage.کمتر_باشند);
                return false;
            }
            else
                return true;
        }

        private void ChBox___LeveInBarChekParChekStatus_CheckedChanged(object sender, EventArgs e)
        {
            // The prompt appears only when the box becomes checked while enabled; unchecking it
            // asks nothing.
            if (ChBox___LeveInBarChekParChekStatus.Enabled && ChBox___LeveInBarChekParChekStatus.Checked)
            {
                DialogResult result = new clsShowMessage().MsgBox(Zalmerex.Utilities.UtilitiesMessage.با_انجام_این_تغییرات_دیگر_اطلاعات_ثبت_شده_قابلیت_برگشت_به_حالت_قبلی_را_ندارد + "\r\n" +
                    Zalmerex.Utilities.UtilitiesMessage.و_مسئولیت_ثبت_اطلاعات_به_این_حالت_و_مانده_حسابها_به_عهده_کاربر_میباشد_,
                    Zalmerex.Utilities.UtilitiesMessage.آیا_این_تغییر_انجام_شودñ, Zalmerex.Utilities.UtilitiesMessage.بله, Zalmerex.Utilities.UtilitiesMessage.خیر, 1, 0);

                // Writing false here raises CheckedChanged again, but Checked is then false, so
                // the prompt does not repeat.
                ChBox___LeveInBarChekParChekStatus.Checked = (result == System.Windows.Forms.DialogResult.OK);
            }
        }

        private void cmbMapDrives_Leave(object sender, EventArgs e)
        {
            // The label holds the chosen drive text, or empty when nothing is selected.
            labMapDrive.Text = (cmbMapDrives.SelectedIndex >= 0 ? cmbMapDrives.Items[cmbMapDrives.SelectedIndex].ToString() : "");
            if (labMapDrive.Text != "")
            {
                DriveInfo dri = new DriveInfo(labMapDrive.Text);
                // A non-network drive only triggers a warning; the label keeps the drive.
                // Substring(0, 1) takes the drive letter from its name.
                if (!(dri.DriveType == DriveType.Network))
                {
                    new clsShowMessage().WaitForKey(Zalmerex.Utilities.UtilitiesMessage.درایو + dri.Name.Substring(0, 1) + Zalmerex.Utilities.UtilitiesMessage.مربوط_به_مپ_نیست____);
                }
            }
            else
            {
                new clsShowMessage().WaitForKey(Zalmerex.Utilities.UtilitiesMessage.هیچ_درایوی_انتخاب_نشد);
            }
        }
    }
}
