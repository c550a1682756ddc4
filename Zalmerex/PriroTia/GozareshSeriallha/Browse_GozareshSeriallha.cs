/*
 * Builds the serial report when the window loads. Each tozih row is matched to its factor row by
 * kh_for, factor number and row, and joined to the goods for its name. Rows are then grouped by
 * goods, serial and tracking code. The counts of vo_kh 1 and vo_kh 2 rows give Input and Output,
 * and Mandeh is their difference.
 */
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.GozareshSeriallha
{
    /// <summary>
    /// The serials of the goods: one row a goods, serial and tracking code with how many times the
    /// factors' rows brought it in (vo_kh 1), took it out (vo_kh 2) and what remains.
    /// </summary>
    public class Browse_GozareshSeriallha : BrowseResultForm
    {
        public Browse_GozareshSeriallha(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true))
        {
            Load += (s, e) => fetch();
        }

        /// <summary>
        /// The query runs in the database up to the first ToList, and the clsViewGozareshSeriallha
        /// rows are built in memory afterwards. For example, a serial brought in twice and taken
        /// out once shows Input 2, Output 1 and Mandeh 1.
        /// </summary>
        private void fetch()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            dataGridView1.DataSource = (from t in db.tozihs
                                        join f in db.factors on new { t.kh_for, t.factor, radif = t.Radif } equals new { f.kh_for, factor = f.factor1, f.radif }
                                        join a in db.anbars on f.code_cala equals a.code_cala
                                        where f.vo_kh == 1 || f.vo_kh == 2
                                        group f by new { f.code_cala, a.name, t.seri, t.codeRahgiri } into g
                                        orderby g.Key.code_cala, g.Key.seri
                                        select new { g.Key, Input = g.Count(f => f.vo_kh == 1), Output = g.Count(f => f.vo_kh == 2) })
                .ToList()
                .Select(r => new clsViewGozareshSeriallha
                {
                    Code_cala = r.Key.code_cala, Name = r.Key.name, Seri = r.Key.seri, CodeRahgiri = r.Key.codeRahgiri,
                    Input = r.Input, Output = r.Output, Mandeh = r.Input - r.Output
                }).ToList();
        }
    }
}
