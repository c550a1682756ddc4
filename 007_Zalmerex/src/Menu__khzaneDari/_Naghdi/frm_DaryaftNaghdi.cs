using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__khzaneDari._Naghdi
{
    /// <summary>
    /// دریافت نقدی: وجهی که از حسابی دریافت می شود سندی می شود که صندوق (پیش فرض: حساب تنظیم کد_نقد) را بدهکار و دریافت کننده را
    /// بستانکار می کند، با رسید دریافت نقدی (resid از نوع DarNagdi، شماره: بیشترین رسید به اضافه یک) که به سند بسته است؛ جدول پایین
    /// رسیدهای دریافت نقدی را نشان می دهد.
    /// </summary>
    public class frm_DaryaftNaghdi : Fennotro9Form
    {
        readonly TextBox txtDate = new TextBox(), txtCodeHesab = new TextBox(), txtCodeSandogh = new TextBox(), txtMablag = new TextBox(),
            txtBabat = new TextBox { Width = 300 }, txtTahvil = new TextBox { Width = 200 };
        readonly Label lblHesab = new Label { AutoSize = true }, lblSandogh = new Label { AutoSize = true };
        readonly DataGridView dataGridView1 = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };

        public frm_DaryaftNaghdi(EnSetrr pESetrr, user pCurrentUser)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            RightToLeft = RightToLeft.Yes;
            Width = 900; Height = 600;
            TableLayoutPanel tbl = new TableLayoutPanel { ColumnCount = 3, AutoSize = true, Dock = DockStyle.Top };
            AddTableRow(tbl, UtilitiesMessage.تاریخ, txtDate, null);
            AddTableRow(tbl, UtilitiesMessage.دریافت_از, txtCodeHesab, lblHesab);
            AddTableRow(tbl, UtilitiesMessage.صندوق, txtCodeSandogh, lblSandogh);
            AddTableRow(tbl, UtilitiesMessage.مبلغ, txtMablag, null);
            AddTableRow(tbl, UtilitiesMessage.شرح, txtBabat, null);
            AddTableRow(tbl, UtilitiesMessage.تحویل, txtTahvil, null);
            Button btnSave = new Button { Text = UtilitiesMessage.ذخیره };
            AddTableRow(tbl, "", btnSave, null);
            Controls.Add(dataGridView1);
            Controls.Add(tbl);
            btnSave.Click += (s, e) => DoSave();
            txtCodeHesab.Leave += (s, e) => SelectHesab(txtCodeHesab, lblHesab);
            txtCodeSandogh.Leave += (s, e) => SelectHesab(txtCodeSandogh, lblSandogh);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            Load += (s, e) =>
            {
                txtDate.Text = clsPublicUtilityVariable.cur_date;
                txtCodeSandogh.Text = new clsDBCnfHesab().GetListDCodeCnfHesab(EnTypeCnfHesab.کد_نقد).FirstOrDefault().ToString();
                SelectHesab(txtCodeSandogh, lblSandogh);
                Fetch();
            };
        }

        private void Fetch()
        {
            dataGridView1.DataSource = new clsDBResid().SelectViewResid(0, EnTypeResid.DarNagdi).OrderByDescending(p => p.numberResid)
                .Select(p => new { p.numberResid, p.date, p.mablagChek, p.Babat, p.Tahvil, p.Code_Hesab, p.Onvan, p.San_no }).ToList();
        }

        /// <summary>کد نوشته شده (یا برگزیده در فهرست حساب ها) و عنوان آن؛ حساب نایافته کادر را خالی می کند.</summary>
        private void SelectHesab(TextBox txtCode, Label lblOnvan)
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
