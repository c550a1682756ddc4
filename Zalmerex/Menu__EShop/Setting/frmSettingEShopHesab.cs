/*
 * Edits the one account code stored in cnfhesab under WebCustomerHesab. On load the stored code is
 * read into OldCode and the text box; leaving the box shows the account name. On save the typed
 * code is compared with OldCode to choose an insert, a delete or an update. OldCode is read only
 * on load, so the save always compares against the value shown when the form opened.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__EShop.Setting
{
    /// <summary>
    /// حساب فروشگاه آنلاین: حساب اشخاصی که از فروشگاه وارد می شوند، همان نقش cnfhesab که frmSettingCodeHesab به
    /// Txt___WebCustomerHesabCode می دهد؛ با clsCnfHesab ثبت می شود.
    /// </summary>
    public partial class frmSettingEShopHesab : Fennotro9Form
    {
        const EnTypeCnfHesab WebCustomerHesab = EnTypeCnfHesab.پیشوند_بن_های_انتظامی;
        decimal OldCode;

        public frmSettingEShopHesab(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = clsUTSanad.GetNameESetrr(pESetrr, true);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void frmSettingEShopHesab_Load(object sender, EventArgs e)
        {
            // A result of 0 or less is treated as no account stored and shows an empty box.
            OldCode = new clsDBCnfHesab().GetCodeCnfHesab(WebCustomerHesab);
            txtCode.Text = OldCode > 0 ? OldCode.ToString() : "";
            ShowName();
        }

        private void txtCode_Leave(object sender, EventArgs e)
        {
            ShowName();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            DoExit();
        }

        void ShowName()
        {
            decimal code = clsMath.val_Decimal(txtCode.Text);
            // selectHesab takes code by ref, and the box is then rewritten from that code; a code
            // of 0 or below shows "..." and clears the box.
            labName.Text = code > 0 ? new clsDataBase.Selects().selectHesab(ref code, CurrentUsers) : "...";
            txtCode.Text = code > 0 ? code.ToString() : "";
        }

        void Save()
        {
            decimal code = clsMath.val_Decimal(txtCode.Text);
            byte type = clsMath.val_byteEnum(WebCustomerHesab);
            var insert = new List<cnfhesab>();
            var delete = new List<cnfhesab>();
            var update = new Dictionary<cnfhesab, decimal>();
            // Worked cases: old 0 and new 120 inserts 120; old 120 and new 0 deletes 120; old 120
            // and new 130 updates the row keyed by 120 to 130; equal codes send three empty
            // collections.
            if (OldCode == 0 && code > 0)
                insert.Add(new cnfhesab { Hesab_Code = code, Type = type });
            else if (OldCode > 0 && code == 0)
                delete.Add(new cnfhesab { Hesab_Code = OldCode, Type = type });
            else if (OldCode != code)
                update.Add(new cnfhesab { Hesab_Code = OldCode, Type = type }, code);
            // The window closes only when clsCnfHesab reports success; otherwise it stays open
            // with the typed code.
            if (new clsCnfHesab().InserUpDateDelete(insert, delete, update, true))
                DoExit();
        }
    }
}
