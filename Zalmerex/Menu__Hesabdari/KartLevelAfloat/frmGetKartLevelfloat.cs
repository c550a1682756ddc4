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
    public partial class frmGetKartLevelfloat : Fennotro9Form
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

        public frmGetKartLevelfloat(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            txtAzTarikh.Text = AzTarikh;
            txtTaTarikh.Text = TaTarikh;
        }

        private void frmGetKartLevelfloat_Load(object sender, EventArgs e)
        {
            ucLevel.setEnSetrr(ESetrr);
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
