using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.F_Currency.F_Reports
{
    /// <summary>
    /// لیست اقلام اسناد ارزی: ردیف های ClsDBReportListCurrencyVouchersItem.Select در جدول برنامه
    /// </summary>
    public class BrowseListCurrencyVouchersItem : Fennotro9Form
    {
        readonly DataGridView dataGridView1 = new DataGridView();

        public BrowseListCurrencyVouchersItem(EnSetrr pESetrr, user pCurrentUser)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            RightToLeft = RightToLeft.Yes;
            Width = 900; Height = 600;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.ReadOnly = true;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(dataGridView1);
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
            Load += (s, e) => dataGridView1.DataSource = new ClsDBReportListCurrencyVouchersItem().Select();
        }
    }
}
