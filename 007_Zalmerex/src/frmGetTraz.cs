using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// مشخصات تراز: بازه سند، تاریخ و کد حساب، حساب، مانده و گزینه ها؛ با تایید (OK) مقادیر را به Clstraz می دهد
    /// </summary>
    public class frmGetTraz : Fennotro9Form
    {
        public long AsSanad { get { return clsMath.val_long(txtAsSanad.Text); } }
        public long TaSanad { get { return clsMath.val_long(txtTaSanad.Text); } }
        public string AzTarikh { get { return txtAzTarikh.Text.Trim(); } }
        public string TaTarikh { get { return txtTaTarikh.Text.Trim(); } }
        public decimal CodeHesab { get; private set; }
        public string nameHesab { get; private set; } = "";
        public string TitleLevelAfloat { get; private set; } = "";
        public string codeLevelAfloat { get; private set; } = "";
        public long AzCode { get { return clsMath.val_long(txtAzCode.Text); } }
        public long TaCode { get { return clsMath.val_long(txtTaCode.Text); } }
        public decimal MandeKam { get { return clsMath.val_long(txtMandeKam.Text); } }
        public decimal MandeBish { get { return clsMath.val_long(txtMandeBish.Text); } }
        public bool JustBedeh { get { return chkJustBedeh.Checked; } }
        public bool JustBestan { get { return chkJustBestan.Checked; } }
        public bool WithOutGardesh_0 { get { return chkWithOutGardesh_0.Checked; } }
        public bool WithOutMandeh_0 { get { return chkWithOutMandeh_0.Checked; } }
        public bool ShowLevel1 { get { return chkLevel1.Checked; } }
        public bool ShowLevel2 { get { return chkLevel2.Checked; } }
        public bool ShowLevel3 { get { return chkLevel3.Checked; } }

        readonly TextBox txtAsSanad = new TextBox(), txtTaSanad = new TextBox(), txtAzTarikh = new TextBox(), txtTaTarikh = new TextBox(),
            txtCodeHesab = new TextBox(), txtAzCode = new TextBox(), txtTaCode = new TextBox(), txtMandeKam = new TextBox(), txtMandeBish = new TextBox();
        readonly CheckBox chkJustBedeh = new CheckBox(), chkJustBestan = new CheckBox(), chkWithOutGardesh_0 = new CheckBox(),
            chkWithOutMandeh_0 = new CheckBox(), chkLevel1 = new CheckBox(), chkLevel2 = new CheckBox(), chkLevel3 = new CheckBox();
        readonly Label lblNameHesab = new Label { AutoSize = true };

        public frmGetTraz(EnSetrr pESetrr, user pCurrentUser)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = UtilitiesMessage.تراز;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            AutoSize = true;
            TableLayoutPanel tbl = new TableLayoutPanel { ColumnCount = 3, AutoSize = true, Dock = DockStyle.Fill };
            AddTableRow(tbl, UtilitiesMessage.سند, txtAsSanad, txtTaSanad);
            AddTableRow(tbl, UtilitiesMessage.تاریخ, txtAzTarikh, txtTaTarikh);
            AddTableRow(tbl, UtilitiesMessage.حساب, txtCodeHesab, lblNameHesab);
            AddTableRow(tbl, UtilitiesMessage.کد, txtAzCode, txtTaCode);
            AddTableRow(tbl, UtilitiesMessage.مانده, txtMandeKam, txtMandeBish);
            chkJustBedeh.Text = UtilitiesMessage.بدهکار; chkJustBestan.Text = UtilitiesMessage.بستانکار;
            AddTableRow(tbl, "", chkJustBedeh, chkJustBestan);
            chkWithOutGardesh_0.Text = "0"; chkWithOutMandeh_0.Text = UtilitiesMessage.مانده + " 0";
            AddTableRow(tbl, "", chkWithOutGardesh_0, chkWithOutMandeh_0);
            chkLevel1.Text = "1"; chkLevel2.Text = "2"; chkLevel3.Text = "3";
            AddTableRow(tbl, UtilitiesMessage.سطح_شناور, chkLevel1, chkLevel2);
            AddTableRow(tbl, "", chkLevel3, null);
            Button btnOk = new Button { Text = UtilitiesMessage.قبول, DialogResult = DialogResult.OK };
            Button btnCancel = new Button { Text = UtilitiesMessage.انصراف, DialogResult = DialogResult.Cancel };
            AddTableRow(tbl, "", btnOk, btnCancel);
            AcceptButton = btnOk; CancelButton = btnCancel;
            Controls.Add(tbl);
            txtCodeHesab.Leave += txtCodeHesab_Leave;
        }

        /// <summary>حساب وارد شده (یا انتخاب شده از فهرست حساب ها) و نام آن</summary>
        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            if (txtCodeHesab.Text.Trim() == "") { CodeHesab = 0; nameHesab = lblNameHesab.Text = ""; return; }
            viewhesab vh;
            new clsDataBase.Selects().selectHesab(out vh, clsMath.val_long(txtCodeHesab.Text), CurrentUsers);
            CodeHesab = vh.code;
            nameHesab = lblNameHesab.Text = vh.onvan ?? "";
            txtCodeHesab.Text = CodeHesab > 0 ? CodeHesab.ToString() : "";
        }
    }
}
