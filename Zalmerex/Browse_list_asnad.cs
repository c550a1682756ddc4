/*
 * Binds the grid to ClsDBSelects.SelectListAsnad, called with the form's public filter fields.
 * Those fields must be set after construction and before the form loads, because Load runs fetch
 * once with whatever values they hold then. Pressing Escape closes the form.
 */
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
    public partial class Browse_list_asnad : Fennotro9Form
    {
        public bool filterByAzSanad;
        public decimal AzSanad, TaSanad;
        public string azTarikh = "", taTarikh = "";
        public string TitleLevelAfloat = "";
        public List<long> ListIDLevel1 = new List<long>(), ListIDLevel2 = new List<long>(), ListIDLevel3 = new List<long>();
        public EnSanadType? ESanadType;
        public List<decimal?> ListTitleCode;
        /// <summary>
        /// Never null: the constructor turns a null list into an empty one.
        /// </summary>
        readonly List<decimal> ListCodeHesab;

        public Browse_list_asnad(EnSetrr pESetrr, user pCurrentUser, List<decimal> pListCodeHesab)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            ListCodeHesab = pListCodeHesab ?? new List<decimal>();
            Text = UtilitiesMessage.سند;
        }

        private void Browse_list_asnad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void Browse_list_asnad_Load(object sender, EventArgs e)
        {
            fetch();
        }

        private void fetch()
        {
            // With no current user the query gets user ID 0 and a null substation. ListTitleCode
            // and ESanadType are passed as they stand, so they are null unless the caller set
            // them.
            dataGridView1.DataSource = new ClsDBSelects().SelectListAsnad(AzSanad, TaSanad, azTarikh, taTarikh,
                ListIDLevel1, ListIDLevel2, ListIDLevel3, CurrentUsers == null ? 0 : CurrentUsers.ID,
                CurrentUsers == null ? null : CurrentUsers.CurrentIDSubstation, ListCodeHesab,
                ListTitleCode: ListTitleCode, ESanadType: ESanadType);
            // Sizes the columns to the loaded content only after the data source has been bound.
            dataGridView1.AutoResizeColumns();
        }
    }
}
