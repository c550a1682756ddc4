using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    // کلاسی که  انجام میشود CRUD دسترسی به دیتابیس و دستورات  
    public class clsDBChart
    {
        /// <summary>
        /// A Chart_ID of 0 is taken as "no filter" and loads every chart; any other value loads
        /// only the row with that ID.
        /// </summary>
        public void FillChartByID(DstFennotro dstFennotro, int Chart_ID = 0)
        {
            clsDAL._Select(dstFennotro, dstFennotro.tblChart.TableName, "select * from tblChart where " + (Chart_ID == 0 ? " 1=1 " : "ID=" + Chart_ID.ToString()));
        }

    }
}
