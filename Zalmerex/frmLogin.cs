using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// Log-in: asks the user's name and password, finds the user in the period (clsDBUsers.existsUser),
    /// refuses a user who already works with this period on another computer (UserConnected, which otherwise
    /// connects as the user's own login) and puts the user with its settings (GetSetingUser) in
    /// clsPublicVariable.ActiveUser.
    /// </summary>
    public partial class frmLogin : Fennotro9Form
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            clsDBUsers dbUsers = new clsDBUsers();
            List<user> users = dbUsers.existsUser(txtUserName.Text.Trim(), txtPassword.Text, "", true, clsPublicUtilityVariable.salmali);
            if (users.Count == 0)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.رمز_وارد_شده_اشتباه_است___, "", ESetrr, null, null, null, false, this);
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
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
