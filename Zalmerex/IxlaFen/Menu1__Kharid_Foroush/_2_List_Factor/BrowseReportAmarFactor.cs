/*
 * Builds a grouped SQL query over invoice rows joined to their headers and account names. It runs
 * the query through ExecuteQuery with positional placeholders and binds the rows to the grid when
 * the form loads. The constructor normalises the filters and turns the selected-types table into a
 * list of type codes. fetch then numbers the placeholders so that the four fixed filters take {0}
 * to {3} and the type codes follow them in order.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._2_List_Factor
{
    /// <summary>
    /// آمار فاکتورها به تفکیک طرف حساب: شمار فاکتورها، جمع مبلغ ردیف ها، جمع تخفیف و مبلغ خالص فاکتورهای
    /// نوع های برگزیده (dtSelected) با تاریخ azTarikh تا taTarikh؛ codeHesab و codeAnbar صفر یعنی همه، و
    /// expLevelAfloat شرط سطح های شناور روی جدول factor است.
    /// </summary>
    public class BrowseReportAmarFactor : BrowseResultForm
    {
        readonly decimal codeHesab;
        readonly int codeAnbar;
        readonly string azTarikh, taTarikh, expLevelAfloat;
        readonly List<int> types;

        public BrowseReportAmarFactor(user pCurrentUser, EnSetrr pESetrr, decimal codeHesab, string nameHesab, int codeAnbar, string nameAnbar,
            string azTarikh, string taTarikh, string expLevelAfloat, string titleLevelAfloat, DataTable dtSelected)
            : base(pESetrr, pCurrentUser, string.Join("  ", new[] { clsUTSanad.GetNameESetrr(pESetrr, true), nameHesab, nameAnbar, titleLevelAfloat }.Where(s => !string.IsNullOrWhiteSpace(s))))
        {
            this.codeHesab = codeHesab;
            this.codeAnbar = codeAnbar;
            this.azTarikh = azTarikh ?? "";
            this.taTarikh = taTarikh ?? "";
            // A blank floating-level condition becomes an always-true expression, so the where
            // clause stays well formed.
            this.expLevelAfloat = string.IsNullOrWhiteSpace(expLevelAfloat) ? " 1=1 " : expLevelAfloat;
            types = new clsUTCommon().GetTilesFromTable(dtSelected);
            Load += (s, e) => fetch();
        }

        private void fetch()
        {
            List<object> args = new List<object> { azTarikh, taTarikh, codeHesab, codeAnbar };
            // Type placeholders start after the four fixed arguments; e.g. types 1 and 4 give
            // "{4},{5}", and the values are appended to args in that same order.
            string inTypes = string.Join(",", types.Select((t, i) => "{" + (i + args.Count) + "}"));
            args.AddRange(types.Cast<object>());
            // tedatFac counts distinct type-and-number pairs, so an invoice with several rows
            // counts once; the net amount is count times price minus discount plus maliat and
            // avarez, summed over rows. With no types selected the type filter is left out. Braces
            // in the floating-level text are doubled so that ExecuteQuery reads them as literal
            // braces, not placeholders.
            string sql = "select cast(row_number() over (order by f.code_kf) as int) as RNumber, f.code_kf, isnull(max(h.onvan), N'') as onvan,"
                + " count(distinct cast(f.kh_for as varchar(10)) + '-' + cast(f.factor as varchar(10))) as tedatFac,"
                + " cast(sum(f.tedad * f.price) as float) as sumPrice, cast(sum(f.takkh) as float) as sumtakkh,"
                + " cast(sum(f.tedad * f.price - f.takkh + f.maliat + f.avarez) as float) as mablagFac"
                + " from factor f join factorheader fh on fh.kh_for = f.kh_for and fh.factor = f.factor left join hesab h on h.code = f.code_kf"
                + " where ({0} = '' or fh.date >= {0}) and ({1} = '' or fh.date <= {1}) and ({2} = 0 or f.code_kf = {2}) and ({3} = 0 or f.anbar = {3})"
                + (types.Count > 0 ? " and f.kh_for in (" + inTypes + ")" : "")
                + " and (" + expLevelAfloat.Replace("{", "{{").Replace("}", "}}") + ")"
                + " group by f.code_kf order by f.code_kf";
            // ExecuteQuery maps each result column onto viewReportAmarFactor by name, so the
            // select aliases must match its members.
            List<viewReportAmarFactor> rows = clsDAL.SetLinqTransaction().ExecuteQuery<viewReportAmarFactor>(sql, args.ToArray()).ToList();
            dataGridView1.DataSource = rows;
        }
    }
}
