using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// اعتبار حساب ها: حساب هایی که اعتبار دارند (hesab.etebar)، با نوع اعتبار، در جدول برنامه؛ با کدهای داده شده، فقط
    /// همان حساب ها
    /// </summary>
    public class BrowseShowEtebarHesab : Fennotro9Form
    {
        readonly List<decimal> ListCodeHesab;
        readonly DataGridView dataGridView1 = new DataGridView();

        public BrowseShowEtebarHesab(EnSetrr pESetrr, user pCurrentUser, List<decimal> ListCodeHesab)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            this.ListCodeHesab = ListCodeHesab ?? new List<decimal>();
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            RightToLeft = RightToLeft.Yes;
            Width = 800; Height = 600;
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
            bool allCodes = !ListCodeHesab.Any();
            dataGridView1.DataSource = (from h in clsDAL.SetLinqTransaction().hesabs
                                        where h.etebar != 0 && (allCodes || ListCodeHesab.Contains(h.code))
                                        orderby h.code
                                        select new { h.code, h.onvan, h.etebar, TypeEtebar = (EnEtebarType)h.TypeEtebar }).ToList();
        }
    }
}
