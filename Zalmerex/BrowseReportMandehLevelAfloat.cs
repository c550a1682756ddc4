/*
 * Builds a balance table of floating levels from ledger rows. Documents are filtered by date and
 * number in the database, and accounts and chosen levels in memory. Each row then gets, for each
 * requested level type, the level id found in its allowed columns, and rows are summed per account
 * and found levels as the with flags choose. Each sum becomes a row of code, title, three level
 * names, debit, credit and balance. All of this runs in Load.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// تراز سطح های شناور: جمع بدهکار، بستانکار و مانده ردیف های سند (rooz) در بازه تاریخ و سند، برای حساب های ListViewHesab
    /// (خالی: همه) و سطح های برگزیده UcLevelAfloat، به تفکیک حساب (withCodeHesab) و سطح هر نوع Tafloat_lX (withLevelX) که
    /// در ستون های سطح ردیف (searchLevelXToColY) یافت شود؛ EMandehLevelfloat فقط مانده دار یا فقط گردش دار را نگه می دارد.
    /// </summary>
    public class BrowseReportMandehLevelAfloat : BrowseResultForm
    {
        public BrowseReportMandehLevelAfloat(EnSetrr pESetrr, user pCurrentUser, List<viewhesab> ListViewHesab,
            string AzTarikh, string TaTarikh, int AzSanad, int TaSanad, Fennotro8LevelAfloat UcLevelAfloat,
            EnMandehLevelfloat EMandehLevelfloat, int Tafloat_l1, int Tafloat_l2, int Tafloat_l3,
            bool searchLevel1ToCol1, bool searchLevel1ToCol2, bool searchLevel1ToCol3,
            bool searchLevel2ToCol1, bool searchLevel2ToCol2, bool searchLevel2ToCol3,
            bool searchLevel3ToCol1, bool searchLevel3ToCol2, bool searchLevel3ToCol3,
            bool withCodeHesab, bool withLevel1, bool withLevel2, bool withLevel3)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr))
        {
            // The three level types, their with flags, and which row columns each type may be
            // searched in, indexed as [type, column].
            int[] tAfloats = { Tafloat_l1, Tafloat_l2, Tafloat_l3 };
            bool[] withLevels = { withLevel1, withLevel2, withLevel3 };
            bool[,] searchToCol = { { searchLevel1ToCol1, searchLevel1ToCol2, searchLevel1ToCol3 },
                { searchLevel2ToCol1, searchLevel2ToCol2, searchLevel2ToCol3 }, { searchLevel3ToCol1, searchLevel3ToCol2, searchLevel3ToCol3 } };
            Load += (s, e) =>
            {
                List<decimal> codes = (ListViewHesab ?? new List<viewhesab>()).Select(p => p.code).ToList();
                // A null UcLevelAfloat chooses no levels; an empty id list leaves that level
                // column unfiltered.
                List<long>[] ids = UcLevelAfloat == null ? new[] { new List<long>(), new List<long>(), new List<long>() }
                    : new[] { UcLevelAfloat.GetList(EnLevel.L1), UcLevelAfloat.GetList(EnLevel.L2), UcLevelAfloat.GetList(EnLevel.L3) };
                var db = clsDAL.SetLinqTransaction();
                // A TaSanad of 0 or less turns off the document-number filter; otherwise AzSanad 5
                // and TaSanad 9 keep documents 5 to 9.
                var rows = (from r in db.roozs
                            join h in db.roozheaders on r.San_no equals h.San_no
                            where (AzTarikh == "" || h.date.CompareTo(AzTarikh) >= 0) && (TaTarikh == "" || h.date.CompareTo(TaTarikh) <= 0)
                                && (TaSanad <= 0 || (r.San_no >= AzSanad && r.San_no <= TaSanad))
                            select new { r.code, r.bedeh, r.bestan, Levels = new[] { r.ID_Level1, r.ID_Level2, r.ID_Level3 } }).ToList()
                    .Where(r => (codes.Count == 0 || codes.Contains(r.code))
                        && Enumerable.Range(0, 3).All(i => ids[i].Count == 0 || ids[i].Contains(r.Levels[i]))).ToList();
                Dictionary<long, levelafloat> levels = db.levelafloats.ToList().ToDictionary(p => p.IDLevelAfloat);
                // Level search below: with Tafloat_l1 4 and only columns 2 and 3 searched, a row
                // with levels 10, 20, 30 where 20 is of type 4 gets 20. If neither 20 nor 30 is of
                // type 4, the row is dropped. A type of 0 or less is not searched.
                Dictionary<decimal, string> onvans = db.hesabs.ToList().ToDictionary(p => p.code, p => p.onvan);
                // سطح نوع X در ردیف: نخستین ستون سطحی که جستجو در آن خواسته شده و سطح آن از همین نوع است؛ 0 یعنی ندارد.
                var keyed = rows.Select(r => new
                {
                    r.code, r.bedeh, r.bestan,
                    Level = Enumerable.Range(0, 3).Select(x => tAfloats[x] <= 0 ? 0 : Enumerable.Range(0, 3)
                        .Where(c => searchToCol[x, c] && levels.ContainsKey(r.Levels[c]) && levels[r.Levels[c]].TAfloat == tAfloats[x])
                        .Select(c => r.Levels[c]).FirstOrDefault()).ToArray()
                }).Where(r => Enumerable.Range(0, 3).All(x => tAfloats[x] <= 0 || r.Level[x] > 0)).ToList();

                // Column order is fixed: 0 and 1 code and title, 2 to 4 level names, 5 to 7 debit,
                // credit and balance; the loop writes by these indices.
                DataTable dt = new DataTable();
                dt.Columns.Add(UtilitiesMessage.کـــد_حساب, typeof(decimal));
                dt.Columns.Add(UtilitiesMessage.عنوان_حساب, typeof(string));
                string[] levelCaptions = { UtilitiesMessage.سطح_1, UtilitiesMessage.سطح_2, UtilitiesMessage.سطح_3 };
                foreach (string caption in levelCaptions)
                    dt.Columns.Add(caption, typeof(string));
                dt.Columns.Add(UtilitiesMessage.بدهکار, typeof(decimal));
                dt.Columns.Add(UtilitiesMessage.بستانکار, typeof(decimal));
                dt.Columns.Add(UtilitiesMessage.مانده, typeof(decimal));
                // The key joins the code and the found levels, each 0 when its flag is off, so
                // with only withLevel1 all accounts sharing a first level sum into one row; groups
                // sort by first code, then key as text.
                foreach (var g in keyed.GroupBy(r => string.Join(",", withCodeHesab ? r.code : 0,
                    withLevels[0] ? r.Level[0] : 0, withLevels[1] ? r.Level[1] : 0, withLevels[2] ? r.Level[2] : 0)).OrderBy(g => g.First().code).ThenBy(g => g.Key))
                {
                    var first = g.First();
                    decimal bedeh = g.Sum(r => r.bedeh), bestan = g.Sum(r => r.bestan);
                    // فقط_مانده_دار drops groups whose debit equals credit; فقط_گردش_دار drops
                    // groups with neither.
                    if (EMandehLevelfloat == EnMandehLevelfloat.فقط_مانده_دار && bedeh == bestan) continue;
                    if (EMandehLevelfloat == EnMandehLevelfloat.فقط_گردش_دار && bedeh == 0 && bestan == 0) continue;
                    object[] values = new object[dt.Columns.Count];
                    // Without withCodeHesab the code is DBNull and the title empty; unknown codes
                    // or levels also get empty text.
                    values[0] = withCodeHesab ? (object)first.code : System.DBNull.Value;
                    values[1] = withCodeHesab && onvans.ContainsKey(first.code) ? onvans[first.code] : "";
                    for (int x = 0; x < 3; x++)
                        values[2 + x] = withLevels[x] && levels.ContainsKey(first.Level[x]) ? levels[first.Level[x]].name : "";
                    values[5] = bedeh;
                    values[6] = bestan;
                    // Debit minus credit: 1500 and 400 give 1100.
                    values[7] = bedeh - bestan;
                    dt.Rows.Add(values);
                }
                dataGridView1.DataSource = dt;
            };
        }
    }
}
