/*
 * Loads chart series rows into the dataset's tblChartSeries table through clsDAL: all rows when
 * Chart_ID is 0 (" 1=1 "), otherwise only rows whose chart id column equals it, so 5 gives a where
 * clause ending in =5.
 */
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    // کلاسی که  انجام میشود CRUD دسترسی به دیتابیس و دستورات  
    public class clsDBChartSeries
    {
        public void FillChartByChartID(DstFennotro dstFennotro, int Chart_ID = 0)
        {
            clsDAL._Select(dstFennotro, dstFennotro.tblChartSeries.TableName, "select * from " + dstFennotro.tblChartSeries.TableName +
                " where " + (Chart_ID == 0 ? " 1=1 " : dstFennotro.tblChartSeries.ChartIDColumn.ColumnName + "=" + Chart_ID.ToString()));
        }

    }
}
