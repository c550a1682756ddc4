/*
 * Compares production with consumption per sh_ttl number. On Load the lines from
 * ClsDBSelects.SelectTolidMasrafRows are joined with header, title and item record, sorted, and
 * grouped by sh_ttl. Within each number, every Tolid factor (kh_for and factor1) becomes one
 * clsViewOftBar row set against all Masraf lines of that number. Level names come from a
 * dictionary loaded once per Load.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.OftBar
{
    /// <summary>
    /// افت بار: هر فاکتور تولید (عنوان با Ttoll تولید) که با فاکتورهای عملیات های DtSelected از azTarikh تا taTarikh
    /// ("" بی حد)، با گروه ها، کالاها، انبار (0: همه) و سطح های شناور برگزیده (فهرست خالی: همه) یک شماره تولید
    /// (sh_ttl) دارد (ClsDBSelects.SelectTolidMasrafRows)، با جمع تعداد و مبلغ فاکتور مصرف همان شماره؛ افت، مصرف منهای تولید و درصد آن از مصرف است.
    /// expLevelAfloat همان گزینش سطح های شناور است به صورت شرط SQL بر factor (Fennotro8LevelAfloat.GetExp) که ListIDLevel1..3 به کار می برد.
    /// </summary>
    public class Browse_OftBar : BrowseResultForm
    {
        public Browse_OftBar(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh, DataTable DtSelected,
            List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, int codeAnbar, string nameAnbar,
            string titleLevelAfloat, string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), azTarikh, taTarikh, nameGorouhKala, nameKala, nameAnbar, titleLevelAfloat))
        {
            // Operation codes come from the "code" column of DtSelected, and a null table gives an
            // empty list.
            List<decimal> khFors = DtSelected == null ? new List<decimal>() : DtSelected.AsEnumerable().Select(r => clsMath.val_Decimal(r["code"])).ToList();
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                ClsDBSelects selects = new ClsDBSelects();
                // The joins are inner, so a line without header, title or item record is dropped.
                // Sorting by sh_ttl, date, factor and radif makes masraf[0] the earliest
                // consumption line of its number.
                var linked = (from f in selects.SelectTolidMasrafRows(db, khFors, azTarikh, taTarikh, codeAnbar, ListCodeKala, ListCodeGorouhKala, ListIDLevel1, ListIDLevel2, ListIDLevel3)
                              join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                              join t in db.titles on f.kh_for equals t.Code
                              join a in db.anbars on f.code_cala equals a.code_cala
                              orderby f.sh_ttl, h.date, f.factor1, f.radif
                              select new { f.sh_ttl, t.Ttoll, f.factor1, f.kh_for, TitleName = t.Name, h.date, NameKala = a.name, f.tedad, f.price, f.ID_Level1, f.ID_Level2, f.ID_Level3 }).ToList();
                Dictionary<long, string> levelNames = selects.SelectLevelAfloatNames(db);
                // A level ID missing from the dictionary shows as empty text.
                System.Func<long, string> levelName = id => levelNames.ContainsKey(id) ? levelNames[id] : "";
                // Radif is taken from rows.Count, so numbering continues across sh_ttl groups.
                List<clsViewOftBar> rows = new List<clsViewOftBar>();
                foreach (var sh in linked.GroupBy(r => r.sh_ttl))
                {
                    // Lines whose Ttoll is neither Masraf nor Tolid are ignored, and a number with
                    // consumption but no production factor adds no row.
                    var masraf = sh.Where(r => r.Ttoll == (short)EnTtoll.Masraf).ToList();
                    // When one number has several production factors, each of their rows is
                    // compared with the same full consumption total.
                    foreach (var tolid in sh.Where(r => r.Ttoll == (short)EnTtoll.Tolid).GroupBy(r => new { r.kh_for, r.factor1 }))
                    {
                        // The factor's first line supplies the level IDs, title and date shown.
                        var first = tolid.First();
                        // Example: consumption 100 and production 92 give OftBar 8 and DarSad 8.
                        // With no consumption lines the Masraf factor fields are null or empty,
                        // tedadMasraf is 0 and DarSad is 0, while OftBar equals minus the
                        // production quantity.
                        double tedadTolid = tolid.Sum(r => r.tedad), tedadMasraf = masraf.Sum(r => r.tedad);
                        rows.Add(new clsViewOftBar
                        {
                            Radif = rows.Count + 1,
                            ID_Level1 = first.ID_Level1, ID_Level2 = first.ID_Level2, ID_Level3 = first.ID_Level3,
                            NameLevel1 = levelName(first.ID_Level1), NameLevel2 = levelName(first.ID_Level2), NameLevel3 = levelName(first.ID_Level3),
                            Factor_Tolid = first.factor1, Kh_for_Tolid = first.kh_for, Kh_for_Name_Tolid = first.TitleName, Date_Tolid = first.date,
                            NameKala_Tolid = string.Join(UtilitiesMessage.و1, tolid.Select(r => r.NameKala).Distinct()),
                            TedadKala_Tolid = tedadTolid,
                            PriceVahed_Tolid = tedadTolid != 0 ? tolid.Sum(r => r.tedad * r.price) / tedadTolid : 0,
                            PriceKol_Tolid = (decimal)tolid.Sum(r => r.tedad * r.price),
                            Factor_Masraf = masraf.Count > 0 ? masraf[0].factor1 : (decimal?)null,
                            Kh_for_Masraf = masraf.Count > 0 ? masraf[0].kh_for : (decimal?)null,
                            Kh_for_Name_Masraf = masraf.Count > 0 ? masraf[0].TitleName : "",
                            Date_Masraf = masraf.Count > 0 ? masraf[0].date : "",
                            TedadKala_Masraf = tedadMasraf,
                            PriceKol_Masraf = (decimal)masraf.Sum(r => r.tedad * r.price),
                            OftBar = tedadMasraf - tedadTolid,
                            DarSad = tedadMasraf != 0 ? (tedadMasraf - tedadTolid) * 100 / tedadMasraf : 0
                        });
                    }
                }
                dataGridView1.DataSource = rows;
            };
        }
    }
}
