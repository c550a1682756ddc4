/*
 * Builds a goods-exit sheet from factor rows and can save it as a sheet record. The constructor
 * stores the caller's selection. Load calls SelectRows once into ListRows, then groups those rows
 * two ways, by item and by factor, to fill the two grids and their total labels. ListRows is
 * shared state: btnSave_Click writes one detail for each distinct factor in it, so Load must run
 * first. ID links the calls: above zero it names the sheet whose factors are loaded and the sheet
 * a save deletes, and each save sets it to the new sheet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_ReportBargKhorojKala;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Factor;

namespace Zalmerex.Menu__Marketer.Report.ReportBargKhoroj
{
    /// <summary>
    /// برگ خروج کالا: ردیف های فاکتورهای برگزیده (یا فاکتورهای برگ های ذخیره شده ListReportID، یا برگ ID) به تفکیک کالا و
    /// به تفکیک فاکتور (حساب)، با جمع تعداد، بسته و وزن؛ ذخیره برگ را با تاریخ و راننده (کد حساب) و فاکتورهایش می نویسد.
    /// </summary>
    public partial class Frm_ReportBargKhorojKala
    {
        List<int> ListReportID;
        string AzTarikh, TaTarikh, NameHesab;
        List<ViewFactorAmaliat> ListViewFactorAmaliat;
        int ID;
        decimal CodeHesab;
        List<long> ListIDLevel1, ListIDLevel2, ListIDLevel3;
        List<clsViewReportBargKhorojFactor> ListRows = new List<clsViewReportBargKhorojFactor>();
        Fennotro8BindingList<clsViewReportBargKhorojFactor_Kala> lstbndKala;
        Fennotro8BindingList<clsViewReportBargKhorojFactor_Hesab> lstbndHesab;

        public Frm_ReportBargKhorojKala(EnSetrr pESetrr, user pCurrentUsers, List<int> pListReportID, string pAzTarikh, string pTaTarikh,
            List<ViewFactorAmaliat> pListViewFactorAmaliat, int pID, string pDate, decimal pCodeHesab, string pNameHesab,
            List<long> pListIDLevel1, List<long> pListIDLevel2, List<long> pListIDLevel3)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            // Null lists become empty ones, so SelectRows can enumerate them without checks. An
            // empty ListViewFactorAmaliat is what makes it fall back to the saved sheets.
            ListReportID = pListReportID ?? new List<int>();
            AzTarikh = pAzTarikh; TaTarikh = pTaTarikh;
            ListViewFactorAmaliat = pListViewFactorAmaliat ?? new List<ViewFactorAmaliat>();
            ID = pID;
            CodeHesab = pCodeHesab; NameHesab = pNameHesab;
            ListIDLevel1 = pListIDLevel1; ListIDLevel2 = pListIDLevel2; ListIDLevel3 = pListIDLevel3;
            // The window title and the group panel header both show the name of ESetrr.
            this.Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            // A sheet with no ID yet (zero or less) shows no number until btnSave_Click assigns
            // one.
            LblID.Text = ID > 0 ? ID.ToString() : "";
            // A passed date wins; otherwise the box gets today's date from clsDBDateTime.pjts in
            // the calendar type of clsCnf.
            txtTarikh.Text = string.IsNullOrEmpty(pDate) ? clsDBDateTime.pjts(clsCnf.___ECalendarType, true) : pDate;
        }

        private void Browse_ReportBargKhorojKala_Load(object sender, EventArgs e)
        {
            try
            {
                ListRows = SelectRows();
                // Rows are grouped by item code and name and numbered in order of first
                // appearance. A row's net price is priceRow plus tax minus discount, e.g. 1000 +
                // 90 - 50 = 1040. weightCala comes from the group's first row, while weight is
                // summed, and a null tedad counts as zero.
                lstbndKala = new Fennotro8BindingList<clsViewReportBargKhorojFactor_Kala>(ListRows.GroupBy(p => new { p.code_cala, p.nameKala })
                    .Select((g, i) => new clsViewReportBargKhorojFactor_Kala
                    {
                        Radif = i + 1, code_cala = g.Key.code_cala, nameKala = g.Key.nameKala, tedad = g.Sum(p => p.tedad ?? 0),
                        priceKol = g.Sum(p => p.priceRow), MaliatAvarez = g.Sum(p => p.MaliatAvarez), Takhfif = g.Sum(p => p.Takhfif),
                        priceKolKhales = g.Sum(p => p.priceRow + (double)(p.MaliatAvarez - p.Takhfif)), baste = g.Sum(p => p.baste),
                        weightCala = g.First().weightCala, weight = g.Sum(p => p.weight), ReportID = ID
                    }).ToList(), filterMethod_Kala);
                // One line per kh_for and factor pair, in the kh_for, factor, radif order that
                // SelectRows returns. code_kf, onvan and Address come from the pair's first row.
                lstbndHesab = new Fennotro8BindingList<clsViewReportBargKhorojFactor_Hesab>(ListRows.GroupBy(p => new { p.kh_for, p.factor })
                    .Select((g, i) => new clsViewReportBargKhorojFactor_Hesab
                    {
                        Radif = i + 1, ReportID = ID, kh_for = g.Key.kh_for, factor = g.Key.factor, code_kf = g.First().code_kf, onvan = g.First().onvan,
                        tedad = g.Sum(p => p.tedad ?? 0), priceKol = g.Sum(p => p.priceRow), MaliatAvarez = g.Sum(p => p.MaliatAvarez),
                        Takhfif = g.Sum(p => p.Takhfif), priceKolKhales = g.Sum(p => p.priceRow + (double)(p.MaliatAvarez - p.Takhfif)),
                        baste = g.Sum(p => p.baste), weight = g.Sum(p => p.weight), Address = g.First().Address
                    }).ToList(), filterMethod_Hesab);
                bS_Kala.DataSource = lstbndKala;
                dGView_Kala.DataSource = bS_Kala;
                bS_Hesab.DataSource = lstbndHesab;
                DGView_Hesab.DataSource = bS_Hesab;
                LabCountKala.Text = lstbndKala.Count.ToString();
                LabSumTedadKala.Text = lstbndKala.Sum(p => p.tedad ?? 0).ToString("#,0.###");
                LabSumBesteKala.Text = lstbndKala.Sum(p => p.baste).ToString("#,0.###");
                LabSumWightKala.Text = lstbndKala.Sum(p => p.weight).ToString("#,0.###");
                LabCountHesab.Text = lstbndHesab.Count.ToString();
                // Both views group the same ListRows, so their sums of tedad, baste and weight are
                // equal, and the factor-view labels copy the item-view text.
                LabSumTedadHesab.Text = LabSumTedadKala.Text;
                LabSumBesteHesab.Text = LabSumBesteKala.Text;
                LabSumWightHesab.Text = LabSumWightKala.Text;
            }
            catch (Exception ex)
            {
                new clsError().ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr));
            }
        }

        /// <summary>
        /// The rows of the chosen factors; with none chosen, those of the saved sheets (ListReportID, or this sheet's ID).
        /// </summary>
        private List<clsViewReportBargKhorojFactor> SelectRows()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Each chosen factor becomes a (kh_for, factor) pair, and chosen factors take
            // precedence over any saved sheet.
            List<KeyValuePair<decimal, decimal>> factors = ListViewFactorAmaliat.Select(p => new KeyValuePair<decimal, decimal>(p.kh_for, p.factor)).ToList();
            if (!factors.Any())
            {
                // An opened sheet (ID above zero) wins over the sheets picked in the dialog.
                List<int> sheets = ID > 0 ? new List<int> { ID } : ListReportID;
                // The details are read into memory before the pairs are built from them.
                factors = db.reportbargkhorojkaladetails.Where(p => sheets.Contains(p.BargKhorojKalaID)).ToList()
                    .Select(p => new KeyValuePair<decimal, decimal>(p.kh_for, p.factor)).ToList();
            }
            // The query filters each column on its own, so it matches a superset. For example,
            // pairs (1,10) and (2,20) also match (1,20) and (2,10), and the pair filter after
            // ToList drops those.
            List<decimal> khFors = factors.Select(p => p.Key).Distinct().ToList();
            List<decimal> numbers = factors.Select(p => p.Value).Distinct().ToList();
            // The inner join on anbars drops factor rows whose item has no anbars record. The left
            // join on hesabs keeps rows without an account and gives them an empty onvan.
            var rows = (from f in db.factors
                        join k in db.anbars on f.code_cala equals k.code_cala
                        join h in db.hesabs on f.code_kf equals h.code into hs
                        from h in hs.DefaultIfEmpty()
                        where khFors.Contains(f.kh_for) && numbers.Contains(f.factor1)
                        orderby f.kh_for, f.factor1, f.radif
                        select new { f, k, onvan = h == null ? "" : h.onvan }).ToList()
                .Where(p => factors.Contains(new KeyValuePair<decimal, decimal>(p.f.kh_for, p.f.factor1))).ToList();
            // Radif runs from 1 across all factors. Tax is maliat plus avarez, and discount is
            // takkh plus takkhHF. priceRow is tedad times price, and weight is tedad times the
            // item's unit weight, e.g. 3 × 2.5 = 7.5.
            return rows.Select((p, i) => new clsViewReportBargKhorojFactor
            {
                Radif = i + 1, ReportID = ID, kh_for = p.f.kh_for, factor = p.f.factor1, code_kf = p.f.code_kf, onvan = p.onvan,
                code_cala = p.f.code_cala, nameKala = p.k.name, codeHesabRan = p.f.cod_rann, onvanHesabRan = p.f.rann,
                tedad = p.f.tedad, baste = p.f.baste, price = p.f.price, MaliatAvarez = p.f.maliat + p.f.avarez, Takhfif = p.f.takkh + p.f.takkhHF,
                priceRow = p.f.tedad * p.f.price, weightCala = p.k.weight, weight = p.f.tedad * (double)p.k.weight, Address = ""
            }).ToList();
        }

        private void Browse_ReportBargKhorojKala_Shown(object sender, EventArgs e)
        {
            // Focus starts in the account box; Enter there moves it to the save button.
            txtCodeHesab.Focus();
        }

        private void Browse_ReportBargKhorojKala_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Browse_ReportBargKhorojKala_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeHesab_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btnSave.Focus();
        }

        /// <summary>The driver's account; an empty box clears it.</summary>
        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            // selectHesab can change code through ref, and the box is rewritten from the result,
            // so a result of zero leaves it blank. With a blank box no lookup runs and the label
            // is cleared.
            decimal code = clsMath.val_Decimal(txtCodeHesab.Text);
            string name = "";
            if (txtCodeHesab.Text.Trim() != "")
                name = new clsDataBase.Selects().selectHesab(ref code, CurrentUsers);
            txtCodeHesab.Text = code != 0 ? code.ToString() : "";
            LabOnvanHesab.Text = name;
        }

        /// <summary>
        /// Writes the sheet with its date, driver and factors; a sheet opened by its ID is replaced by the new one.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                if (ID > 0)
                {
                    // The details point to the sheet by BargKhorojKalaID, so they are deleted
                    // before the sheet. Both deletes are submitted before the new sheet is
                    // inserted.
                    new ClsDBReportBargKhorojKalaDetails().Delete(ID, db);
                    new ClsDBReportBargKhorojKala().Delete(ID, db);
                    db.SubmitChanges();
                }
                reportbargkhorojkala sheet = new ClsDBReportBargKhorojKala().Insert(txtTarikh.Text, clsMath.val_Decimal(txtCodeHesab.Text), db);
                // This submit comes before the details are created, since each detail is linked
                // through sheet.ID.
                db.SubmitChanges();
                // Distinct compares the anonymous pairs by value, so a factor with many rows gets
                // only one detail.
                foreach (var factor in ListRows.Select(p => new { p.kh_for, p.factor }).Distinct())
                    new ClsDBReportBargKhorojKalaDetails().Insert(factor.kh_for, factor.factor, null, db).BargKhorojKalaID = sheet.ID;
                db.SubmitChanges();
                // The form now holds the saved sheet, so a second save replaces that sheet instead
                // of adding another one.
                ID = sheet.ID;
                LblID.Text = ID.ToString();
            }
            catch (Exception ex)
            {
                new clsError().ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr));
            }
        }
    }
}
