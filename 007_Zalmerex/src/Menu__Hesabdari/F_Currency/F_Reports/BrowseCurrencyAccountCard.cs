using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;

namespace Zalmerex.Menu__Hesabdari.F_Currency.F_Reports
{
    /// <summary>
    /// کارت حساب ارزی: ردیف های ClsDBReportCurrencyAccountCard.Select برای حساب ها، بازه تاریخ و ارز پنل، و زیر آن
    /// مانده هر ارز
    /// </summary>
    public class BrowseCurrencyAccountCard : Fennotro9Form
    {
        readonly List<viewhesab> ListViewHesab;
        readonly string AzTarikh, TaTarikh;
        readonly int CurrencyUnitID;
        readonly DataGridView dataGridView1 = new DataGridView();
        readonly DataGridView dataGridViewRemain = new DataGridView();

        public BrowseCurrencyAccountCard(List<viewhesab> ListViewHesab, string AzTarikh, string TaTarikh, int CurrencyUnitID, string CurrencyUnitName,
            EnSetrr pESetrr, user pCurrentUser)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            this.ListViewHesab = ListViewHesab ?? new List<viewhesab>();
            this.AzTarikh = AzTarikh;
            this.TaTarikh = TaTarikh;
            this.CurrencyUnitID = CurrencyUnitID;
            Text = clsUTSanad.GetNameESetrr(ESetrr) + " - " + CurrencyUnitName;
            RightToLeft = RightToLeft.Yes;
            Width = 900; Height = 600;
            foreach (DataGridView grid in new[] { dataGridView1, dataGridViewRemain })
            {
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            }
            dataGridView1.Dock = DockStyle.Fill;
            dataGridViewRemain.Dock = DockStyle.Bottom;
            dataGridViewRemain.Height = 120;
            Controls.Add(dataGridView1);
            Controls.Add(dataGridViewRemain);
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
            Load += (s, e) => fetch();
        }

        private void fetch()
        {
            ClsDtoCurrencyAccountCard card = new ClsDBReportCurrencyAccountCard().Select(ListViewHesab.Select(z => z.code).ToList(), AzTarikh, TaTarikh, CurrencyUnitID);
            dataGridView1.DataSource = card.ListViewCurrencyAccountCard;
            dataGridViewRemain.DataSource = card.ListViewCurrencyUnitsRemain;
        }
    }
}
