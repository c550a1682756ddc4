/*
 * Builds a single review record for one account from three sources: its viewhesab row, two
 * TFRemainEtebar results and the received cheques from TFViewAmaliatChek. The cheques are split by
 * the code of their last operation into lists whose counts and sums fill the record. The date read
 * first serves as the balance cut-off and as the due-date bound for assigned cheques.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Query of ClsDBSelects for the review of an account's performance (frmBaresiyeKarKardOnHesab).
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The account codeHesab as the user UserID sees it: its title, phone, note and description, its balance and
        /// credit (TFRemainEtebar without and with the cheques), and the cheques received from it by the state of their
        /// last operation (TFViewAmaliatChek): received in all, collected, in the cash box, in collection, assigned
        /// (due by today or later) and returned. The balance without cheques adds back the received cheques that are
        /// not collected yet.
        /// </summary>
        public viewBaresiyeKarKardOnHesab SelectBaresiyeKarKardOnHesab(decimal codeHesab, long UserID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Both the TFRemainEtebar calls and the split of assigned cheques compare against this
            // string, so it must be in the same calendar and format as the stored dates.
            string today = clsUtDateTime.GetCurrPersianDate(clsCnf.___ECalendarType);
            // An unknown code gives an empty viewhesab, so onvan, tel, mem and sharhHesab stay at
            // their defaults instead of throwing.
            viewhesab hesab = db.viewhesabs.FirstOrDefault(p => p.code == codeHesab) ?? new viewhesab();
            // The two calls differ only in the last argument. This one (0) supplies Remain,
            // etebar, TypeEtebar and the MandehEtebar used without cheques. A missing row leaves
            // these at null or 0 below.
            TFRemainEtebarResult remain = db.TFRemainEtebar((long)codeHesab, UserID.ToString(), today, "", 0).FirstOrDefault(p => p.Code == codeHesab);
            // Only MandehEtebar is read from this call (1), as the credit left with cheques.
            TFRemainEtebarResult remainWithChek = db.TFRemainEtebar((long)codeHesab, UserID.ToString(), today, "", 1).FirstOrDefault(p => p.Code == codeHesab);
            string d = EnD_P.D.ToString();
            // chek keeps only the rows whose d_p equals the name of EnD_P.D and whose party is
            // codeHesab. The received-cheque totals count every one of them, even those in none of
            // the five states below.
            List<TFViewAmaliatChekResult> chek = (from p in db.TFViewAmaliatChek(true, (int)EnISOldChek.با_چک_های_قبلی)
                                                  where p.d_p == d && p.codehesabDarPar == codeHesab
                                                  select p).ToList();
            // Matches a cheque's Amaliat byte against the enum value, so each cheque lands in at
            // most one of the lists.
            System.Func<EnAmaliatChek, List<TFViewAmaliatChekResult>> inState = a => chek.Where(p => p.Amaliat == (byte)a).ToList();
            List<TFViewAmaliatChekResult> vosoul = inState(EnAmaliatChek.وصول_چک_دریافتی), nazdSandogh = inState(EnAmaliatChek.دريافت_چک),
                darJaryan = inState(EnAmaliatChek.درجریان_وصول), vagozar = inState(EnAmaliatChek.واگذاری_اسناد_دریافتی),
                bargasht = inState(EnAmaliatChek.برگشت_چک_دریافتی);
            // CompareOrdinal orders the due dates correctly only when date_ch and today share the
            // same fixed-width format.
            List<TFViewAmaliatChekResult> vagozarWithDate = vagozar.Where(p => string.CompareOrdinal(p.date_ch, today) <= 0).ToList();
            // The remaining assigned cheques are those that fall due after today.
            List<TFViewAmaliatChekResult> vagozarWithOutDate = vagozar.Except(vagozarWithDate).ToList();
            // A missing TFRemainEtebar row and a null Remain both count as 0.
            decimal mandeh = remain == null ? 0 : remain.Remain ?? 0;
            // Adds back the cheques not yet collected, due or not. For example, a balance of 500
            // with 100 in the cash box, 50 in collection and 30 assigned gives 680.
            decimal mandehWithOutChek = mandeh + nazdSandogh.Sum(p => p.mablag) + darJaryan.Sum(p => p.mablag) + vagozar.Sum(p => p.mablag);
            clsUTRooz utRooz = new clsUTRooz();
            // Both balances are stored as absolute values, and strTash on the signed amount
            // records which side each one is on.
            return new viewBaresiyeKarKardOnHesab
            {
                code = codeHesab,
                onvan = hesab.onvan,
                tel = hesab.tel,
                mem = hesab.mem,
                sharhHesab = hesab.sharhHesab,
                CurrentDate = today,
                Mandeh = System.Math.Abs(mandeh),
                tash = utRooz.strTash(mandeh),
                MandehWithOutChek = System.Math.Abs(mandehWithOutChek),
                TashWithOutChek = utRooz.strTash(mandehWithOutChek),
                Etebar = remain == null ? (decimal?)null : remain.etebar,
                TypeEtebar = remain == null ? 0 : remain.TypeEtebar,
                mandehEtebarWithOutChek = remain == null ? 0 : remain.MandehEtebar ?? 0,
                mablagMandehEtebarWithChek = remainWithChek == null ? 0 : remainWithChek.MandehEtebar ?? 0,
                tedadChekDaryafti = chek.Count,
                mablagChekDaryafti = chek.Sum(p => p.mablag),
                tedadChekVosoulShodeh = vosoul.Count,
                mablagChekVosoulShodeh = vosoul.Sum(p => p.mablag),
                tedadChekNazdSandogh = nazdSandogh.Count,
                mablagChekNazdSandogh = nazdSandogh.Sum(p => p.mablag),
                tedadChekDarJaryanVosoul = darJaryan.Count,
                mablagChekDarJaryanVosoul = darJaryan.Sum(p => p.mablag),
                topicVagozarShodehWithDate = "واگذار شده سررسید شده",
                tedadVagozarShodehWithDate = vagozarWithDate.Count,
                mablagVagozarShodehWithDate = vagozarWithDate.Sum(p => p.mablag),
                topicVagozarShodehWithOutDate = "واگذار شده سررسید نشده",
                tedadVagozarShodehWithOutDate = vagozarWithOutDate.Count,
                mablagVagozarShodehWithOutDate = vagozarWithOutDate.Sum(p => p.mablag),
                TedadChekBargasht = bargasht.Count,
                MablagChekBargasht = bargasht.Sum(p => p.mablag)
            };
        }
    }
}
