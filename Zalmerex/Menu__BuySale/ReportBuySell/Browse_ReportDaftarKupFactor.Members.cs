using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Factor;

namespace Zalmerex.Menu__BuySale.ReportBuySell
{
    /// <summary>
    /// دفتر کوپ: ردیف های فاکتورهای کوپ (عنوان های N_factor = fac_kup) خرید (ورود، "Kha") یا فروش، به تفکیک فاکتور و
    /// کالا، برای تاریخ ها، حساب، کالا یا گروه، سطح های کالا، انبار، سینه کار و سطح های شناوری که پنل یا فرم دریافت داده است.
    /// </summary>
    public partial class Browse_ReportDaftarKupFactor
    {
        string ForushOrKharid, AzTarikh, TaTarikh, NameHesab, NameKala, NameAnbar, TitleLevelAfloat, NameSynehKar;
        decimal CodeHesab;
        int CodeKala, CodeAnbar, SynehKar;
        ClsViewUCLevelKala ViewUCLevelKala;
        List<long> ListIDLevel1, ListIDLevel2, ListIDLevel3;
        Fennotro8BindingList<ClsViewReportDaftarKupFactor> lstbndDaftarKup;
        ClsColumnProperties ColPro__kh_for = new ClsColumnProperties();
        ClsColumnProperties ColPro__factor = new ClsColumnProperties();

        public Browse_ReportDaftarKupFactor(EnSetrr pESetrr, user pCurrentUsers, string pForushOrKharid, string pAzTarikh, string pTaTarikh,
            decimal pCodeHesab, string pNameHesab, int pCodeKala, string pNameKala, ClsViewUCLevelKala pViewUCLevelKala, int pCodeAnbar,
            string pNameAnbar, string pTitleLevelAfloat, List<long> pListIDLevel1, List<long> pListIDLevel2, List<long> pListIDLevel3,
            int pSynehKar, string pNameSynehKar)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            ForushOrKharid = pForushOrKharid; AzTarikh = pAzTarikh; TaTarikh = pTaTarikh;
            CodeHesab = pCodeHesab; NameHesab = pNameHesab; CodeKala = pCodeKala; NameKala = pNameKala;
            ViewUCLevelKala = pViewUCLevelKala; CodeAnbar = pCodeAnbar; NameAnbar = pNameAnbar; TitleLevelAfloat = pTitleLevelAfloat;
            ListIDLevel1 = pListIDLevel1; ListIDLevel2 = pListIDLevel2; ListIDLevel3 = pListIDLevel3;
            SynehKar = pSynehKar; NameSynehKar = pNameSynehKar;
            this.Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            DefineKey();
        }

        private void Browse_ReportDaftarKupFactor_Load(object sender, EventArgs e)
        {
            clsShowMessage objShowMessage = new clsShowMessage();
            frmMessage frmWait = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.درحال_پردازش, ESetrr, true);
            try
            {
                SetGrid();
                lstbndDaftarKup = new Fennotro8BindingList<ClsViewReportDaftarKupFactor>(SelectDaftarKup(), filterMethod);
                ds.DataSource = lstbndDaftarKup;
                dataGridView1.DataSource = ds;
                SetSum();
            }
            catch (Exception ex)
            {
                new clsError().ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr));
            }
            finally
            {
                objShowMessage.CloseWaitForBusy(frmWait);
            }
        }

        private void Browse_ReportDaftarKupFactor_Shown(object sender, EventArgs e)
        {
            dataGridView1.Focus();
        }

        private void Browse_ReportDaftarKupFactor_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Browse_ReportDaftarKupFactor_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            switch (((BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNHOME": DoHome(); break;
                case "MBTNEND": DoEnd(); break;
                case "MBTNEXIT": DoExit(); break;
                case "MBTNPRINT": DoPrintWithOutPreview(); break;
                case "MBTNPREVIEW": DoPrint(true); break;
                case "MBTNSELECTFORPRINT": DoSelectRow(); break;
                case "MBTNREVERSESELECT": DoReverseSelect(); break;
                case "MBTNSELECTALL": DoSelectAll(); break;
                case "MBTNSHOWFACTOR": DoShowFactor(); break;
            }
        }

        /// <summary>
        /// The kup factor rows, summed per factor and product, in date and factor order.
        /// </summary>
        private List<ClsViewReportDaftarKupFactor> SelectDaftarKup()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            decimal voKh = ForushOrKharid == "Kha" ? 1 : 2;
            string kup = EN_Factor.fac_kup.ToString();
            List<int> level1 = ViewUCLevelKala == null ? new List<int>() : ViewUCLevelKala.ListIDLevel1Kala ?? new List<int>();
            List<int> level2 = ViewUCLevelKala == null ? new List<int>() : ViewUCLevelKala.ListIDLevel2Kala ?? new List<int>();
            List<int> level3 = ViewUCLevelKala == null ? new List<int>() : ViewUCLevelKala.ListIDLevel3Kala ?? new List<int>();
            List<int> level4 = ViewUCLevelKala == null ? new List<int>() : ViewUCLevelKala.ListIDLevel4Kala ?? new List<int>();
            List<int> level5 = ViewUCLevelKala == null ? new List<int>() : ViewUCLevelKala.ListIDLevel5Kala ?? new List<int>();
            List<long> afloat1 = ListIDLevel1 ?? new List<long>(), afloat2 = ListIDLevel2 ?? new List<long>(), afloat3 = ListIDLevel3 ?? new List<long>();
            string az = AzTarikh ?? "", ta = TaTarikh ?? "";
            var rows = (from f in db.factors
                        join t in db.titles on f.kh_for equals t.Code
                        join k in db.anbars on f.code_cala equals k.code_cala
                        join h in db.hesabs on f.code_kf equals h.code into hs
                        from h in hs.DefaultIfEmpty()
                        where t.N_factor == kup && f.vo_kh == voKh
                           && (az == "" || f.factorheader.date.CompareTo(az) >= 0) && (ta == "" || f.factorheader.date.CompareTo(ta) <= 0)
                           && (CodeHesab == 0 || f.code_kf == CodeHesab) && (CodeKala == 0 || f.code_cala == CodeKala)
                           && (CodeAnbar == 0 || f.anbar == CodeAnbar) && (SynehKar == 0 || f.synehKar == SynehKar)
                           && (level1.Count == 0 || level1.Contains(f.IDLevel1Kala ?? 0)) && (level2.Count == 0 || level2.Contains(f.IDLevel2Kala ?? 0))
                           && (level3.Count == 0 || level3.Contains(f.IDLevel3Kala ?? 0)) && (level4.Count == 0 || level4.Contains(f.IDLevel4Kala ?? 0))
                           && (level5.Count == 0 || level5.Contains(f.IDLevel5Kala ?? 0))
                           && (afloat1.Count == 0 || afloat1.Contains(f.ID_Level1)) && (afloat2.Count == 0 || afloat2.Contains(f.ID_Level2))
                           && (afloat3.Count == 0 || afloat3.Contains(f.ID_Level3))
                        select new { f, f.factorheader.date, t.Name, k.name, onvan = h == null ? "" : h.onvan }).ToList()
                .GroupBy(p => new { p.f.kh_for, p.f.factor1, p.f.code_cala, p.f.IDLevel1Kala, p.f.IDLevel2Kala, p.f.IDLevel3Kala, p.f.IDLevel4Kala, p.f.IDLevel5Kala })
                .Select(g => new { g, first = g.First() })
                .OrderBy(x => x.first.date).ThenBy(x => x.g.Key.factor1)
                .Select(x => new ClsViewReportDaftarKupFactor
                {
                    date = x.first.date, Kh_for = x.g.Key.kh_for, NameKhfor = x.first.Name, factor = x.g.Key.factor1,
                    code_kf = x.first.f.code_kf, onvan = x.first.onvan, code_cala = x.g.Key.code_cala, NameKala = x.first.name,
                    IDLevel1Kala = x.g.Key.IDLevel1Kala, IDLevel2Kala = x.g.Key.IDLevel2Kala, IDLevel3Kala = x.g.Key.IDLevel3Kala,
                    IDLevel4Kala = x.g.Key.IDLevel4Kala, IDLevel5Kala = x.g.Key.IDLevel5Kala,
                    SumTedad = x.g.Sum(p => p.f.tedad), SumGate = x.g.Sum(p => p.f.gatee), SumPrice = x.g.Sum(p => p.f.tedad * p.f.price),
                    madan = x.first.f.madan, kamun = x.first.f.kamun, code_Ran = x.first.f.cod_rann, NameRann = x.first.f.rann,
                    baskul = x.first.f.baskul, barname = x.first.f.barname, mem4 = x.first.f.mem4, fiker = (double)x.first.f.fi_ker, Anam = (double)x.first.f.anaam
                }).ToList();
            Dictionary<int, string>[] names = {
                db.level1kalas.ToDictionary(p => p.IDLevel1, p => p.nameLevel1Kala), db.level2kalas.ToDictionary(p => p.IDLevel2, p => p.nameLevel2Kala),
                db.level3kalas.ToDictionary(p => p.IDLevel3, p => p.nameLevel3Kala), db.level4kalas.ToDictionary(p => p.IDLevel4, p => p.nameLevel4Kala),
                db.level5kalas.ToDictionary(p => p.IDLevel5, p => p.nameLevel5Kala) };
            Func<int, int?, string> name = (i, id) => id.HasValue && names[i].ContainsKey(id.Value) ? names[i][id.Value] : "";
            int radif = 0;
            foreach (ClsViewReportDaftarKupFactor row in rows)
            {
                row.RowNumber = ++radif;
                row.NameLevel1Kala = name(0, row.IDLevel1Kala); row.NameLevel2Kala = name(1, row.IDLevel2Kala); row.NameLevel3Kala = name(2, row.IDLevel3Kala);
                row.NameLevel4Kala = name(3, row.IDLevel4Kala); row.NameLevel5Kala = name(4, row.IDLevel5Kala);
            }
            return rows;
        }

        private void SetGrid()
        {
            ClsViewReportDaftarKupFactor v = new ClsViewReportDaftarKupFactor();
            clsGridColumnProperties gcp = new clsGridColumnProperties();
            ColPro__kh_for.Name = clsStaticFunction.GetPropertName(() => v.Kh_for);
            ColPro__kh_for.Visible = false;
            ColPro__factor.Name = clsStaticFunction.GetPropertName(() => v.factor);
            ColPro__factor.Txt = UtilitiesMessage.شماره_فاکتور;
            gcp.ListColumnProperties.Add(ColPro__kh_for);
            gcp.ListColumnProperties.Add(ColPro__factor);
            gcp.DoFilter = true;
            gcp.DoSearch = true;
            gcp.DoSort = true;
            gcp.Search = lab_Search;
            dataGridView1.ESetrr = ESetrr;
            dataGridView1.SetColumnProperties(gcp);
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);
        }

        /// <summary>The totals and the header of the shown rows under the grid.</summary>
        private void SetSum()
        {
            List<ClsViewReportDaftarKupFactor> lst = lstbndDaftarKup.ToList();
            labCount.Text = lst.Count.ToString();
            labSumTedad.Text = lst.Sum(p => p.SumTedad).ToString("#,0.###");
            labSumGatee.Text = lst.Sum(p => p.SumGate).ToString("#,0.###");
            labSumMablag.Text = lst.Sum(p => p.SumPrice).ToString("#,0");
            labCode_kf.Text = CodeHesab == 0 ? "" : CodeHesab.ToString();
            labOnvan.Text = NameHesab;
            labNameKala.Text = NameKala;
            labKhaFo.Text = ForushOrKharid == "Kha" ? UtilitiesMessage.خرید_کوپ : UtilitiesMessage.فروش_کوپ;
        }

        private void DoPrint(bool Preview)
        {
            Dictionary<string, string> Collvalue = new Dictionary<string, string>();
            Collvalue.Add("title", clsUTSanad.GetNameESetrr(ESetrr));
            Collvalue.Add("AzTarikh", AzTarikh);
            Collvalue.Add("TaTarikh", TaTarikh);
            Collvalue.Add("NameHesab", NameHesab);
            Collvalue.Add("NameKala", NameKala);
            Collvalue.Add("NameAnbar", NameAnbar);
            Collvalue.Add("NameSynehKar", NameSynehKar);
            Collvalue.Add("TitleLevelAfloat", TitleLevelAfloat);
            DataTable dtbl = dataGridView1.SelectedCount > 0
                ? dataGridView1.GetRowSelected<ClsViewReportDaftarKupFactor>().ToDataTable("", true, true)
                : lstbndDaftarKup.ToDataTable("", true, true);
            new clsPrint().DoPrint(ESetrr, CurrentUsers, "rpt" + (int)ESetrr, Collvalue.Keys.ToArray(), Collvalue.Values.ToArray(), Preview, dtbl);
        }
    }
}
