using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__khzaneDari.VarizBeBank
{
    /// <summary>
    /// واریز به بانک: سندی از نوع VaziatBank_بدهكاركردن_حساب_بانکی در تاریخ داده شده که حساب بانک را به مبلغ بدهکار و حساب صندوق
    /// (پیش فرض: حساب تنظیم کد_نقد) را بستانکار می کند؛ شماره واریز (یکی بیش از بیشترین واریز) در شرح سند است، همان که
    /// clsDBRoozHeader.GetMaxVarizBeBankNumber و گزارش واریز به بانک می خوانند.
    /// </summary>
    public partial class frmVarizBeBank : Fennotro9Form
    {
        public frmVarizBeBank(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void frmVarizBeBank_Load(object sender, EventArgs e)
        {
            txtDate.Text = clsPublicUtilityVariable.cur_date;
            decimal codeSandogh = new clsDBCnfHesab().GetListDCodeCnfHesab(EnTypeCnfHesab.کد_نقد).FirstOrDefault();
            if (codeSandogh > 0)
            {
                txtCodeSandogh.Text = codeSandogh.ToString();
                SelectHesab(txtCodeSandogh, lblSandogh);
            }
        }

        private void txtCodeBank_Leave(object sender, EventArgs e)
        {
            SelectHesab(txtCodeBank, lblBank);
        }

        private void txtCodeSandogh_Leave(object sender, EventArgs e)
        {
            SelectHesab(txtCodeSandogh, lblSandogh);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DoSave();
        }

        /// <summary>کد نوشته شده (یا برگزیده در فهرست حساب ها) و عنوان آن؛ حساب نایافته کادر را خالی می کند.</summary>
        private void SelectHesab(Fennotro9TextBox txtCode, Label lblOnvan)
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
