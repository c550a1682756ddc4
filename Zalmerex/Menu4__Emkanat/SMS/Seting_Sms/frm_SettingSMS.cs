/*
 * Edits the web SMS server setting: the constructor reads the on/off flag from clsCnf and the
 * stored user name and password, and save, run by F2 or the OK button, writes all three back,
 * shows a confirmation and closes with OK; Escape closes with Cancel and saves nothing.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu4__Emkanat.SMS.Seting_Sms
{
    /// <summary>
    /// تنظیم پیامک: ارسال با سرور پیامک وب (clsCnf.___SenWithWebSmsServer که UCSmsNumber می خواند) و نام کاربری و
    /// رمز آن سرویس (رمزشده در cnf). F2 ثبت، Escape خروج.
    /// </summary>
    public partial class frm_SettingSMS : Fennotro9Form
    {
        public frm_SettingSMS(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, save, EnKeyDefineTitle.ادامه));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));

            string userName, password;
            clsDBCnf.SelectUserPasWebServiceSms(out userName, out password);
            chbWebSmsServer.Checked = clsCnf.___SenWithWebSmsServer;
            txtUserName.Text = userName;
            txtPassword.Text = password;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            save();
        }

        void save()
        {
            clsCnf.___SenWithWebSmsServer = chbWebSmsServer.Checked;
            clsDBCnf.SaveCnfInDB(false);
            // Only the user name is trimmed; the password is stored exactly as typed, spaces
            // included.
            clsDBCnf.UpdateUserPasWebServiceSms(txtUserName.Text.Trim(), txtPassword.Text);
            new clsShowMessage().WaitForKey(Text, "تنظیم پیامک ثبت شد");
            DoExit(DialogResult.OK);
        }
    }
}
