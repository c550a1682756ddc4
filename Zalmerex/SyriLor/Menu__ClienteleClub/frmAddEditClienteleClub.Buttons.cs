/*
 * Event handlers for the form's buttons and text boxes: one deletes the loaded record, others load
 * or clear the picture box image and close the form, and the text handler filters
 * dataGridView_tel_number. The delete handler relies on OldTelID and OldCodeHesab already holding
 * the loaded record's values, and after a successful delete it calls setEmpty and returns focus to
 * txtERCode.
 */
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    public partial class frmAddEditClienteleClub : Fennotro9Form
    {
        #region Click Events
        private void btnHazf_Click(object sender, EventArgs e)
        {
            var show = new clsShowMessage();
            var pub = new clsPublicFunction.Common();
            // Returns before any record check if notNamayeshi_isPermission refuses the
            // EnCheckNamayeshi.حذف action for CurrentUsers.
            if (!pub.notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.حذف, true, false))
                return;
            // An OldTelID of zero means no record is loaded, so a message is shown and focus goes
            // back to the code box.
            if (OldTelID == 0)
            {
                show.ShowMessages(UtilitiesMessage.کد_حساب_مشخص_نشده_است, string.Empty, this.Text);
                txtERCode.Focus();
                return;
            }
            // A positive OldCodeHesab sends the delete through clsHesab.DeleteHesab; otherwise
            // clsTel.Delete_Tel removes the record by OldTelID.
            if (OldCodeHesab > 0)
            {
                if (new Zalmerex.ViewModel.clsHesab().DeleteHesab(EnSetrr.بازاریابان_و_کارمندان_فروش, Zalmerex.Utilities.clsMath.val_long(OldCodeHesab), OldName, Zalmerex.Utilities.EventTypes.مشتریان_وبازاریابان_و_کارت_های_پورساند_و_شارژ_مسافرتی, CurrentUsers, true, true, true))
                {
                    // The form is cleared only when the delete call returns true; on false the
                    // loaded values stay in place.
                    setEmpty();
                    txtERCode.Focus();
                }                
            }
            else
            {
                if (new Zalmerex.ViewModel.clsTel().Delete_Tel(EventTypes.مشتریان_وبازاریابان_و_کارت_های_پورساند_و_شارژ_مسافرتی, CurrentUsers.ID, ESetrr, OldTelID, OldName))
                {
                    setEmpty();
                    txtERCode.Focus();
                }
            }
        }
        private void btnSelectPicture_Click(object sender, EventArgs e)
        {
            //OPEN FILEDIALOG
            openFileDialog1.Filter = "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|All files (*.*)|*.*";
            // FilterIndex is 1-based, so 2 preselects "All files" rather than the image filter.
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                pictureBox1.BackgroundImage = Image.FromFile(openFileDialog1.FileName);
                // A picture is now shown, so the button that clears it becomes usable.
                btnHazfPicture.Enabled = true;
            }
        }
        private void btnHazfPicture_Click(object sender, EventArgs e)
        {
            // With no image shown, the click does nothing.
            if (pictureBox1.BackgroundImage != null)
            {
                EmptypictureBox();
            }
        }
        private void btnRad_Click(object sender, EventArgs e)
        {
            DoExit();
        }
        private void txt_TextChanged(object sender, EventArgs e)
        {
            // The sender is cast to Fennotro9TextBox, so this handler must only be attached to
            // Fennotro9TextBox controls.
            if (dataGridView_tel_number.DoFilter)
                dataGridView_tel_number.SetFilter(Zalmerex.Utilities.clsStaticFunction.ToStringNull(((Zalmerex.UserControls.Fennotro9TextBox)sender).Text));
        }
        #endregion Click Events
    }
}
