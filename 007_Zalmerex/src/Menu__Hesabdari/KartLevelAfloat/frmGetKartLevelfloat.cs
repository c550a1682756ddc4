using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// مشخصات کارت و مانده سطح شناور: از تاریخ و تا تاریخ، حساب (یا حساب هایی که کد نوشته شده می یابد) و سطح های شناور کار؛ با
    /// تایید (OK) مقادیر را به فراخواننده می دهد.
    /// </summary>
    public class frmGetKartLevelfloat : Fennotro9Form
    {
        public List<decimal> ListCodeHesab { get { return listViewHesab.Select(h => h.code).ToList(); } }
        public decimal CodeHesab { get { return listViewHesab.Count == 1 ? listViewHesab[0].code : 0; } }
        public string onvanHesab { get { return lblHesab.Text; } }
        public string AzTarikh { get { return txtAzTarikh.Text.Trim(); } }
        public string TaTarikh { get { return txtTaTarikh.Text.Trim(); } }
        public List<long> ListIDLevel1 { get { return ucLevel.GetList(EnLevel.L1); } }
        public List<long> ListIDLevel2 { get { return ucLevel.GetList(EnLevel.L2); } }
        public List<long> ListIDLevel3 { get { return ucLevel.GetList(EnLevel.L3); } }

        List<viewhesab> listViewHesab = new List<viewhesab>();
        readonly TextBox txtAzTarikh = new TextBox(), txtTaTarikh = new TextBox(), txtCodeHesab = new TextBox();
        readonly Label lblHesab = new Label { AutoSize = true };
        readonly Fennotro8LevelAfloat ucLevel = new Fennotro8LevelAfloat { Height = 110, Width = 400 };

        public frmGetKartLevelfloat(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            AutoSize = true;
            txtAzTarikh.Text = AzTarikh;
            txtTaTarikh.Text = TaTarikh;
            TableLayoutPanel tbl = new TableLayoutPanel { ColumnCount = 3, AutoSize = true, Dock = DockStyle.Fill };
            AddTableRow(tbl, UtilitiesMessage.تاریخ, txtAzTarikh, txtTaTarikh);
            AddTableRow(tbl, UtilitiesMessage.کـــد_حساب, txtCodeHesab, lblHesab);
            tbl.Controls.Add(ucLevel);
            tbl.SetColumnSpan(ucLevel, 3);
            Button btnOk = new Button { Text = UtilitiesMessage.قبول, DialogResult = DialogResult.OK };
            Button btnCancel = new Button { Text = UtilitiesMessage.انصراف, DialogResult = DialogResult.Cancel };
            AddTableRow(tbl, "", btnOk, btnCancel);
            AcceptButton = btnOk; CancelButton = btnCancel;
            Controls.Add(tbl);
            txtCodeHesab.Leave += txtCodeHesab_Leave;
            Load += (s, e) => ucLevel.setEnSetrr(ESetrr);
        }

        /// <summary>حساب (ها)ی کد نوشته شده؛ یک حساب: کد و عنوان آن و سطح های شناور آن حساب.</summary>
        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            listViewHesab = new List<viewhesab>();
            if (txtCodeHesab.Text.Trim() != "")
                new clsDataBase.Selects().selectHesab(out listViewHesab, clsMath.val_long(txtCodeHesab.Text), CurrentUsers, " 1=1 ");
            lblHesab.Text = listViewHesab.Count == 1 ? listViewHesab[0].onvan : string.Join(",", listViewHesab.Select(h => h.code));
            if (listViewHesab.Count == 1) txtCodeHesab.Text = listViewHesab[0].code.ToString();
            ucLevel.SetCodeHesab(true, 100, 100, 100, CodeHesab > 0 ? CodeHesab : (decimal?)null);
        }
    }
}
