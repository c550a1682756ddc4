using System.Data;
using System.Linq;
using Microsoft.Reporting.WinForms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// پنجره گزارش چند صفحه ای: جدول داده گزارش (dataSetName، برای گزارش reportName) در جدول برنامه، با عنوان و پارامترهای عنوان،
    /// تاریخ و شرکت گزارش در سرصفحه (موتور گزارش یک جانشین است و آن را نمی سازد).
    /// </summary>
    public class frmReportMultPage : BrowseResultForm
    {
        public frmReportMultPage(EnSetrr pESetrr, user pCurrentUser, string title, string dataSetName, string reportName, DataTable data,
            ReportParameter[] parameters, bool showParameters)
            : base(pESetrr, pCurrentUser, string.Join(" - ", new[] { title }.Concat((showParameters && parameters != null ? parameters : new ReportParameter[0])
                .Where(p => p != null && (p.Name == "pDate" || p.Name == "pCompany")).Select(p => string.Join(" ", p.Values)))))
        {
            Load += (s, e) => dataGridView1.DataSource = data;
        }
    }
}
