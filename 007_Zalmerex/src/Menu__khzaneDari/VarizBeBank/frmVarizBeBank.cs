using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__khzaneDari.VarizBeBank
{
    /// <summary>
    /// واریز به بانک: سندی از نوع VaziatBank_بدهكاركردن_حساب_بانکی در تاریخ داده شده که حساب بانک را به مبلغ بدهکار و حساب صندوق
    /// (پیش فرض: حساب تنظیم کد_نقد) را بستانکار می کند؛ شماره واریز (یکی بیش از بیشترین واریز) در شرح سند است، همان که
    /// clsDBRoozHeader.GetMaxVarizBeBankNumber و گزارش واریز به بانک می خوانند.
    /// </summary>
    public class frmVarizBeBank : Fennotro9Form
    {
        readonly TextBox txtDate = new TextBox(), txtCodeBank = new TextBox(), txtCodeSandogh = new TextBox(), txtMablag = new TextBox(), txtSharh = new TextBox { Width = 300 };
        readonly Label lblBank = new Label { AutoSize = true }, lblSandogh = new Label { AutoSize = true };

        public frmVarizBeBank(EnSetrr pESetrr, user pCurrentUser)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            RightToLeft = RightToLeft.Yes;
            AutoSize = true;
            TableLayoutPanel tbl = new TableLayoutPanel { ColumnCount = 3, AutoSize = true, Dock = DockStyle.Fill };
            AddTableRow(tbl, UtilitiesMessage.تاریخ, txtDate, null);
            AddTableRow(tbl, UtilitiesMessage.بانک, txtCodeBank, lblBank);
            AddTableRow(tbl, UtilitiesMessage.صندوق, txtCodeSandogh, lblSandogh);
            AddTableRow(tbl, UtilitiesMessage.مبلغ, txtMablag, null);
            AddTableRow(tbl, UtilitiesMessage.شرح, txtSharh, null);
            Button btnSave = new Button { Text = UtilitiesMessage.ذخیره };
            AddTableRow(tbl, "", btnSave, null);
            Controls.Add(tbl);
            btnSave.Click += (s, e) => DoSave();
            txtCodeBank.Leave += (s, e) => SelectHesab(txtCodeBank, lblBank);
            txtCodeSandogh.Leave += (s, e) => SelectHesab(txtCodeSandogh, lblSandogh);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            Load += (s, e) =>
            {
                txtDate.Text = clsPublicUtilityVariable.cur_date;
                decimal codeSandogh = new clsDBCnfHesab().GetListDCodeCnfHesab(EnTypeCnfHesab.کد_نقد).FirstOrDefault();
                if (codeSandogh > 0)
                {
                    txtCodeSandogh.Text = codeSandogh.ToString();
                    SelectHesab(txtCodeSandogh, lblSandogh);
                }
            };
        }

        /// <summary>کد نوشته شده (یا برگزیده در فهرست حساب ها) و عنوان آن؛ حساب نایافته کادر را خالی می کند.</summary>
        private void SelectHesab(TextBox txtCode, Label lblOnvan)
        {
            viewhesab vh = new viewhesab();
            if (txtCode.Text.Trim() != "")
                new clsDataBase.Selects().selectHesab(out vh, clsMath.val_long(txtCode.Text), CurrentUsers);
            txtCode.Text = vh.code > 0 ? vh.code.ToString() : "";
            lblOnvan.Text = vh.code > 0 ? vh.onvan : "";
        }

        private void DoSave()
        {
            decimal codeBank = clsMath.val_Decimal(txtCodeBank.Text), codeSandogh = clsMath.val_Decimal(txtCodeSandogh.Text), mablag = clsMath.val_Decimal(txtMablag.Text);
            if (codeBank <= 0 || codeSandogh <= 0 || mablag <= 0 || txtDate.Text.Trim() == "")
            {
                new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود + (codeBank <= 0 ? UtilitiesMessage.بانک : codeSandogh <= 0 ? UtilitiesMessage.صندوق : mablag <= 0 ? UtilitiesMessage.مبلغ : UtilitiesMessage.تاریخ) + UtilitiesMessage.الزامی_است);
                return;
            }
            clsDBRoozHeader dbRoozHeader = new clsDBRoozHeader();
            long numberVariz = dbRoozHeader.GetMaxVarizBeBankNumber() + 1;
            string sharh = txtSharh.Text.Trim() != "" ? txtSharh.Text.Trim() : Text + " " + numberVariz;
            decimal sanNo = dbRoozHeader.InsertSanad(txtDate.Text.Trim(), EnSanadType.VaziatBank_بدهكاركردن_حساب_بانکی, numberVariz.ToString(), CurrentUsers.CurrentIDSubstation,
                new List<Tuple<decimal, decimal, decimal, string>> { Tuple.Create(codeBank, mablag, 0m, sharh), Tuple.Create(codeSandogh, 0m, mablag, sharh) });
            new clsShowMessage().WaitForKey(UtilitiesMessage.شماره_سند + " " + sanNo, Text + " " + numberVariz);
            txtMablag.Text = txtSharh.Text = "";
        }
    }
}
