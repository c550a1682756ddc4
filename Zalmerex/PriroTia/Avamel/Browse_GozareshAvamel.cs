/*
 * Builds an agent report whose work all runs in the form's Load handler. The constructor only
 * normalises the filters and captures them. The handler queries agent rows with their invoice
 * header and title, then loads each invoice's lines. It turns each result into one
 * clsViewGozareshAvamel row and binds the list to the grid. Account titles are cached per code for
 * the whole load, while float-level names are looked up on every call.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.Avamel
{
    /// <summary>
    /// گزارش عوامل: هر فاکتور عملیات های DtSelected (خالی: همه) از azTarikh تا taTarikh ("" بی حد) و شماره azFactor تا
    /// taFactor (0: بی حد) که عامل codeAmel را دارد، با جمع ردیف هایش، حساب های بدهکار و بستانکار و مبلغ عامل و سطح های
    /// شناور ردیف نخست.
    /// </summary>
    public class Browse_GozareshAvamel : BrowseResultForm
    {
        public Browse_GozareshAvamel(EnSetrr pESetrr, user pCurrentUser, DataTable DtSelected, int codeAmel, string nameAmel,
            string azTarikh, string taTarikh, int azFactor, int taFactor)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameAmel, azTarikh, taTarikh))
        {
            // A null date becomes "", which the query's == "" tests read as an open bound.
            azTarikh = azTarikh ?? "";
            taTarikh = taTarikh ?? "";
            // A null DtSelected gives an empty list, and Count == 0 then drops the kh_for filter
            // entirely.
            List<decimal> khFors = DtSelected == null ? new List<decimal>() : DtSelected.AsEnumerable().Select(r => clsMath.val_Decimal(r["code"])).ToList();
            // The query is deferred to Load, so building the form touches no database.
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                // Headers join on the pair (kh_for, factor). The ordering by date, then kh_for,
                // then factor fixes the Radif numbering. Example: azFactor 0 with taFactor 120
                // keeps every factor up to 120.
                var rows = (from fa in db.factoravamels
                            join h in db.factorheaders on new { kh_for = fa.factor_kh_for, factor = fa.factor_factor } equals new { h.kh_for, h.factor }
                            join t in db.titles on h.kh_for equals t.Code
                            where fa.Avamel_ID == codeAmel && (khFors.Count == 0 || khFors.Contains(h.kh_for))
                                  && (azTarikh == "" || h.date.CompareTo(azTarikh) >= 0) && (taTarikh == "" || h.date.CompareTo(taTarikh) <= 0)
                                  && (azFactor <= 0 || h.factor >= azFactor) && (taFactor <= 0 || h.factor <= taFactor)
                            orderby h.date, h.kh_for, h.factor
                            select new { fa, h.date, TitleName = t.Name }).ToList();
                List<clsViewGozareshAvamel> list = new List<clsViewGozareshAvamel>();
                // The cache lives only for this load, so each distinct account code is queried at
                // most once even when many invoices share it.
                Dictionary<decimal, string> onvan = new Dictionary<decimal, string>();
                System.Func<decimal, string> hesab = code =>
                {
                    // Codes of zero or below return "" without a query, and an unknown code caches
                    // "".
                    if (code <= 0) return "";
                    if (!onvan.ContainsKey(code))
                        onvan[code] = db.hesabs.Where(x => x.code == code).Select(x => x.onvan).FirstOrDefault() ?? "";
                    return onvan[code];
                };
                // This is not cached, so each non-zero level id costs one query per row.
                System.Func<long, string> levelName = id => id <= 0 ? "" : db.levelafloats.Where(l => l.IDLevelAfloat == id).Select(l => l.name).FirstOrDefault() ?? "";
                foreach (var r in rows)
                {
                    // Each header costs one more query, and ordering by radif makes the first line
                    // the lowest radif.
                    List<factor> items = db.factors.Where(f => f.kh_for == r.fa.factor_kh_for && f.factor1 == r.fa.factor_factor).OrderBy(f => f.radif).ToList();
                    // An invoice with no lines falls back to a blank factor, so its per-invoice
                    // fields take defaults and its sums are 0.
                    factor first = items.FirstOrDefault() ?? new factor();
                    // Null codes become 0, which hesab maps to an empty title.
                    decimal bed = r.fa.Bed_Code ?? 0, bes = r.fa.Bes_Code ?? 0;
                    // Radif is list.Count + 1, numbering rows 1, 2, … in query order. Price sums
                    // tedad * price per line, so lines of 2×5 and 1×3 give 13.
                    list.Add(new clsViewGozareshAvamel
                    {
                        Radif = list.Count + 1, Kh_for = r.fa.factor_kh_for, Name = r.TitleName, Factor = r.fa.factor_factor,
                        Sh_san_f = first.sh_san_f, Date = r.date, Code_kf = first.code_kf, Code_kf_onvan = hesab(first.code_kf),
                        Kamun = first.kamun, Madan = first.madan, Gatee = first.gatee,
                        SumTedad = items.Sum(f => f.tedad), Price = items.Sum(f => f.tedad * f.price),
                        Maliat = items.Sum(f => f.maliat), Takkh = items.Sum(f => f.takkh), TakkhHF = items.Sum(f => f.takkhHF),
                        Bed_Code = bed, Bed_Code_onvan = hesab(bed), Bes_Code = bes, Bes_Code_onvan = hesab(bes),
                        Mablagh_avamel = r.fa.mablagh ?? 0,
                        Code1 = first.ID_Level1 > 0 ? first.ID_Level1.ToString() : "", Name1 = levelName(first.ID_Level1),
                        Code2 = first.ID_Level2 > 0 ? first.ID_Level2.ToString() : "", Name2 = levelName(first.ID_Level2),
                        Code3 = first.ID_Level3 > 0 ? first.ID_Level3.ToString() : "", Name3 = levelName(first.ID_Level3)
                    });
                }
                dataGridView1.DataSource = list;
            };
        }
    }
}
