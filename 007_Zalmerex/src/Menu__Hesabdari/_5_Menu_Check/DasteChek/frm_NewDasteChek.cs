using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.DasteChek
{
    /// <summary>
    /// تعریف دسته چک: کد بانک، سریال، تاریخ دریافت، شماره حساب و بازه شماره برگ ها؛ ثبت آن را با clsDBDasteChek.Insert
    /// می نویسد و فرم را برای دسته بعدی خالی می کند
    /// </summary>
    public class frm_NewDasteChek : Fennotro9Form
    {
        readonly Fennotro9TextBox txtCodeBank = new Fennotro9TextBox(), txtSerial = new Fennotro9TextBox(), txtDateDaryaft = new Fennotro9TextBox(),
            txtShomareHesab = new Fennotro9TextBox(), txtShomareAval = new Fennotro9TextBox(), txtShomareAkhar = new Fennotro9TextBox();
        readonly TableLayoutPanel panel = new TableLayoutPanel();
        readonly Button btnSabt = new Button();

        public frm_NewDasteChek(EnSetrr pESetrr, user pCurrentUser)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            RightToLeft = RightToLeft.Yes;
            Width = 450; Height = 300;
            panel.Dock = DockStyle.Fill;
            panel.ColumnCount = 2;
            AddRow(UtilitiesMessage.کد_بانک, txtCodeBank);
            AddRow(UtilitiesMessage.شماره_سریال, txtSerial);
            AddRow(UtilitiesMessage.تاريخ_دريافت_دسته_چک, txtDateDaryaft);
            AddRow(UtilitiesMessage.شماره_حساب, txtShomareHesab);
            AddRow(UtilitiesMessage.از_شماره, txtShomareAval);
            AddRow(UtilitiesMessage.تا_شماره, txtShomareAkhar);
            txtDateDaryaft.Text = clsUtDateTime.GetCurrPersianDate(clsCnf.___ECalendarType);
            btnSabt.Text = UtilitiesMessage.ثبت;
            btnSabt.Dock = DockStyle.Bottom;
            btnSabt.Click += (s, e) => DoSabt();
            Controls.Add(panel);
            Controls.Add(btnSabt);
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
        }

        private void AddRow(string caption, Control input)
        {
            input.Dock = DockStyle.Fill;
            panel.Controls.Add(new Label() { Text = caption, Dock = DockStyle.Fill });
            panel.Controls.Add(input);
        }

        private void DoSabt()
        {
            if (clsMath.val_Decimal(txtCodeBank.Text) == 0)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.کد_بانک_را_انتخاب_کنید);
                txtCodeBank.Focus();
                return;
            }
            new clsDBDasteChek().Insert(clsMath.val_Decimal(txtCodeBank.Text), txtSerial.Text.Trim(), txtDateDaryaft.Text.Trim(), txtShomareHesab.Text.Trim(),
                clsMath.val_Decimal(txtShomareAval.Text), clsMath.val_Decimal(txtShomareAkhar.Text));
            txtSerial.Text = txtShomareHesab.Text = txtShomareAval.Text = txtShomareAkhar.Text = "";
            txtSerial.Focus();
        }
    }
}
