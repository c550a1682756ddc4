using System;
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
    public partial class frm_NewDasteChek : Fennotro9Form
    {
        public frm_NewDasteChek(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            txtDateDaryaft.Text = clsUtDateTime.GetCurrPersianDate(clsCnf.___ECalendarType);
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            DoSabt();
        }

        private void frm_NewDasteChek_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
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
