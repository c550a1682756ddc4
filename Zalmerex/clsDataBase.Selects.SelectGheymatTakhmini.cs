using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class clsDataBase
    {
        public partial class Selects
        {
            /// <summary>
            /// قیمت تمام شده تخمینی هر کالای تولید شده (ردیف های فاکتورهای تولید، title.Ttoll تولید) در بازه ای که شرط های
            /// sqlAz و sqlTa پنل بر تاریخ (rooz.date، تاریخ سرصفحه فاکتور) می نویسند: مبلغ تولید (TMablagh) و مزد و سربار تخمینی
            /// آن به مزد و سربار هر واحد کالا (anbar.mozd و anbar.Sarbar)؛ ستون های VMozd، VSarbar و VMablagh را پنل پر می کند.
            /// </summary>
            public void SelectGheymatTakhmini(ref DataTable dt, string sqlAz, string sqlTa)
            {
                dt = new DataTable();
                clsDAL._Select(ref dt, "select factor.code_cala, a.name cala_name, sum(factor.tedad * isnull(a.mozd, 0)) TMozd," +
                    " sum(factor.tedad * isnull(a.Sarbar, 0)) TSarbar, sum(factor.tedad * factor.price) TMablagh," +
                    " cast(0 as float) VMozd, cast(0 as float) VSarbar, cast(0 as float) VMablagh" +
                    " from factor inner join factorheader rooz on factor.kh_for = rooz.kh_for and factor.factor = rooz.factor" +
                    " inner join title t on t.Code = factor.kh_for inner join anbar a on a.code_cala = factor.code_cala" +
                    " where t.Ttoll = @tolid and " + sqlAz + " and " + sqlTa + " group by factor.code_cala, a.name order by factor.code_cala",
                    pParameters: new[] { new SqlParameter("@tolid", (object)(int)EnTtoll.Tolid) });
                foreach (DataColumn column in dt.Columns)
                    column.ReadOnly = false;
            }
        }
    }
}
