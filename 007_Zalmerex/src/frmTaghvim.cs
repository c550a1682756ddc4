using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// تقویم: روزهای تقویم (جدول calendar) در جدول برنامه، با ShowDetail وضعیت های هر روز هم؛ Enter روزهای
    /// برگزیده را در PersianDateSelected برمی گرداند و فرم را با OK می بندد
    /// </summary>
    public class frmTaghvim : Fennotro9Form
    {
        public List<calendar> PersianDateSelected = new List<calendar>();
        readonly bool ShowDetail;
        List<calendar> ListCalendar = new List<calendar>();
        readonly DataGridView dataGridView1 = new DataGridView();

        public frmTaghvim(user pCurrentUser, bool ShowDetail)
        {
            CurrentUsers = pCurrentUser;
            this.ShowDetail = ShowDetail;
            Text = clsUTSanad.GetNameESetrr(EnSetrr.GhablAzTarikhPayan);
            RightToLeft = RightToLeft.Yes;
            Width = 500; Height = 500;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.ReadOnly = true;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(dataGridView1);
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Escape) Close();
                else if (e.KeyCode == Keys.Return && dataGridView1.SelectedRows.Count > 0)
                {
                    PersianDateSelected = dataGridView1.SelectedRows.Cast<DataGridViewRow>().Select(r => ListCalendar[r.Index]).ToList();
                    DialogResult = DialogResult.OK;
                }
            };
            Load += (s, e) => fetch();
        }

        private void fetch()
        {
            ListCalendar = clsDAL.SetLinqTransaction().calendars.OrderBy(z => z.Year).ThenBy(z => z.Month).ThenBy(z => z.Day).ToList();
            dataGridView1.DataSource = ListCalendar.Select(z => new
            {
                z.Year,
                z.Month,
                z.Day,
                DayStatus = ShowDetail ? string.Join(", ", z.calendardetails.Select(d => (DayStatus)d.calendardaycomment.DayStatus)) : ""
            }).ToList();
            dataGridView1.Columns["DayStatus"].Visible = ShowDetail;
        }
    }
}
