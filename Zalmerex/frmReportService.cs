using System.Data;
using System.Linq;
using Microsoft.Reporting.WinForms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// پنجره گزارش: جدول داده گزارش (dataSetName، برای گزارش reportName) در جدول برنامه، با نام گزارش و مقدار پارامترهای عنوان
    /// و دوره مالی در سرصفحه (موتور گزارش یک جانشین است و آن را نمی سازد).
    /// </summary>
    public class frmReportService : BrowseResultForm
    {
        public frmReportService(EnSetrr pESetrr, user pCurrentUser, string dataSetName, DataTable data, string reportName, ReportParameter[] parameters)
            : base(pESetrr, pCurrentUser, string.Join(" - ", new[] { clsUTSanad.GetNameESetrr(pESetrr, true) }.Concat((parameters ?? new ReportParameter[0])
                .Where(p => p != null && (p.Name == "chTitle" || p.Name == "SalMali")).Select(p => string.Join(" ", p.Values)))))
        {
            Load += (s, e) => dataGridView1.DataSource = data;
        }
    }
}
