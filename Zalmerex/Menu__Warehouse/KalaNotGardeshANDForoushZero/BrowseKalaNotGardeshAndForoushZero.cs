/*
 * Lists on load every goods code that has no factor row whose header date lies between AzTarikh
 * and TaTarikh, both ends included, with its name and unit.
 */
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.KalaNotGardeshANDForoushZero
{
    /// <summary>
    /// کالاهایی که از AzTarikh تا TaTarikh هیچ ردیف فاکتوری (گردش یا فروش) ندارند، به ترتیب کد کالا.
    /// </summary>
    public class BrowseKalaNotGardeshAndForoushZero : BrowseResultForm
    {
        public BrowseKalaNotGardeshAndForoushZero(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true) + "  " + AzTarikh + " - " + TaTarikh, 700, 500)
        {
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                // moved stays an unrun query, so the Contains below becomes part of the single
                // database query. Dates are compared as strings.
                var moved = from f in db.factors
                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                            where h.date.CompareTo(AzTarikh) >= 0 && h.date.CompareTo(TaTarikh) <= 0
                            select f.code_cala;
                dataGridView1.DataSource = db.anbars.Where(a => !moved.Contains(a.code_cala)).OrderBy(a => a.code_cala)
                    .Select(a => new { a.code_cala, a.name, a.vahed }).ToList();
                // Headers are set by position, matching the field order code_cala, name, vahed in
                // the select.
                dataGridView1.Columns[0].HeaderText = UtilitiesMessage.کد_کالا;
                dataGridView1.Columns[1].HeaderText = UtilitiesMessage.نام_کالا;
                dataGridView1.Columns[2].HeaderText = UtilitiesMessage.واحد;
            };
        }
    }
}
