using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu4__Emkanat.SMS.Seting_Sms
{
    /// <summary>
    /// تنظیم پیامک: ارسال با سرور پیامک وب (clsCnf.___SenWithWebSmsServer که UCSmsNumber می خواند) و نام کاربری و
    /// رمز آن سرویس (رمزشده در cnf). F2 ثبت، Escape خروج.
    /// </summary>
    public class frm_SettingSMS : Fennotro9Form
    {
        readonly CheckBox chbWebSmsServer = new CheckBox { Text = "ارسال پیامک با سرور پیامک وب", Dock = DockStyle.Top, AutoSize = true };
        readonly TextBox txtUserName = new TextBox { Dock = DockStyle.Top };
        readonly TextBox txtPassword = new TextBox { Dock = DockStyle.Top, UseSystemPasswordChar = true };

        public frm_SettingSMS(EnSetrr pESetrr, user pCurrentUsers)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            RightToLeft = RightToLeft.Yes;
            Width = 400; Height = 220;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            Button btnOk = new Button { Text = UtilitiesMessage.قبول, Dock = DockStyle.Bottom };
            btnOk.Click += (s, e) => save();
            Controls.Add(txtPassword);
            Controls.Add(new Label { Text = "رمز", Dock = DockStyle.Top });
            Controls.Add(txtUserName);
            Controls.Add(new Label { Text = "نام کاربری", Dock = DockStyle.Top });
            Controls.Add(chbWebSmsServer);
            Controls.Add(btnOk);
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, save, EnKeyDefineTitle.ادامه));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));

            string userName, password;
            clsDBCnf.SelectUserPasWebServiceSms(out userName, out password);
            chbWebSmsServer.Checked = clsCnf.___SenWithWebSmsServer;
            txtUserName.Text = userName;
            txtPassword.Text = password;
        }

        void save()
        {
            clsCnf.___SenWithWebSmsServer = chbWebSmsServer.Checked;
            clsDBCnf.SaveCnfInDB(false);
            clsDBCnf.UpdateUserPasWebServiceSms(txtUserName.Text.Trim(), txtPassword.Text);
            new clsShowMessage().WaitForKey(Text, "تنظیم پیامک ثبت شد");
            DoExit(DialogResult.OK);
        }
    }
}
