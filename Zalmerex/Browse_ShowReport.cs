using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// فهرست گزارش های کاربر (reportsuser1) که نامشان nameReport را دارد؛ Enter گزارش انتخاب شده را با
    /// clsReports.ShowReport نشان می دهد.
    /// </summary>
    public class Browse_ShowReport : BrowseResultForm
    {
        public Browse_ShowReport(EnSetrr pESetrr, user pCurrentUser, string nameReport)
            : base(pESetrr, pCurrentUser, "گزارش های کاربر", 600, 450)
        {
            var reports = clsDAL.SetLinqTransaction().reportsuser1s
                .Where(p => nameReport == "" || p.NameReport.Contains(nameReport))
                .OrderBy(p => p.PrimaryKey)
                .Select(p => new { p.PrimaryKey, p.NameReport, p.Creator }).ToList();
            dataGridView1.DataSource = reports;
            SelectOnEnter(rows => new clsReports().ShowReport((int)reports[rows[0]].PrimaryKey, CurrentUsers, ESetrr));
        }
    }
}
