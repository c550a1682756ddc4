using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.ListCodeBedonehSanad
{
    /// <summary>
    /// لیست کدهای بدون سند: حساب هایی که هیچ ردیف سندی (rooz) ندارند، در جدول برنامه
    /// </summary>
    public class Browse_ListCodeBedonehSanad : Fennotro9Form
    {
        readonly DataGridView dataGridView1 = new DataGridView();

        public Browse_ListCodeBedonehSanad(EnSetrr pESetrr, user pCurrentUser)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            RightToLeft = RightToLeft.Yes;
            Width = 700; Height = 600;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.ReadOnly = true;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(dataGridView1);
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
            Load += (s, e) => dataGridView1.DataSource = (from h in clsDAL.SetLinqTransaction().hesabs
                                                          where !h.roozs.Any()
                                                          orderby h.code
                                                          select new { h.code, h.onvan }).ToList();
        }
    }
}
