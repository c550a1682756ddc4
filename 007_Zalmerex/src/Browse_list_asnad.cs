using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// لیست اسناد: ردیف های ClsDBSelects.SelectListAsnad با بازه سند یا تاریخ، سطوح شناور، عنوان ها و نوع سند که
    /// FormSpecsListAsnad پیش از نمایش فرم تعیین می کند
    /// </summary>
    public class Browse_list_asnad : Fennotro9Form
    {
        public bool filterByAzSanad;
        public decimal AzSanad, TaSanad;
        public string azTarikh = "", taTarikh = "";
        public string TitleLevelAfloat = "";
        public List<long> ListIDLevel1 = new List<long>(), ListIDLevel2 = new List<long>(), ListIDLevel3 = new List<long>();
        public EnSanadType? ESanadType;
        public List<decimal?> ListTitleCode;
        readonly List<decimal> ListCodeHesab;
        readonly DataGridView dataGridView1 = new DataGridView();

        public Browse_list_asnad(EnSetrr pESetrr, user pCurrentUser, List<decimal> pListCodeHesab)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            ListCodeHesab = pListCodeHesab ?? new List<decimal>();
            Text = UtilitiesMessage.سند;
            RightToLeft = RightToLeft.Yes;
            Width = 900; Height = 600;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.ReadOnly = true;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(dataGridView1);
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
            Load += (s, e) => fetch();
        }

        private void fetch()
        {
            dataGridView1.DataSource = new ClsDBSelects().SelectListAsnad(AzSanad, TaSanad, azTarikh, taTarikh,
                ListIDLevel1, ListIDLevel2, ListIDLevel3, CurrentUsers == null ? 0 : CurrentUsers.ID,
                CurrentUsers == null ? null : CurrentUsers.CurrentIDSubstation, ListCodeHesab,
                ListTitleCode: ListTitleCode, ESanadType: ESanadType);
        }
    }
}
