using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__khzaneDari._Naghdi
{
    /// <summary>
    /// دریافت نقدی: وجهی که از حسابی دریافت می شود سندی می شود که صندوق (پیش فرض: حساب تنظیم کد_نقد) را بدهکار و دریافت کننده را
    /// بستانکار می کند، با رسید دریافت نقدی (resid از نوع DarNagdi، شماره: بیشترین رسید به اضافه یک) که به سند بسته است؛ جدول پایین
    /// رسیدهای دریافت نقدی را نشان می دهد.
    /// </summary>
    public partial class frm_DaryaftNaghdi : Fennotro9Form
    {
        public frm_DaryaftNaghdi(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void frm_DaryaftNaghdi_Load(object sender, EventArgs e)
        {
            txtDate.Text = clsPublicUtilityVariable.cur_date;
            txtCodeSandogh.Text = new clsDBCnfHesab().GetListDCodeCnfHesab(EnTypeCnfHesab.کد_نقد).FirstOrDefault().ToString();
            SelectHesab(txtCodeSandogh, lblSandogh);
            Fetch();
        }

        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            SelectHesab(txtCodeHesab, lblHesab);
        }

        private void txtCodeSandogh_Leave(object sender, EventArgs e)
        {
            SelectHesab(txtCodeSandogh, lblSandogh);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DoSave();
        }

        private void Fetch()
        {
            dataGridView1.DataSource = new clsDBResid().SelectViewResid(0, EnTypeResid.DarNagdi).OrderByDescending(p => p.numberResid)
                .Select(p => new { p.numberResid, p.date, p.mablagChek, p.Babat, p.Tahvil, p.Code_Hesab, p.Onvan, p.San_no }).ToList();
        }

        /// <summary>کد نوشته شده (یا برگزیده در فهرست حساب ها) و عنوان آن؛ حساب نایافته کادر را خالی می کند.</summary>
        private void SelectHesab(Fennotro9TextBox txtCode, Label lblOnvan)
        {
            viewhesab vh = new viewhesab();
            if (clsMath.val_long(txtCode.Text) > 0)
                new clsDataBase.Selects().selectHesab(out vh, clsMath.val_long(txtCode.Text), CurrentUsers);
            txtCode.Text = vh.code > 0 ? vh.code.ToString() : "";
            lblOnvan.Text = vh.code > 0 ? vh.onvan : "";
        }

        private void DoSave()
        {
            decimal codeHesab = clsMath.val_Decimal(txtCodeHesab.Text), codeSandogh = clsMath.val_Decimal(txtCodeSandogh.Text), mablag = clsMath.val_Decimal(txtMablag.Text);
            string date = txtDate.Text.Trim();
            if (codeHesab <= 0 || codeSandogh <= 0 || mablag <= 0 || date == "")
            {
                new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود + (codeHesab <= 0 ? UtilitiesMessage.دریافت_از : codeSandogh <= 0 ? UtilitiesMessage.صندوق : mablag <= 0 ? UtilitiesMessage.مبلغ : UtilitiesMessage.تاریخ) + UtilitiesMessage.الزامی_است);
                return;
            }
            clsDBResid dbResid = new clsDBResid();
            long numberResid = dbResid.MaxNumberResid(EnTypeResid.DarNagdi) + 1;
            string sharh = (Text + " " + numberResid + " " + txtBabat.Text.Trim()).Trim();
            decimal sanNo = new clsDBRoozHeader().InsertSanad(date, EnSanadType.سند_حسابداری, sharh, CurrentUsers.CurrentIDSubstation,
                new List<Tuple<decimal, decimal, decimal, string>> { Tuple.Create(codeSandogh, mablag, 0m, sharh), Tuple.Create(codeHesab, 0m, mablag, sharh) });
            dbResid.insert(numberResid, 1, EnTypeResid.DarNagdi, date, clsMath.val_int(DateTime.Now.ToString("HHmm")), CurrentUsers.ID, txtBabat.Text.Trim(), txtTahvil.Text.Trim(),
                mablag, San_no: sanNo, Code_Hesab: codeHesab);
            new clsShowMessage().WaitForKey(UtilitiesMessage.شماره_رسید + " " + numberResid, UtilitiesMessage.شماره_سند + " " + sanNo);
            txtMablag.Text = txtBabat.Text = txtTahvil.Text = "";
            Fetch();
        }
    }
}
