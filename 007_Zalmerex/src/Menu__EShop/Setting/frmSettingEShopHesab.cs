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
    public class frmSettingEShopHesab : Fennotro9Form
    {
        const EnTypeCnfHesab WebCustomerHesab = EnTypeCnfHesab.پیشوند_بن_های_انتظامی;
        readonly Fennotro9TextBox txtCode = new Fennotro9TextBox();
        readonly UCLabel labName = new UCLabel { AutoSize = true };
        decimal OldCode;

        public frmSettingEShopHesab(EnSetrr pESetrr, user pCurrentUsers)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = clsUTSanad.GetNameESetrr(pESetrr, true);
            RightToLeft = RightToLeft.Yes;
            Width = 520; Height = 140;
            UCButton btnSave = new UCButton { Text = "ثبت" }, btnExit = new UCButton { Text = "انصراف" };
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
            panel.Controls.AddRange(new Control[] { new UCLabel { Text = "حساب مشتریان فروشگاه", AutoSize = true }, txtCode, labName, btnSave, btnExit });
            Controls.Add(panel);
            txtCode.Leave += (s, e) => ShowName();
            btnSave.Click += (s, e) => Save();
            btnExit.Click += (s, e) => DoExit();
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            Load += (s, e) =>
            {
                OldCode = new clsDBCnfHesab().GetCodeCnfHesab(WebCustomerHesab);
                txtCode.Text = OldCode > 0 ? OldCode.ToString() : "";
                ShowName();
            };
        }

        void ShowName()
        {
            decimal code = clsMath.val_Decimal(txtCode.Text);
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
            if (OldCode == 0 && code > 0)
                insert.Add(new cnfhesab { Hesab_Code = code, Type = type });
            else if (OldCode > 0 && code == 0)
                delete.Add(new cnfhesab { Hesab_Code = OldCode, Type = type });
            else if (OldCode != code)
                update.Add(new cnfhesab { Hesab_Code = OldCode, Type = type }, code);
            if (new clsCnfHesab().InserUpDateDelete(insert, delete, update, true))
                DoExit();
        }
    }
}
