using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// Log-in: asks the user's name and password, finds the user in the period (clsDBUsers.existsUser),
    /// refuses a user who already works with this period on another computer (UserConnected) and puts the
    /// user with its settings (GetSetingUser) in clsPublicVariable.ActiveUser.
    /// </summary>
    public class frmLogin : Fennotro9Form
    {
        private TextBox txtUserName = new TextBox();
        private TextBox txtPassword = new TextBox();
        private Button btnOk = new Button();
        private Button btnCancel = new Button();

        public frmLogin()
        {
            Text = "ورود به برنامه";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(300, 130);
            Label lblUserName = new Label { Text = "نام کاربر", Location = new Point(200, 20), AutoSize = true };
            Label lblPassword = new Label { Text = "کلمه عبور", Location = new Point(200, 55), AutoSize = true };
            txtUserName.SetBounds(20, 17, 170, 22);
            txtPassword.SetBounds(20, 52, 170, 22);
            txtPassword.UseSystemPasswordChar = true;
            btnOk.Text = "ورود";
            btnOk.SetBounds(110, 90, 80, 26);
            btnCancel.Text = "انصراف";
            btnCancel.SetBounds(20, 90, 80, 26);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOk.Click += btnOk_Click;
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { lblUserName, txtUserName, lblPassword, txtPassword, btnOk, btnCancel });
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            clsDBUsers dbUsers = new clsDBUsers();
            List<user> users = dbUsers.existsUser(txtUserName.Text.Trim(), txtPassword.Text, "", true, clsPublicUtilityVariable.salmali);
            if (users.Count == 0)
            {
                new clsShowMessage().WaitForKey("نام کاربر یا کلمه عبور درست نیست", "", ESetrr, null, null, null, false, this);
                txtPassword.Focus();
                return;
            }
            List<string> ListMessage;
            if (dbUsers.UserConnected(clsPublicUtilityVariable.salmali, users[0].ID, users[0].UserName, out ListMessage))
            {
                new clsShowMessage().ShowMessages(ListMessage, "", "قبول");
                return;
            }
            user activeUser;
            if (!dbUsers.GetSetingUser(out activeUser, users[0].ID))
                return;
            clsPublicVariable.ActiveUser = CurrentUsers = activeUser;
            DialogResult = DialogResult.OK;
        }
    }
}
