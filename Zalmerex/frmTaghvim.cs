using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// تقویم: روزهای تقویم (جدول calendar) در جدول برنامه، با ShowDetail وضعیت های هر روز هم؛ Enter روزهای برگزیده را در
    /// PersianDateSelected برمی گرداند و فرم را با OK می بندد
    /// </summary>
    public class frmTaghvim : BrowseResultForm
    {
        public List<calendar> PersianDateSelected = new List<calendar>();
        List<calendar> ListCalendar = new List<calendar>();

        public frmTaghvim(user pCurrentUser, bool ShowDetail)
            : base(EnSetrr.GhablAzTarikhPayan, pCurrentUser, clsUTSanad.GetNameESetrr(EnSetrr.GhablAzTarikhPayan), 500, 500)
        {
            SelectOnEnter(rows => PersianDateSelected = rows.Select(i => ListCalendar[i]).ToList());
            Load += (s, e) =>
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
            };
        }
    }
}
