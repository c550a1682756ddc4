using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.F_Currency.F_Reports
{
    /// <summary>
    /// لیست بدهکاران ارزی، یا بستانکاران در کار لیست_بستانکاران: ردیف های ClsDBReportDebtorCreditorCurrency.Select تا تاریخ و
    /// با ارز پنل
    /// </summary>
    public class BrowseListDebtorCreditorCurrency : Fennotro9Form
    {
        readonly List<viewhesab> ListViewHesab;
        readonly string TaTarikh;
        readonly int CurrencyUnitID;
        readonly DataGridView dataGridView1 = new DataGridView();

        public BrowseListDebtorCreditorCurrency(List<viewhesab> ListViewHesab, string TaTarikh, int CurrencyUnitID, string CurrencyUnitName,
            EnSetrr pESetrr, user pCurrentUser)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            this.ListViewHesab = ListViewHesab ?? new List<viewhesab>();
            this.TaTarikh = TaTarikh;
            this.CurrencyUnitID = CurrencyUnitID;
            Text = clsUTSanad.GetNameESetrr(ESetrr) + " - " + CurrencyUnitName;
            RightToLeft = RightToLeft.Yes;
            Width = 900; Height = 600;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.ReadOnly = true;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(dataGridView1);
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
            Load += (s, e) => dataGridView1.DataSource = new ClsDBReportDebtorCreditorCurrency().Select(ESetrr != EnSetrr.لیست_بستانکاران,
                this.ListViewHesab.Select(z => z.code).ToList(), TaTarikh, CurrencyUnitID);
        }
    }
}
