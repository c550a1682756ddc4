/*
 * Lists the numbers missing from an invoice-number range for one invoice type and date span, each
 * with a running row number. The constructor only stores the filters. fetch runs on Load only when
 * fetchOnLoad is true. It collects the numbers that exist, then counts from the lower bound up to
 * the upper bound and keeps each number it did not find.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Factors
{
    /// <summary>
    /// فاکتورهای جا افتاده: شماره هایی از azFactor تا taFactor که فاکتوری از نوع kh_for با تاریخ azTarikh تا
    /// taTarikh ("" بی حد) آن را ندارد؛ azFactor یا taFactor صفر یعنی کمترین یا بیشترین شماره موجود. در کار 1673 شماره
    /// دوم فاکتورها (sh_san_f) به جای شماره فاکتور سنجیده می شود.
    /// </summary>
    public class frmBetweenFactorNum : BrowseResultForm
    {
        readonly string azTarikh, taTarikh;
        readonly int azFactor, taFactor, kh_for;

        public frmBetweenFactorNum(user pCurrentUser, EnSetrr pESetrr, string title, string azTarikh, string taTarikh,
            int azFactor, int taFactor, int kh_for, bool fetchOnLoad)
            : base(pESetrr, pCurrentUser, title)
        {
            // Null dates become empty strings, which the queries read as no bound on that side.
            this.azTarikh = azTarikh ?? "";
            this.taTarikh = taTarikh ?? "";
            this.azFactor = azFactor;
            this.taFactor = taFactor;
            this.kh_for = kh_for;
            if (fetchOnLoad)
                Load += (s, e) => fetch();
        }

        private void fetch()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<decimal> numbers;
            // Second numbers are text: they are deduplicated in the database, converted with
            // clsMath.val_Decimal in memory, and any result not above zero is dropped.
            if (ESetrr == EnSetrr.لیست_شماره_دوم_جا_افتاده)
                numbers = db.factors.Where(f => f.kh_for == kh_for
                        && (azTarikh == "" || f.factorheader.date.CompareTo(azTarikh) >= 0)
                        && (taTarikh == "" || f.factorheader.date.CompareTo(taTarikh) <= 0))
                    .Select(f => f.sh_san_f).Distinct().ToList()
                    .Select(s => clsMath.val_Decimal(s)).Where(n => n > 0).ToList();
            else
                numbers = db.factorheaders.Where(h => h.kh_for == kh_for
                        && (azTarikh == "" || h.date.CompareTo(azTarikh) >= 0)
                        && (taTarikh == "" || h.date.CompareTo(taTarikh) <= 0))
                    .Select(h => h.factor).ToList();
            HashSet<decimal> present = new HashSet<decimal>(numbers);
            // A zero bound takes the smallest or largest number found; e.g. with numbers {3, 4, 6}
            // and both bounds 0, the loop runs from 3 to 6 and lists only 5.
            decimal from = azFactor != 0 ? azFactor : (numbers.Any() ? numbers.Min() : 0);
            decimal to = taFactor != 0 ? taFactor : (numbers.Any() ? numbers.Max() : 0);
            string caption = ESetrr == EnSetrr.لیست_شماره_دوم_جا_افتاده ? UtilitiesMessage.شماره_دوم_فاکتور : UtilitiesMessage.شماره_فاکتور;
            List<decimal> missing = new List<decimal>();
            for (decimal n = from; n <= to; n++)
                if (!present.Contains(n))
                    missing.Add(n);
            // The anonymous rows give the grid exactly two columns, row number then number, which
            // the next two lines retitle by index.
            dataGridView1.DataSource = missing.Select((n, i) => new { Radif = i + 1, Factor = n }).ToList();
            dataGridView1.Columns[0].HeaderText = UtilitiesMessage.ردیف;
            dataGridView1.Columns[1].HeaderText = caption;
        }
    }
}
