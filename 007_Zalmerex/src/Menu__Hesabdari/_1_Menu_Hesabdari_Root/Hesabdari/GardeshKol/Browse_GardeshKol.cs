using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.GardeshKol
{
    /// <summary>
    /// گردش کل حساب ها: ردیف های clsDBGardeshKol.selectViewGardeshHesabAllTypes برای حساب ها، نوع حساب و بازه تاریخ
    /// پنل، با مانده پیاپی هر حساب، در جدول برنامه
    /// </summary>
    public class Browse_GardeshKol : Fennotro9Form
    {
        readonly string AzTarikh, TaTarikh;
        readonly List<decimal> ListCodeHesab;
        readonly EnPresentStateSelectHesab EPresentStateSelectHesab;
        readonly DataGridView dataGridView1 = new DataGridView();

        public Browse_GardeshKol(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, List<decimal> ListCodeHesab, string OnvanHesab,
            EnPresentStateSelectHesab EPresentStateSelectHesab, string accountTypeName)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            this.AzTarikh = AzTarikh;
            this.TaTarikh = TaTarikh;
            this.ListCodeHesab = ListCodeHesab ?? new List<decimal>();
            this.EPresentStateSelectHesab = EPresentStateSelectHesab;
            Text = clsUTSanad.GetNameESetrr(ESetrr) + " - " + accountTypeName + (string.IsNullOrEmpty(OnvanHesab) ? "" : " - " + OnvanHesab);
            RightToLeft = RightToLeft.Yes;
            Width = 900; Height = 600;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.ReadOnly = true;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(dataGridView1);
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
            Load += (s, e) => dataGridView1.DataSource = new clsDBGardeshKol().selectViewGardeshHesabAllTypes(CurrentUsers.ID,
                this.ListCodeHesab.Select(z => (decimal?)z).ToList(), this.AzTarikh, this.TaTarikh, this.EPresentStateSelectHesab,
                CurrentUsers.CurrentIDSubstation, CurrentUsers.ID);
        }
    }
}
