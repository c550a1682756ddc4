using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.TolidMasraf
{
    /// <summary>
    /// تولید و مصرف: ردیف های فاکتورهای عملیات های DtSelected از azTarikh تا taTarikh ("" بی حد)، با گروه ها، کالاها،
    /// انبار (0: همه) و سطح های شناور برگزیده (فهرست خالی: همه)، و ردیف های فاکتورهای تولید و مصرف هم شماره تولید (sh_ttl)
    /// آنها، هر شماره تولید با هم و نخست تولید.
    /// expLevelAfloat همان گزینش سطح های شناور است به صورت شرط SQL بر factor (Fennotro8LevelAfloat.GetExp) که ListIDLevel1..3 به کار می برد.
    /// </summary>
    public class Browse_TolidMasraf : BrowseResultForm
    {
        public Browse_TolidMasraf(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh, DataTable DtSelected,
            List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, int codeAnbar, string nameAnbar,
            string titleLevelAfloat, string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), azTarikh, taTarikh, nameGorouhKala, nameKala, nameAnbar, titleLevelAfloat))
        {
            List<decimal> khFors = DtSelected == null ? new List<decimal>() : DtSelected.AsEnumerable().Select(r => clsMath.val_Decimal(r["code"])).ToList();
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                ClsDBSelects selects = new ClsDBSelects();
                var rows = (from f in selects.SelectTolidMasrafRows(db, khFors, azTarikh, taTarikh, codeAnbar, ListCodeKala, ListCodeGorouhKala, ListIDLevel1, ListIDLevel2, ListIDLevel3)
                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                            join t in db.titles on f.kh_for equals t.Code
                            join a in db.anbars on f.code_cala equals a.code_cala
                            orderby f.sh_ttl, t.Ttoll, h.date, f.factor1, f.radif
                            select new { f.sh_ttl, t.Ttoll, NameOperation = t.Name, f.factor1, h.date, f.code_cala, NameKala = a.name, f.tedad, f.price }).ToList();
                dataGridView1.DataSource = rows.Select((r, i) => new
                {
                    Radif = i + 1, ShomareTolid = r.sh_ttl,
                    Noe = clsUTSanad.GetNameESetrr((EnTtoll)r.Ttoll), r.NameOperation, Factor = r.factor1, Date = r.date,
                    CodeKala = r.code_cala, r.NameKala, Tedad = r.tedad, PriceVahed = r.price, PriceKol = r.tedad * r.price
                }).ToList();
            };
        }
    }
}
