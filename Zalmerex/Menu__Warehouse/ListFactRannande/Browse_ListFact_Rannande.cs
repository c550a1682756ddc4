/*
 * Lists on load the factor rows that carry driver Code_rann. Each row shows its date, operation
 * title, factor number, goods, count and store, taken from SelectFactorRows and joined to headers,
 * titles and goods records.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.ListFactRannande
{
    /// <summary>
    /// فاکتورهای راننده Code_rann (factor.cod_rann) از azTarikh تا taTarikh ("" بی حد)، کالای codeCala (0: همه): ردیف های ورودی
    /// (input) و/یا خروجی (output) به ترتیب تاریخ.
    /// </summary>
    public class Browse_ListFact_Rannande : BrowseResultForm
    {
        public Browse_ListFact_Rannande(EnSetrr pESetrr, user pCurrentUser, long Code_rann, string Name_rann, int codeCala, string nameCala,
            string azTarikh, string taTarikh, bool input, bool output)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), Name_rann, nameCala, azTarikh, taTarikh))
        {
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                // A null goods list is passed for codeCala 0, so no goods filter applies.
                List<decimal> kala = codeCala > 0 ? new List<decimal> { codeCala } : null;
                // vo_kh 1 rows show only with input, and vo_kh 2 rows only with output; with both
                // flags false the grid is empty. Rows sort by date, then operation, then factor
                // number.
                dataGridView1.DataSource = (from f in new ClsDBSelects().SelectFactorRows(db, null, azTarikh, taTarikh, 0, null, kala, null, null, null, null)
                                            where f.cod_rann == Code_rann && ((input && f.vo_kh == 1) || (output && f.vo_kh == 2))
                                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                                            join t in db.titles on f.kh_for equals t.Code
                                            join a in db.anbars on f.code_cala equals a.code_cala
                                            orderby h.date, f.kh_for, f.factor1
                                            select new { h.date, t.Name, f.factor1, f.code_cala, nameCala = a.name, f.tedad, f.anbar }).ToList();

                // Headers follow the field order of the select above, so changing one means
                // changing both.
                string[] headers = { UtilitiesMessage.تاریخ, UtilitiesMessage.نوع_عملیات, UtilitiesMessage.شماره_فاکتور, UtilitiesMessage.کد_کالا,
                    UtilitiesMessage.نام_کالا, UtilitiesMessage.تعداد, UtilitiesMessage.انبار };
                for (int i = 0; i < headers.Length; i++)
                    dataGridView1.Columns[i].HeaderText = headers[i];
            };
        }
    }
}
