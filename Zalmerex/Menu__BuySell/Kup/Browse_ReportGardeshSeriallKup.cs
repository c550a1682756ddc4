/*
 * Lists invoice rows whose tozih entries carry the given serial, joined to their header, title and
 * anbar rows and sorted by header date. The query runs in the Load handler, so the rows are read
 * once each time the form is shown. ListView keeps the full row objects, while the grid shows a
 * projection without kh_for and radifFactor. ShowFactor depends on both lists keeping the same
 * order, so it can map the grid's current row back to its invoice.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Factor;

namespace Zalmerex.Menu__BuySell.Kup
{
    /// <summary>
    /// گردش سریال های کوپ: ردیف های فاکتور که سریال seri (خالی: همه) را دارند، از کالای code_cala یا کالاهای
    /// ListCodeKala و انبار codeAnbar (صفر یا خالی: همه)، با قطر، طول، عرض، مساحت و تناژ ردیف، به ترتیب تاریخ. با
    /// factor_open، Enter فاکتور ردیف را باز می کند.
    /// </summary>
    public class Browse_ReportGardeshSeriallKup : BrowseResultForm
    {
        /// <summary>
        /// Every fetched row in grid order, including kh_for and radifFactor, which the grid does
        /// not show but ShowFactor needs.
        /// </summary>
        List<clsViewGardeshSeriallKup> ListView = new List<clsViewGardeshSeriallKup>();

        public Browse_ReportGardeshSeriallKup(EnSetrr pESetrr, user pCurrentUser, int code_cala, string name_cala, string seri,
            int codeAnbar, string nameAnbar, List<decimal> ListCodeKala, bool factor_open, bool checkDelete)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true) + "  " + seri + "  " + name_cala + "  " + nameAnbar)
        {
            // Without factor_open this form binds nothing to Enter.
            if (factor_open)
                lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, ShowFactor, EnKeyDefineTitle.بازکردن_فاکتور_کوپ));
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                // A null ListCodeKala becomes an empty list, and the Count check below treats an
                // empty list as no filter. When code_cala is also given, a row must pass both
                // tests: code_cala 5 with codes {5, 7} keeps only rows for kala 5.
                List<decimal> codes = ListCodeKala ?? new List<decimal>();
                // Each tozih line joins the invoice row with the same kh_for, invoice number and
                // row number.
                ListView = (from t in db.tozihs
                            where string.IsNullOrEmpty(seri) || t.seri == seri
                            join f in db.factors on new { t.kh_for, t.factor, radif = t.Radif } equals new { f.kh_for, factor = f.factor1, f.radif }
                            where (code_cala == 0 || f.code_cala == code_cala) && (codes.Count == 0 || codes.Contains(f.code_cala))
                                  && (codeAnbar == 0 || f.anbar == codeAnbar)
                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                            join o in db.titles on f.kh_for equals o.Code
                            join a in db.anbars on f.code_cala equals a.code_cala
                            orderby h.date, f.kh_for, f.factor1, f.radif
                            select new clsViewGardeshSeriallKup
                            {
                                Date = h.date, Namekh_for = o.Name, factor = f.factor1, kh_for = f.kh_for, radifFactor = f.radif,
                                Code_cala = f.code_cala, Name = a.name, Seri = t.seri,
                                Gotr = f.gotr, Tull = f.tull, Arzz = f.arzz, Masahat = f.mass, Toon = f.tedad
                            }).ToList();
                // Row numbers are given after sorting, so the earliest row by date is 1 and the
                // last is ListView.Count.
                for (int i = 0; i < ListView.Count; i++) ListView[i].radif = i + 1;
                // The field order of this projection must match the headers array below, which is
                // applied by column position.
                dataGridView1.DataSource = ListView.Select(r => new { r.radif, r.Date, r.Namekh_for, r.factor, r.Code_cala, r.Name, r.Seri, r.Gotr, r.Tull, r.Arzz, r.Masahat, r.Toon }).ToList();
                // Adding, removing or reordering a projected field needs the same change here.
                // Otherwise captions land on the wrong columns, or the loop indexes past the last
                // column.
                string[] headers = { UtilitiesMessage.ردیف, UtilitiesMessage.تاریخ, UtilitiesMessage.نوع_عملیات, UtilitiesMessage.شماره_فاکتور, UtilitiesMessage.کد_کالا,
                    UtilitiesMessage.نام_کالا, UtilitiesMessage.سریال, UtilitiesMessage.قطر, UtilitiesMessage.طول, UtilitiesMessage.عرض, UtilitiesMessage.مساحت, "تن" };
                for (int i = 0; i < headers.Length; i++)
                    dataGridView1.Columns[i].HeaderText = headers[i];
            };
        }

        void ShowFactor()
        {
            // Nothing to open when the grid has no current row, for example when it is empty.
            if (dataGridView1.CurrentRow == null) return;
            // The grid index is used directly as the ListView index, which holds because the grid
            // is bound to a projection of ListView in the same order.
            clsViewGardeshSeriallKup row = ListView[dataGridView1.CurrentRow.Index];
            // factor and kh_for are passed through clsMath.val_int before the invoice is opened as
            // a kup invoice.
            new clsDravirix().ShowFactor(CurrentUsers, clsMath.val_int(row.factor), clsMath.val_int(row.kh_for), EN_Factor.kup);
        }
    }
}
