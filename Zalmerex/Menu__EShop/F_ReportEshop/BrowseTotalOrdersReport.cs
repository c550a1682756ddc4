/*
 * Builds the orders total report with one LINQ to SQL query when the form loads. The orders are
 * first narrowed by date, state and customer; their items are then joined to the goods table and
 * grouped per goods. The grouped rows are bound to the grid, and their totals are shown in the
 * label below it. The filter values come only from the constructor and are read-only, so each
 * window shows one fixed selection; Escape closes it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__EShop.F_ReportEshop
{
    /// <summary>
    /// The total of the orders: one row a goods with the number of orders that hold it, the quantity
    /// ordered, its amount, discount and tax. The orders are those dated azTarikh to taTarikh ("" no
    /// limit), in the state StatusApproved (همه or BaseFennotro: all; انجام_نشده: those not yet made
    /// an invoice) and of the customer codeHesab (0: all).
    /// </summary>
    public partial class BrowseTotalOrdersReport : Fennotro9Form
    {
        readonly string azTarikh, taTarikh;
        readonly EnStatusApproved StatusApproved;
        readonly decimal codeHesab;

        public BrowseTotalOrdersReport(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh,
            EnStatusApproved StatusApproved, decimal codeHesab)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            this.azTarikh = azTarikh;
            this.taTarikh = taTarikh;
            this.StatusApproved = StatusApproved;
            this.codeHesab = codeHesab;

            Text = clsUTSanad.GetNameESetrr(ESetrr, true);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void BrowseTotalOrdersReport_Load(object sender, EventArgs e)
        {
            fetch();
        }

        private void fetch()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Both enum values are turned into ints in advance, so the query compares them with
            // the stored int StatusApproved.
            int status = clsMath.val_intEnum(StatusApproved), hasFactor = clsMath.val_intEnum(EnStatusApproved.HasFactor);
            bool allStates = StatusApproved == EnStatusApproved.همه || StatusApproved == EnStatusApproved.BaseFennotro;
            bool notDone = StatusApproved == EnStatusApproved.انجام_نشده;
            // Dates are compared as text with CompareTo, so the range holds only when both bounds
            // and OrderDate use the same fixed-width format; both bounds are inclusive. The
            // customer test keeps an order when any of its ordershesabs links has codeHesab.
            // orders is still a query here and runs only as part of the join below.
            var orders = db.orders.Where(o => (azTarikh == "" || o.OrderDate.CompareTo(azTarikh) >= 0)
                && (taTarikh == "" || o.OrderDate.CompareTo(taTarikh) <= 0)
                && (allStates || (notDone ? o.StatusApproved != hasFactor : o.StatusApproved == status))
                && (codeHesab == 0 || db.ordershesabs.Any(h => h.OrderID == o.RecordID && h.CustomerCode == codeHesab)));
            // Items are grouped by goods code and by the name from anbars; an item whose code has
            // no anbars row is dropped by the inner join.
            var rows = (from i in db.ordersitems
                        join o in orders on i.OrderRecordID equals o.RecordID
                        join a in db.anbars on i.Code_cala equals a.code_cala
                        group new { i, o } by new { i.Code_cala, a.name } into g
                        orderby g.Key.Code_cala
                        select new
                        {
                            CodeKala = g.Key.Code_cala,
                            NameKala = g.Key.name,
                            TedadSefaresh = g.Select(z => z.o.RecordID).Distinct().Count(),
                            Tedad = g.Sum(z => z.i.Total),
                            Mablag = g.Sum(z => z.i.Price * (decimal)z.i.Total),
                            Takhfif = g.Sum(z => z.i.Discount),
                            Maliat = g.Sum(z => z.i.Tax),
                        }).ToList();
            // ToList has already run the whole query; the anonymous rows are bound directly, so
            // the grid columns take their property names.
            dataGridView1.DataSource = rows;
            // The footer shows the summed quantity, then amount, discount and tax separated by
            // slashes; with no rows every sum is 0.
            lblSum.Text = UtilitiesMessage.جمع + "   " + rows.Sum(r => r.Tedad) + "   " + rows.Sum(r => r.Mablag).ToString("#,0")
                + " / " + rows.Sum(r => r.Takhfif).ToString("#,0") + " / " + rows.Sum(r => r.Maliat).ToString("#,0");
        }
    }
}
