using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.VajNagadVaChekAshkhas
{
    /// <summary>
    /// Cash and cheques of persons from azTarikh to taTarikh ("": open): one row a person account (ListViewHesab; empty:
    /// the last level accounts, that the user may see, under the groups of the debtors/creditors report), with its
    /// balance and credit to taTarikh (TFRemainEtebar without and with the cheques), the cash receipts and payments of
    /// the cash desk (resid), the bank deposits credited to it (VaziatBank documents), the amount, cash, discount and
    /// credit of its sales invoices (withSale) and purchase invoices (withBuy), its received cheques by the state of
    /// their last operation and its paid cheques outstanding and passed (TFViewAmaliatChek, by cheque date), and its
    /// contact fields. No table holds the POS share of an invoice (MablagPosSale, MablagPosBuy) or a discount on cash
    /// receipts and payments (MablagTakhDarNaghdi, MablagTakhParNaghdi): those stay 0. showOnlyHavMandeh drops the
    /// accounts whose balance is 0.
    /// </summary>
    public class BrowseVajNagadVaChekAshkhas : BrowseResultForm
    {
        public BrowseVajNagadVaChekAshkhas(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh, List<viewhesab> ListViewHesab,
            bool showOnlyHavMandeh, bool withBuy, bool withSale)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true) + " " + azTarikh + " - " + taTarikh)
        {
            string az = azTarikh ?? "", ta = taTarikh ?? "";
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                string userID = pCurrentUser.ID.ToString(), userMark = "," + userID + ",";
                string toDate = ta != "" ? ta : clsUtDateTime.GetCurrPersianDate(clsCnf.___ECalendarType);
                List<viewhesab> hesabs = ListViewHesab != null && ListViewHesab.Count > 0 ? ListViewHesab : PersonAccounts(db, userMark);
                HashSet<decimal> codes = new HashSet<decimal>(hesabs.Select(h => h.code));

                decimal forosh = (int)bargg.Forosh, kharid = (int)bargg.kharid;
                var invoices = (from f in db.factors
                                join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                                where (f.bargg == forosh || f.bargg == kharid) && (az == "" || h.date.CompareTo(az) >= 0) && (ta == "" || h.date.CompareTo(ta) <= 0)
                                select new { f.code_kf, f.bargg, f.kh_for, f.factor1, f.tedad, f.price, takh = f.takkh + f.takkhHF, h.MablagNaghd, h.MablagBedBes })
                    .ToList().Where(f => codes.Contains(f.code_kf)).GroupBy(f => new { f.code_kf, f.bargg, f.kh_for, f.factor1 })
                    .Select(g => new { g.Key.code_kf, g.Key.bargg, mablag = g.Sum(f => (decimal)(f.tedad * f.price)), takh = g.Sum(f => f.takh), naghd = g.First().MablagNaghd, bedBes = g.First().MablagBedBes })
                    .ToList();

                decimal darNagdi = (int)EnTypeResid.DarNagdi, pardNagdi = (int)EnTypeResid.PardNagdi;
                var resids = db.resids.Where(r => (r.Type == darNagdi || r.Type == pardNagdi) && r.Code_Hesab != null
                                                  && (az == "" || r.date.CompareTo(az) >= 0) && (ta == "" || r.date.CompareTo(ta) <= 0))
                    .Select(r => new { code = r.Code_Hesab.Value, r.Type, r.mablagChek }).ToList();

                int varizSanad = clsMath.val_intEnum(EnSanadType.VaziatBank_بدهكاركردن_حساب_بانکی);
                var variz = (from h in db.roozheaders
                             where h.TypeSanad == varizSanad && (az == "" || h.date.CompareTo(az) >= 0) && (ta == "" || h.date.CompareTo(ta) <= 0)
                             join r in db.roozs on h.San_no equals r.San_no
                             where r.bestan > 0
                             select new { r.code, r.bestan }).ToList();

                var cheks = db.TFViewAmaliatChek(true, (int)EnISOldChek.با_چک_های_قبلی)
                    .Where(c => (az == "" || c.date_ch.CompareTo(az) >= 0) && (ta == "" || c.date_ch.CompareTo(ta) <= 0))
                    .Select(c => new { c.codehesabDarPar, c.d_p, c.Amaliat, c.mablag }).ToList();
                string daryafti = EnD_P.D.ToString(), pardakhti = EnD_P.P.ToString();

                clsUTRooz utRooz = new clsUTRooz();
                List<clsViewVajNagadVaChekAshkhas> rows = new List<clsViewVajNagadVaChekAshkhas>();
                foreach (viewhesab h in hesabs.OrderBy(p => p.code))
                {
                    decimal code = h.code;
                    TFRemainEtebarResult remain = db.TFRemainEtebar((long)code, userID, toDate, "", 0).FirstOrDefault(p => p.Code == code);
                    TFRemainEtebarResult remainWithChek = db.TFRemainEtebar((long)code, userID, toDate, "", 1).FirstOrDefault(p => p.Code == code);
                    decimal mandeh = remain == null ? 0 : remain.Remain ?? 0;
                    if (showOnlyHavMandeh && mandeh == 0)
                        continue;
                    bool loch = (h.tel2 ?? "").Contains(userMark);
                    var sale = invoices.Where(i => withSale && i.code_kf == code && i.bargg == forosh).ToList();
                    var buy = invoices.Where(i => withBuy && i.code_kf == code && i.bargg == kharid).ToList();
                    Func<string, EnAmaliatChek, decimal> chek = (dp, a) => cheks.Where(c => c.codehesabDarPar == code && c.d_p == dp && c.Amaliat == (byte)a).Sum(c => c.mablag);
                    rows.Add(new clsViewVajNagadVaChekAshkhas
                    {
                        CodeHesab = code, OnvanHesab = h.onvan, HesabIsLoch = loch,
                        // A locked account's balance is not shown, as in the debtors/creditors report.
                        MandehHesab = loch ? 0 : Math.Abs(mandeh), strTash = loch ? "" : utRooz.strTash(mandeh),
                        Etebar = remain == null ? 0 : remain.etebar,
                        MandehEtebarWithChek = remainWithChek == null ? 0 : remainWithChek.MandehEtebar ?? 0,
                        DarNagadMenu = resids.Where(r => r.code == code && r.Type == darNagdi).Sum(r => r.mablagChek),
                        ParNagadMenu = resids.Where(r => r.code == code && r.Type == pardNagdi).Sum(r => r.mablagChek),
                        VarizBeBankMenu = variz.Where(r => r.code == code).Sum(r => r.bestan),
                        MablagSale = sale.Sum(i => i.mablag), MablagNagadSale = sale.Sum(i => i.naghd),
                        MablagTakhSale = sale.Sum(i => i.takh), MablagBSale = sale.Sum(i => i.bedBes),
                        MablagBuy = buy.Sum(i => i.mablag), MablagNagadBuy = buy.Sum(i => i.naghd),
                        MablagTakhBuy = buy.Sum(i => i.takh), MablagBBuy = buy.Sum(i => i.bedBes),
                        MablagChekInBox = chek(daryafti, EnAmaliatChek.دريافت_چک),
                        MablagChekInBank = chek(daryafti, EnAmaliatChek.درجریان_وصول),
                        MablagChekVag = chek(daryafti, EnAmaliatChek.واگذاری_اسناد_دریافتی),
                        MablagChekBar = chek(daryafti, EnAmaliatChek.برگشت_چک_دریافتی),
                        MablagChekVos = chek(daryafti, EnAmaliatChek.وصول_چک_دریافتی),
                        MablagChekPar = chek(pardakhti, EnAmaliatChek.پرداخت_چک),
                        MablagChekParPas = chek(pardakhti, EnAmaliatChek.پاس_چک_پرداختی),
                        Address = h.mem, Tel = h.tel, Fax = h.fax, Mobile1 = h.Mobile1, Mobile2 = h.Mobile2, Mobile3 = h.Mobile3
                    });
                }
                dataGridView1.DataSource = rows;
            };
        }

        /// <summary>
        /// The last level accounts under the groups (kol) of the accounts that the debtors/creditors report lists
        /// (clsDBCnfHesab.GetListCodeBedBesForReportBedBes), less those hidden from the user (opn).
        /// </summary>
        static List<viewhesab> PersonAccounts(LinqDataBaseDataContext db, string userMark)
        {
            clsUtHesab utHesab = new clsUtHesab();
            List<decimal> kols = new clsDBCnfHesab().GetListCodeBedBesForReportBedBes().Select(c => utHesab.GetCodeHesabKol(c.ToString())).ToList();
            return db.viewhesabs.Where(h => kols.Contains(h.kol) && h.isLastLevel == true).ToList()
                .Where(h => !(h.opn ?? "").Contains(userMark)).ToList();
        }
    }
}
