/*
 * Holds the working members of the account card. fetch reads the rows for the card's account
 * codes, wraps them in a filterable binding list behind ds, and restores check colours from each
 * row's Checked value. It also resets the ras panel, fills the balance labels and title, then
 * calls Calculate, Bindings and changeRow. The ras panel builds up rows through DoFunc2 until the
 * next fetch clears them. The loan and instalment views query TFVamDarParWithDetail by type for
 * any card account on either side.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Report.F_KartHesab;
using Zalmerex.DataBaseControlers.Class.F_Report.F_ReportRasHesab;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_KartHesab;
using Zalmerex.ViewModel.F_Report.F_ReportRasHesab;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    /// <summary>
    /// کارت حساب: خواندن ردیف ها (clsDBViewKartHesab.SelectCartHesab)، کلیدها، چاپ، فاکتورهای بی بها، رأس ردیف های برگزیده و اقساط.
    /// </summary>
    public partial class Browse_KartHesab
    {
        /// <summary>کد حساب های کارت.</summary>
        private List<decimal> ListCode { get { return ListViewHesab.Select(z => z.code).ToList(); } }

        private bool WithCurrencyVoucherNumber;

        /// <summary>
        /// ردیف های کارت حساب ها در بازه تاریخ، با فیلتر شناور، شعبه و بدهکار/بستانکار؛ علامت های چک شده از ستون checked،
        /// مانده ها و پیام فاکتورهای امانی و بی بها. با IsLoad نخست جدول ساخته می شود.
        /// </summary>
        private void fetch(bool IsLoad)
        {
            // The grid layout is built only on the first load, so a refresh keeps the existing
            // columns.
            if (IsLoad)
                SetGrid();
            List<clsViewKartHesab> list;
            List<string> ListMessage;
            bool flagAmanati;
            decimal MandeAshar;
            // These four strings start empty and are filled through the ref arguments.
            string strEndTash = "", strEndMandeh = "", strTash = "", strMandeh = "";
            // flagNotPrice is passed by ref, so this call updates it. Its new value then controls
            // MBtnF7 and the guard in DoFactorNotPrice.
            new clsDBViewKartHesab().SelectCartHesab(out list, codeExp, ListCode, AzTarikh, TaTarikh, true, out ListMessage,
                ref strEndTash, ref strEndMandeh, ref strTash, ref strMandeh, ref flagNotPrice, out flagAmanati, out MandeAshar,
                CurrentUsers.ID, EBedBes, MergChekInSanad, ShowOldMandeh, isDateModat, DBName: SalMali, IDSubstation: IDSubstation,
                WithOutSanadEf: WithOutSanadEf, withCurrencyVoucherNumber: WithCurrencyVoucherNumber);
            // ListViewKartHesab keeps the list as fetched, while AListViewKartHesab applies
            // filterMethod to it. The grid is bound to the filtered list through ds.
            ListViewKartHesab = list;
            AListViewKartHesab = new Fennotro8BindingList<clsViewKartHesab>(list, new Fennotro8BindingList<clsViewKartHesab>.filterMethod(filterMethod));
            ds.DataSource = AListViewKartHesab;
            dataGridView1.DataSource = ds;

            // Rows are coloured by RecIndex. Rows with Checked equal to EnChecked.Checked and rows
            // with EnChecked.EditChecked go into separate lists.
            ListChecked = list.Where(p => p.Checked == (decimal)EnChecked.Checked).Select(p => p.RecIndex).ToList();
            ListcheckedEdited = list.Where(p => p.Checked == (decimal)EnChecked.EditChecked).Select(p => p.RecIndex).ToList();
            // All four colour lists are cleared, but only two are refilled, so new-check and ras
            // highlights from the previous fetch are dropped.
            foreach (int colorID in new[] { ColorIDChecked, ColorIDCheckedEdit, ColorIDNewChecked, ColorIDRas })
                dataGridView1.ClearColorList(colorID);
            dataGridView1.AddToColorList(ColorIDChecked, ListChecked);
            dataGridView1.AddToColorList(ColorIDCheckedEdit, ListcheckedEdited);
            // Ras rows from the previous fetch are cleared and the ras panel is hidden.
            tabRasFactor.Clear();
            SetVisibleTblRasFac(false);

            // dtCodeHesab is rebuilt with one decimal "code" column, one row per card account.
            dtCodeHesab = new DataTable();
            dtCodeHesab.Columns.Add("code", typeof(decimal));
            foreach (decimal code in ListCode)
                dtCodeHesab.Rows.Add(code);

            labEndMandeh.Text = strEndMandeh;
            labEndTash.Text = strEndTash;
            LabMandeh.Text = strMandeh;
            labTash.Text = strTash;
            labMablagAshari.Text = MandeAshar.ToString();
            // Empty messages are skipped and the rest are joined with spaces.
            label1.Text = string.Join(" ", ListMessage.Where(m => m != ""));
            MBtnF7.Visible = flagNotPrice;
            // The financial year and substation names are appended only when they are not empty.
            // DicParaPrint must already hold entries for the code and the name.
            Text = newFennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr) + " " + DicParaPrint[EnParaPrint.paraCodeHesab] + " " + DicParaPrint[EnParaPrint.paraNameHesab]
                + (NameSalMali != "" ? " (" + NameSalMali + ")" : "") + (NameSubstation != "" ? " - " + NameSubstation : "");
            // These run only after the new data is bound to the grid.
            Calculate();
            Bindings();
            changeRow();
        }

        /// <summary>
        /// The three booleans tell apart variants of the same key. For example, Insert opens the
        /// voucher, while Insert with the first flag set opens the currency voucher. Plain F3
        /// prints with DoPrintF3, while F3 with the first flag previews DoPrintF2. Both F6 variants
        /// call DoChekKartHesab.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Insert, false, false, false, new DefineKey.MethodName(DoShowSanad), EnKeyDefineTitle.مشاهده_سند));
            lstDefineKey.Add(new DefineKey(Keys.Insert, true, false, false, new DefineKey.MethodName(DoShowCurrencyVoucher), EnKeyDefineTitle.مشاهده));
            lstDefineKey.Add(new DefineKey(Keys.Back, false, false, false, new DefineKey.MethodName(DoShowFactor), EnKeyDefineTitle.بازکردن_فاکتور));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, () => DoPrintF2(false), EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F3, true, false, false, () => DoPrintF2(true), EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F3, false, false, false, () => DoPrintF3(false), EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F4, false, false, false, () => DoPrintF4(false), EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F4, true, false, false, () => DoPrintF4(true), EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F6, false, false, false, new DefineKey.MethodName(DoChekKartHesab), EnKeyDefineTitle.لیست_چک_های));
            lstDefineKey.Add(new DefineKey(Keys.F6, true, false, false, new DefineKey.MethodName(DoChekKartHesab), EnKeyDefineTitle.لیست_چک_های));
            lstDefineKey.Add(new DefineKey(Keys.F7, false, false, false, new DefineKey.MethodName(DoFactorNotPrice), EnKeyDefineTitle.نمایش_فاکتور));
            lstDefineKey.Add(new DefineKey(Keys.F, true, false, false, new DefineKey.MethodName(DoRasFactor), EnKeyDefineTitle.رأس));
            lstDefineKey.Add(new DefineKey(Keys.L, true, false, false, new DefineKey.MethodName(DoForMarkaz), EnKeyDefineTitle.فیلتر_شناور_حساب));
            lstDefineKey.Add(new DefineKey(Keys.Q, true, false, false, new DefineKey.MethodName(DoMyanginKarkerdOnHesab), EnKeyDefineTitle.میانگین_کارکرد_حساب));
            lstDefineKey.Add(new DefineKey(Keys.S, true, false, false, new DefineKey.MethodName(DoShowSharh), EnKeyDefineTitle.نمایش_شرح_حساب));
            lstDefineKey.Add(new DefineKey(Keys.T, true, false, false, new DefineKey.MethodName(DOShowPic), EnKeyDefineTitle.نمایش_عکس_حساب));
            lstDefineKey.Add(new DefineKey(Keys.B, true, false, false, new DefineKey.MethodName(DoSelectRow), EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.D, true, false, false, new DefineKey.MethodName(DoChangeSalMali)));
            lstDefineKey.Add(new DefineKey(Keys.Return, true, false, false, new DefineKey.MethodName(DoChangeChecked), EnKeyDefineTitle.تغییر_چک_شده_ها));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, true, false, new DefineKey.MethodName(DoSetChecked), EnKeyDefineTitle.تغییر_چک_شده_ها));
            lstDefineKey.Add(new DefineKey(Keys.F5, false, true, false, new DefineKey.MethodName(DoShowVamDar), EnKeyDefineTitle.مشاهده));
            lstDefineKey.Add(new DefineKey(Keys.F6, false, true, false, new DefineKey.MethodName(DoShowVamPar), EnKeyDefineTitle.مشاهده));
            lstDefineKey.Add(new DefineKey(Keys.F7, false, true, false, new DefineKey.MethodName(DoShowGhestDar), EnKeyDefineTitle.مشاهده));
            lstDefineKey.Add(new DefineKey(Keys.F8, false, true, false, new DefineKey.MethodName(DoShowGhestPar), EnKeyDefineTitle.مشاهده));
            dataGridView1.AddDefaultKey(lstDefineKey, true, true, false, true, true, true, true, true, true, false, true);
        }

        /// <summary>
        /// چاپ همه ردیف های کارت با مانده هر ردیف و جمع بدهکار و بستانکار کارت.
        /// </summary>
        private void DoPrintF2(bool Preview)
        {
            // Nothing is printed when the grid has no rows.
            if (dataGridView1.Rows.Count <= 0) return;
            // The printout uses the list as fetched, not the grid's filtered view.
            DataTable dt = ListViewKartHesab.ToDataTable("dt", true, true);
            DicParaPrint[EnParaPrint.paraSumBed] = labSumBed.Text;
            DicParaPrint[EnParaPrint.paraSumBes] = labSumBes.Text;
            // The floating-level title is printed only when a floating filter, codeExp, is set.
            DicParaPrint[EnParaPrint.paraMarkaz] = codeExp != "" ? TitleLevelAfloat : string.Empty;
            // Names and values come from two enumerations of the same unchanged dictionary, so
            // their order matches.
            new clsPrint().DoPrint(ESetrr, CurrentUsers, "rptKartHesab", DicParaPrint.Select(z => z.Key.GetNameESetrr()).ToArray(), DicParaPrint.Values.ToArray(), Preview, dt);
        }

        /// <summary>
        /// فاکتورهای بی بهای حساب های کارت در بازه (clsDBFactor.FactorNotPrice).
        /// </summary>
        private void DoFactorNotPrice()
        {
            // flagNotPrice comes from the last fetch, so the list opens only when that fetch
            // reported unpriced invoices.
            if (!flagNotPrice) return;
            DataTable dt;
            // It uses the same accounts, range, floating filter, financial year and substation as
            // the card, so the invoices match the rows shown.
            new clsDBFactor().FactorNotPrice(out dt, ListCode, AzTarikh, TaTarikh, isDateModat, codeExp, false, 0, SalMali, CurrentUsers.ID, IDSubstation);
            using (Browse_FactorNotPrice frm = new Browse_FactorNotPrice(ESetrr, CurrentUsers, dt))
                frm.ShowDialog();
        }

        /// <summary>
        /// پنل رأس: با نمایش از ارتفاع پنل جدول کم می شود و با پنهان شدن به آن برمی گردد.
        /// </summary>
        private void SetVisibleTblRasFac(bool visible)
        {
            // A call that does not change visibility returns early, so the height is never
            // adjusted twice. For example, a panel of 400 with a ras panel of 100 becomes 300 when
            // shown and 400 again when hidden.
            if (visible == tLPanelRasFactor.Visible) return;
            newFennotro8GroupPanel1.Height += visible ? -tLPanelRasFactor.Height : tLPanelRasFactor.Height;
            tLPanelRasFactor.Visible = visible;
        }

        /// <summary>
        /// ردیف جاری به ردیف های رأس افزوده می شود و جمع، تاریخ مبنا، روز و تاریخ رأس بدهکار و بستانکار آنها
        /// (ClsDBReportRasHesab.CalculateRasHesab) در پنل رأس نشان داده می شود.
        /// </summary>
        private void DoFunc2()
        {
            // Each call adds the current row to the rows from earlier calls, and the totals are
            // recomputed over all of them.
            tabRasFactor.Add(getClsΚartΗesabRas());
            ClsViewReportRasHesab ras = new ClsViewReportRasHesab { ΚartΗesab = tabRasFactor.Cast<clsΚartΗesabRas>().ToList() };
            // The reference date is today's date from pjts in the configured calendar type.
            new ClsDBReportRasHesab().CalculateRasHesab(ras, "", clsDBDateTime.pjts(clsCnf.___ECalendarType, true));
            lblSumRasBed.Text = ras.SumBed.ToString();
            lblTarikhMabRasBed.Text = ras.TarikhMabRasBed;
            LblRasBed.Text = ras.RasBed.ToString();
            lblTarikhRasBed.Text = ras.TarikhRasBed;
            lblSumRasBes.Text = ras.SumBes.ToString();
            lblTarikhMabRasBes.Text = ras.TarikhMabRasBes;
            LblRasBes.Text = ras.RasBes.ToString();
            lblTarikhRasBes.Text = ras.TarikhRasBes;
        }

        /// <summary>
        /// Each of these four methods passes its menu button's TagString as the title and its own
        /// EnDarParVam value.
        /// </summary>
        private void DoShowVamDar() { ShowAghsat(EnDarParVam.دریافت_وام, MBTNALTF5.TagString); }
        private void DoShowVamPar() { ShowAghsat(EnDarParVam.پرداخت_وام, MBTNALTF6.TagString); }
        private void DoShowGhestDar() { ShowAghsat(EnDarParVam.اقساط_دریافتی, MBTNALTF7.TagString); }
        private void DoShowGhestPar() { ShowAghsat(EnDarParVam.اقساط_پرداختی, MBTNALTF8.TagString); }

        /// <summary>
        /// اقساط وام ها یا بدهی/دارایی های نوع EDarParVam که یکی از حساب های کارت در آنها طرف است، به ترتیب تاریخ قسط.
        /// </summary>
        private void ShowAghsat(EnDarParVam EDarParVam, string title)
        {
            // If DoScrutinySalMali returns false, nothing is shown.
            if (!objCommon.DoScrutinySalMali(ESetrr, SalMali, title)) return;
            byte typeVam = (byte)EDarParVam;
            // ListCode builds a new list on every read, so it is read once into a local before the
            // query uses it.
            List<decimal> codes = ListCode;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // A row qualifies when any card account is CodeDarParBes or, when present, the
            // nullable CodeDarParBed.
            var rows = db.TFVamDarParWithDetail().Where(p => p.TypeVam == typeVam
                    && (codes.Contains(p.CodeDarParBes) || (p.CodeDarParBed.HasValue && codes.Contains(p.CodeDarParBed.Value))))
                .OrderBy(p => p.dateGhest)
                .Select(p => new { p.IDVam, p.dateVam, p.Mablag, p.sharhVam, p.radifVam, p.dateGhest, p.MablagGest, p.MablagGestPar, p.dateParVos, p.MandehGest })
                .ToList();
            // The grid title is the given title followed by onvanHesab.
            BrowseResultForm.ShowRows(title + " " + onvanHesab, rows);
        }
    }
}
