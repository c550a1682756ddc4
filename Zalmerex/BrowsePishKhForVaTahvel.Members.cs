/*
 * Loads pre-sale or pre-purchase detail rows when the form loads, filters them, and sums them into
 * the upper grid by a key whose parts the With flags choose; the lower grid and the phone labels
 * follow the selected rows. The constructor builds keyOf and fetch as closures over its
 * parameters, so fetch can only run after construction. rowsBRez keeps the unsummed rows of the
 * latest fetch, and the lower grid and printing read from it. Printing sends the lower grid's
 * rows, not the upper sums.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// پیش فروش (list_pish_kharid) یا پیش خرید و تحویل آنها: در جدول بالا سفارش، لغو و مانده هر کالا (WithCode_Cala؛ وگرنه همه کالاها
    /// در یک ردیف) به تفکیک شخص، سطح های کالا و اندازه هایی که پنل خواسته است، تنها در وضعیت تحویل EMandeh3faresh؛ در جدول پایین
    /// ردیف های فاکتور ردیف برگزیده بالا، و تلفن شخص ردیف برگزیده پایین.
    /// </summary>
    public partial class BrowsePishKhForVaTahvel
    {
        /// <summary>
        /// The unsummed rows of the latest fetch; the upper grid shows their sums and the lower
        /// grid a subset of them, so both come from the same fetch.
        /// </summary>
        List<viewPishForVaTahvelBRez> rowsBRez = new List<viewPishForVaTahvelBRez>();
        /// <summary>
        /// Group key of a detail row: each part whose With flag is off becomes 0, so rows that
        /// differ only there merge. With only WithCode_Cala set, rows of goods 12 for two people
        /// get the same key and sum into one upper row.
        /// </summary>
        readonly System.Func<viewPishForVaTahvelBRez, string> keyOf;
        readonly System.Action fetch;

        public BrowsePishKhForVaTahvel(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, decimal Code_Hesab, string hesab_name,
            List<decimal> ListCodeGorouhKala, string NameGorouhKala, List<decimal> ListCodeKala, string NameKala, ClsViewUCLevelKala ViewUCLevelKala,
            int CodeAnbar, string nameAnbar, string TitleLevelAfloat, string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3,
            bool ShowLevel1, bool ShowLevel2, bool ShowLevel3, EnMandeh3faresh EMandeh3faresh, bool WithCodeShakhs, ClsViewUCWithLevelKala ViewUCWithLevelKala,
            bool WithLevel1, bool WithLevel2, bool WithLevel3, bool WithTol, double Tol, bool WithArz, double Arz, bool WithGhotr, double Ghotr,
            bool WithBaste, double Baste, bool WithCode_Cala, bool WithDate, bool WithTedad)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = newFennotro8GroupPanel1.TextHeader = BrowseResultForm.JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), AzTarikh, TaTarikh, hesab_name, NameGorouhKala, NameKala, nameAnbar, TitleLevelAfloat);
            // A null ViewUCWithLevelKala becomes a default one so keyOf can read its flags through
            // withKala.
            ViewUCWithLevelKala = ViewUCWithLevelKala ?? new ClsViewUCWithLevelKala();
            ClsViewUCWithLevelKala withKala = ViewUCWithLevelKala;
            keyOf = r => string.Join("|", WithCode_Cala ? r.codeCala : 0, WithCodeShakhs ? r.code_kf : 0,
                withKala.WithLevel1Kala ? r.IDLevel1Kala : 0, withKala.WithLevel2Kala ? r.IDLevel2Kala : 0, withKala.WithLevel3Kala ? r.IDLevel3Kala : 0,
                withKala.WithLevel4Kala ? r.IDLevel4Kala : 0, withKala.WithLevel5Kala ? r.IDLevel5Kala : 0,
                WithTol ? r.Tol : 0, WithArz ? r.Arz : 0, WithGhotr ? r.Ghotr : 0, WithBaste ? r.Baste : 0);
            fetch = () =>
            {
                // SelectSefareshRows gets true only for list_pish_kharid. A null or empty level
                // list keeps every level, and a size of -1 or less keeps every size: Tol -1 keeps
                // all lengths, while Tol 0 keeps only rows of length 0.
                rowsBRez = new ClsDBSelects().SelectSefareshRows(ESetrr == EnSetrr.list_pish_kharid, AzTarikh, TaTarikh, WithDate, Code_Hesab,
                                                                 ListCodeKala, ListCodeGorouhKala, ViewUCLevelKala, CodeAnbar, expLevelAfloat)
                    .Where(r => (ListIDLevel1 == null || ListIDLevel1.Count == 0 || ListIDLevel1.Contains(r.ID_Level1))
                             && (ListIDLevel2 == null || ListIDLevel2.Count == 0 || ListIDLevel2.Contains(r.ID_Level2))
                             && (ListIDLevel3 == null || ListIDLevel3.Count == 0 || ListIDLevel3.Contains(r.ID_Level3))
                             && (Tol <= -1 || r.Tol == Tol) && (Arz <= -1 || r.Arz == Arz) && (Ghotr <= -1 || r.Ghotr == Ghotr) && (Baste <= -1 || r.Baste == Baste)).ToList();
                // Goods and person fields come from the group's first row only when their With
                // flag is set, otherwise 0 or empty; level and size fields come from the first row
                // as they are. pesh, cancel and mandeh are the group's sums, groups whose
                // remainder IsMandeh3faresh rejects are dropped, and the rest sort by goods, then
                // person.
                DGViewPishForVaTahvel.DataSource = rowsBRez.GroupBy(keyOf).Select(g =>
                {
                    viewPishForVaTahvelBRez r = g.First();
                    return new viewPishForVaTahvel
                    {
                        codeCala = WithCode_Cala ? r.codeCala : 0, nameCala = WithCode_Cala ? r.nameCala : "", vahed = WithCode_Cala ? r.vahed : "",
                        code_kf = WithCodeShakhs ? r.code_kf : 0, onvan = WithCodeShakhs ? r.onvan : "",
                        IDLevel1Kala = r.IDLevel1Kala, IDLevel2Kala = r.IDLevel2Kala, IDLevel3Kala = r.IDLevel3Kala, IDLevel4Kala = r.IDLevel4Kala, IDLevel5Kala = r.IDLevel5Kala,
                        Tol = r.Tol, Arz = r.Arz, Ghotr = r.Ghotr, Baste = r.Baste,
                        pesh = g.Sum(x => x.pesh), cancel = g.Sum(x => x.cancel), mandeh = (decimal)g.Sum(x => x.mandeh)
                    };
                }).Where(v => ClsDBSelects.IsMandeh3faresh(EMandeh3faresh, (double)v.mandeh)).OrderBy(v => v.codeCala).ThenBy(v => v.code_kf).ToList();
            };
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            // The two F2 entries differ only in the first flag: that one previews, the plain one
            // prints.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, () => DoPrint(true), EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, () => DoPrint(false), EnKeyDefineTitle.چاپ));
        }

        private void BrowsePeshVaTahvel_Load(object sender, System.EventArgs e)
        {
            fetch();
        }

        private void BrowsePeshVaTahvel_Shown(object sender, System.EventArgs e)
        {
            DGViewPishForVaTahvel.Focus();
        }

        /// <summary>
        /// ردیف های فاکتوری که ردیف برگزیده جدول بالا از آنها جمع شده است.
        /// </summary>
        private void DGViewPishForVaTahvel_CurrentCellChanged(object sender, System.EventArgs e)
        {
            // Builds a key from the selected upper row's fields in keyOf's order, with null level
            // ids as 0, and shows the rowsBRez rows whose keyOf equals it; with no selected row
            // the key is null and nothing matches.
            viewPishForVaTahvel current = DGViewPishForVaTahvel.CurrentRow == null ? null : DGViewPishForVaTahvel.CurrentRow.DataBoundItem as viewPishForVaTahvel;
            string key = current == null ? null : string.Join("|", current.codeCala, current.code_kf, current.IDLevel1Kala ?? 0, current.IDLevel2Kala ?? 0,
                current.IDLevel3Kala ?? 0, current.IDLevel4Kala ?? 0, current.IDLevel5Kala ?? 0, current.Tol, current.Arz, current.Ghotr, current.Baste);
            DGViewPishForVaTahvelBRez.DataSource = rowsBRez.Where(r => keyOf(r) == key).ToList();
        }

        private void DGViewPishForVaTahvelBRez_CurrentCellChanged(object sender, System.EventArgs e)
        {
            viewPishForVaTahvelBRez current = DGViewPishForVaTahvelBRez.CurrentRow == null ? null : DGViewPishForVaTahvelBRez.CurrentRow.DataBoundItem as viewPishForVaTahvelBRez;
            // With no selected lower row every label is cleared.
            labTel.Text = current == null ? "" : current.Tel_no;
            labMem.Text = current == null ? "" : current.onvan;
            labTelLevel.Text = current == null ? "" : current.tel_no_Level1;
            labMemLevel.Text = current == null ? "" : current.nameLevelAfloat1;
            LabCodeMeliLevel.Text = current == null ? "" : current.codeMeliL1;
        }

        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // Buttons are told apart by their upper-cased name; other names do nothing.
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNPRINTF3":
                    DoPrint(false);
                    break;
                case "MBTNPREVIEWF3":
                    DoPrint(true);
                    break;
            }
        }

        /// <summary>
        /// چاپ ردیف های فاکتور جدول پایین با گزارش کار (rpt_ و شماره کار).
        /// </summary>
        void DoPrint(bool Preview)
        {
            // The report name is rpt_ followed by ESetrr's integer value, Title gets the header
            // text, and the data is the lower grid's rows as a table, empty when the grid has no
            // source.
            new clsPrint().DoPrint(ESetrr, CurrentUsers, "rpt_" + clsMath.val_intEnum(ESetrr), new[] { "Title" }, new[] { newFennotro8GroupPanel1.TextHeader },
                Preview, ((List<viewPishForVaTahvelBRez>)DGViewPishForVaTahvelBRez.DataSource ?? new List<viewPishForVaTahvelBRez>()).ToDataTable());
        }
    }
}
