/*
 * Lists the movement of one serial in the chosen period database. It matches serial rows to
 * incoming and outgoing invoice rows, orders them by invoice date, and shows a running balance
 * that adds one for each input and subtracts one for each output.
 */
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.serial
{
    /// <summary>
    /// گردش یک سریال در دوره DBName: ردیف های فاکتورهای ورود و خروج کالا که این سریال (و کد رهگیری، کالا و
    /// انبار، اگر داده شده باشند) را دارند، به ترتیب تاریخ، با مانده پس از هر ردیف.
    /// </summary>
    public class Browse_gardesh_serial : BrowseResultForm
    {
        public Browse_gardesh_serial(EnSetrr pESetrr, user pCurrentUser, string seri, string codeRahgiri, int codeCala, string nameCala,
            int codeAnbar, string nameAnbar, string DBName, string NameDBName)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true) + "  " + seri + "  " + nameCala + "  " + nameAnbar + "  " + NameDBName)
        {
            Load += (s, e) =>
            {
                // A null DBName is passed as an empty string.
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, DBName ?? "");
                // A zero codeCala or codeAnbar and an empty codeRahgiri each mean no filter. Only
                // vo_kh 1 (input) and 2 (output) are kept. The ordering by date, then kh_for, then
                // factor1 sets the order in which the running balance below accumulates.
                var rows = (from t in db.tozihs
                            where t.seri == seri && (string.IsNullOrEmpty(codeRahgiri) || t.codeRahgiri == codeRahgiri)
                            join f in db.factors on new { t.kh_for, t.factor, radif = t.Radif } equals new { f.kh_for, factor = f.factor1, f.radif }
                            where (codeCala == 0 || f.code_cala == codeCala) && (codeAnbar == 0 || f.anbar == codeAnbar) && (f.vo_kh == 1 || f.vo_kh == 2)
                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                            join o in db.titles on f.kh_for equals o.Code
                            orderby h.date, f.kh_for, f.factor1
                            select new { h.date, o.Name, f.factor1, f.anbar, f.vo_kh }).ToList();
                // The Select lambda captures and updates this counter. ToList enumerates once, in
                // the query's order, so rows in, in, out show 1, 2, 1.
                int mandeh = 0;
                // Each matched row counts as exactly one unit in or out.
                dataGridView1.DataSource = rows.Select(r => new
                {
                    r.date, r.Name, r.factor1, r.anbar,
                    Input = r.vo_kh == 1 ? 1 : 0,
                    Output = r.vo_kh == 2 ? 1 : 0,
                    Mandeh = mandeh += r.vo_kh == 1 ? 1 : -1
                }).ToList();
                // Headers map by position onto date, Name, factor1, anbar, Input, Output and
                // Mandeh.
                string[] headers = { UtilitiesMessage.تاریخ, UtilitiesMessage.نوع_عملیات, UtilitiesMessage.شماره_فاکتور, UtilitiesMessage.انبار,
                    UtilitiesMessage.ورود, UtilitiesMessage.خروج, UtilitiesMessage.مانده };
                for (int i = 0; i < headers.Length; i++)
                    dataGridView1.Columns[i].HeaderText = headers[i];
            };
        }
    }
}
