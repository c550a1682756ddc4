/*
 * Turns the loan and instalment direction value into UI captions taken from UtilitiesMessage,
 * debit and credit column visibility flags, a day count and a default fee type, and moves an
 * instalment date forward. Every method is a stateless switch or calculation with no shared
 * fields, so the methods can be called in any order on any instance. GetEDarParVam derives a
 * direction and a summary report from a bargg value. The direction it produces is the input that
 * most of the other getters take. For هیچکدام, the strings come back empty or holding only their
 * fixed prefix or suffix, and the flags fall to their preset defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Zalmerex.Utilities
{
    /// <summary>
    /// Maps the loan or instalment direction to captions, visibility flags and rules. A value
    /// outside the four handled cases, such as هیچکدام, usually falls back to the default set
    /// before the switch.
    /// </summary>
    public class clsUTVamDarPar
    {
        public List<EnDarParVam> getListTypeDarParVam()
        {
            // A new list is built on every call, so a caller can add to it or remove from it
            // without changing what later calls return.
            List<EnDarParVam> ret = new List<EnDarParVam>();

            // Enum.GetValues returns the members sorted by their underlying numeric value, not by
            // declaration order. The list includes هیچکدام, so a picker built from it also offers
            // هیچکدام.
            ret.AddRange(Enum.GetValues(typeof(EnDarParVam)).Cast<EnDarParVam>().ToList());
            return ret;
        }

        /// <summary>
        /// به تاریخ قسط تعداد روز را اضافه و مقدار دهی می کند. اگر تعداد روز ۲۹، ۳۰ یا ۳۱ باشد بصورت ماهشماری وگرنه به صورت روزشماری
        /// </summary>
        /// <param name="CalendarType">نوع تقویم انتخاب شده</param>
        /// <param name="TarikhGhest">تاریخ قسط</param>
        /// <param name="TedadRuz">تعدادروز</param>
        public void AddDayMonth(EnCalendarType CalendarType, ref string TarikhGhest, int TedadRuz)
        {
            // Only 29, 30 or 31 days are treated as one calendar month. The TedadRuz / 30 branch
            // is never reached because the value is always 31 or less here. Any other count, such
            // as 60, is added as plain days.
            if (TedadRuz == 30 ||
                TedadRuz == 29 ||
                TedadRuz == 31
                )
                TarikhGhest = clsUtDateTime.AddMonth(CalendarType, TarikhGhest, TedadRuz <= 31 ? 1 : TedadRuz / 30);
            else
                TarikhGhest = clsUtDateTime.AddDay(CalendarType, TarikhGhest, TedadRuz, false);
        }

        /// <summary>
        /// Unhandled values return true.
        /// </summary>
        public bool IsVam(EnDarParVam EDarParVam)
        {
            bool Ret = true;
            // The two loan directions give true and the two instalment directions give false. This
            // method is the loan-versus-instalment split that GetTopicVam, GetTopicDateVam and
            // GetCountRuz also follow.
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret = true;
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret = true;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret = false;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret = false;
                    break;
            }
            return Ret;
        }
        /// <summary>
        /// Every report except the listed summary and guarantor reports counts as an instalment
        /// report, including non.
        /// </summary>
        public bool IsGest(EnSetrr ESetrr)
        {
            bool Ret = true;
            // Only reports listed below turn the result false. A new summary or guarantor report
            // added to EnSetrr counts as an instalment report until it gets its own label here.
            switch (ESetrr)
            {
                // These eight labels fall through to one shared body. Their order does not matter.
                case EnSetrr.خلاصه_اقساط_پرداختنی:
                case EnSetrr.خلاصه_اقساط_دریافتنی:
                case EnSetrr.لیست_ضامن_اقساط_دریافتنی:
                case EnSetrr.لیست_ضامن_اقساط_پرداختنی:
                case EnSetrr.خلاصه_وام_های_پرداختی:
                case EnSetrr.خلاصه_وام_های_دریافتی:
                case EnSetrr.لیست_ضامن_های_وام_های_دریافتی:
                case EnSetrr.لیست_ضامن_های_وام_های_پرداختی:
                    Ret = false;
                    break;
            }
            return Ret;
        }



        /// <summary>
        /// Unhandled values return true.
        /// </summary>
        public bool IsDar(EnDarParVam EDarParVam)
        {
            bool Ret = true;
            // True for دریافت_وام and اقساط_پرداختی, false for پرداخت_وام and اقساط_دریافتی.
            // GetTopicBed, GetTopicBes, GetTopicBedAmaliat, GetTopicBesAmaliat, GetTopicAmaliat
            // and GetEDarParProfitType group the directions in the same two pairs.
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret = true;
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret = false;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret = true;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret = false;
                    break;
            }
            return Ret;
        }

        /// <summary>
        /// The number label is joined directly to the topic with no separator.
        /// </summary>
        public string GetTopicIDVam(EnDarParVam EDarParVam)
        {
            // For هیچکدام, GetTopicVam returns an empty string, so the result is only the شماره
            // label.
            return UtilitiesMessage.شماره + GetTopicVam(EDarParVam);
        }
        public string GetTopicVam(EnDarParVam EDarParVam)
        {
            // Ret starts empty, so each += below acts as a plain assignment, and a direction
            // outside the four cases returns an empty string.
            string Ret = "";
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret += UtilitiesMessage.وام;
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret += UtilitiesMessage.وام;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret += UtilitiesMessage.اقساط;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret += UtilitiesMessage.اقساط;
                    break;
            }
            return Ret;
        }
        public string GetTopicBed(EnDarParVam EDarParVam, bool Full = false)
        {
            string Ret = "";
            // Full changes the caption only for پرداخت_وام and اقساط_دریافتی, which switch from
            // پرداخت_به to پرداخت_شده_به. The other two directions always get واریز_به_حساب.
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret = UtilitiesMessage.واریز_به_حساب;
                    break;
                case EnDarParVam.پرداخت_وام:
                    if (Full)
                        Ret = UtilitiesMessage.پرداخت_شده_به;
                    else
                        Ret = UtilitiesMessage.پرداخت_به;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret = UtilitiesMessage.واریز_به_حساب;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    if (Full)
                        Ret = UtilitiesMessage.پرداخت_شده_به;
                    else
                        Ret = UtilitiesMessage.پرداخت_به;
                    break;

            }
            return Ret;
        }
        public string GetTopicBes(EnDarParVam EDarParVam, bool Full = false)
        {
            string Ret = "";
            // This mirrors GetTopicBed on the other side. Full changes the caption only for
            // دریافت_وام and اقساط_پرداختی, and the remaining pair always gets پرداخت_از_حساب.
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    if (Full)
                        Ret = UtilitiesMessage.دریافت_شده_از;
                    else
                        Ret = UtilitiesMessage.دریافت_از;
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret = UtilitiesMessage.پرداخت_از_حساب;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    if (Full)
                        Ret = UtilitiesMessage.دریافت_شده_از;
                    else
                        Ret = UtilitiesMessage.دریافت_از;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret = UtilitiesMessage.پرداخت_از_حساب;
                    break;
            }
            return Ret;
        }
        public string GetTopicFaall(EnDarParVam EDarParVam)
        {
            string Ret = "";
            // The switch produces the same word as GetTopicVam. Only the suffix added on return
            // differs.
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret = UtilitiesMessage.وام;
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret = UtilitiesMessage.وام;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret = UtilitiesMessage.اقساط;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret = UtilitiesMessage.اقساط;
                    break;
            }
            // The space and the فعال suffix are added even when Ret is empty, so هیچکدام returns a
            // leading space followed by the suffix.
            return Ret + " " + UtilitiesMessage.فعال;
        }
        public string GetTopicGhyrhFaall(EnDarParVam EDarParVam)
        {
            // This mirrors GetTopicFaall, except that it ends with the غیر_فعال suffix.
            string Ret = "";
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret = UtilitiesMessage.وام;
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret = UtilitiesMessage.وام;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret = UtilitiesMessage.اقساط;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret = UtilitiesMessage.اقساط;
                    break;
            }
            // As in GetTopicFaall, a direction outside the switch still gets the space and suffix,
            // so the result starts with a space.
            return Ret + " " + UtilitiesMessage.غیر_فعال;
        }

        /// <summary>
        /// The loan directions use the loan word. The instalment directions use the registration
        /// word, joined with no separator.
        /// </summary>
        public string GetTopicDateVam(EnDarParVam EDarParVam)
        {
            // Starting from the تاریخ label means an unhandled direction returns that label alone,
            // not an empty string.
            string Ret = UtilitiesMessage.تاریخ;
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret += UtilitiesMessage.وام;
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret += UtilitiesMessage.وام;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret += UtilitiesMessage.ثبت;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret += UtilitiesMessage.ثبت;
                    break;
            }


            return Ret;
        }


        /// <summary>
        /// Only the receive-loan direction looks at ESetrr. With the default non it shows the
        /// column.
        /// </summary>
        public bool GetVisibleBedeh(EnDarParVam EDarParVam, EnSetrr ESetrr = EnSetrr.هیچکدام)
        {
            bool Ret = true;
            // Outside the receive-loan case this ignores ESetrr. پرداخت_وام and اقساط_دریافتی
            // always show the column, and اقساط_پرداختی always hides it.
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    // These six report values hide the debit column for a received loan. Every
                    // other report value shows it.
                    switch (ESetrr)
                    {
                        case EnSetrr.خلاصه_وام_های_دریافتی:
                        case EnSetrr.لیست_اقساط_پرداختی_وام:
                        case EnSetrr.لیست_ضامن_های_وام_های_دریافتی:
                        case EnSetrr.اصلاحéحذف_پرداخت_قسط_وام:
                        case EnSetrr.پرداخت_قسط_وام:
                        case EnSetrr.اصلاحéحذف_وام_دریافتی:
                            Ret = false;
                            break;
                        default:
                            Ret = true;
                            break;
                    }
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret = true;
                    break;
                // With GetVisibleBestan returning true for this direction, an instalment direction
                // shows exactly one of the two columns. For example, اقساط_پرداختی shows only
                // Bestan, and اقساط_دریافتی shows only Bedeh.
                case EnDarParVam.اقساط_پرداختی:
                    Ret = false;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret = true;
                    break;
            }
            return Ret;
        }
        /// <summary>
        /// Mirrors GetVisibleBedeh: only the pay-loan direction consults ESetrr.
        /// </summary>
        public bool GetVisibleBestan(EnDarParVam EDarParVam, EnSetrr ESetrr = EnSetrr.هیچکدام)
        {
            // The preset true also covers هیچکدام. Together with GetVisibleBedeh's own preset, an
            // unhandled direction shows both columns.
            bool Ret = true;
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret = true;
                    break;
                case EnDarParVam.پرداخت_وام:
                    // These six report values hide the credit column for a paid loan. For example,
                    // پرداخت_وام with خلاصه_وام_های_پرداختی returns false, and with هیچکدام it
                    // returns true.
                    switch (ESetrr)
                    {
                        case EnSetrr.خلاصه_وام_های_پرداختی:
                        case EnSetrr.لیست_اقساط_دریافتی_وام:
                        case EnSetrr.لیست_ضامن_های_وام_های_پرداختی:
                        case EnSetrr.اصلاحéحذف_وصول_قسط_دریافتی_وام:
                        case EnSetrr.وصول_قسط_دریافتی_وام:
                        case EnSetrr.اصلاحéحذف_وام_پرداختی:
                            Ret = false;
                            break;
                        default:
                            Ret = true;
                            break;
                    }
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret = true;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret = false;
                    break;
            }
            return Ret;
        }
        public string GetTopicBedAmaliat(EnDarParVam EDarParVam)
        {
            string Ret = "";
            // دریافت_وام and اقساط_پرداختی share پرداخت_به, and the other two share واريز_به. An
            // unhandled direction gets an empty string.
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret = UtilitiesMessage.پرداخت_به;
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret = UtilitiesMessage.واريز_به;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret = UtilitiesMessage.پرداخت_به;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret = UtilitiesMessage.واريز_به;
                    break;
            }
            return Ret;
        }
        public string GetTopicBesAmaliat(EnDarParVam EDarParVam)
        {
            string Ret = "";
            // This follows the same pairing as GetTopicBedAmaliat: برداشت_از for دریافت_وام and
            // اقساط_پرداختی, and دریافت_از for the other two.
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret = UtilitiesMessage.برداشت_از;
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret = UtilitiesMessage.دریافت_از;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret = UtilitiesMessage.برداشت_از;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret = UtilitiesMessage.دریافت_از;
                    break;
            }
            return Ret;
        }
        public string GetTopicMandehVam(EnDarParVam EDarParVam)
        {
            // The مانده1 prefix stays in place for unhandled directions. For the four handled
            // ones, the loan or instalment word is appended with no separator.
            string Ret = UtilitiesMessage.مانده1;
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret += UtilitiesMessage.وام;
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret += UtilitiesMessage.وام;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret += UtilitiesMessage.اقساط;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret += UtilitiesMessage.اقساط;
                    break;
            }
            return Ret;
        }
        public string GetTopicAmaliat(EnDarParVam EDarParVam)
        {
            string Ret = "";
            // The paying pair gets پرداخت and the collecting pair gets وصول. Anything else returns
            // an empty string, so callers should expect an empty caption for هیچکدام.
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret = UtilitiesMessage.پرداخت;
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret = UtilitiesMessage.وصول;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret = UtilitiesMessage.پرداخت;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret = UtilitiesMessage.وصول;
                    break;

            }
            return Ret;
        }

        /// <summary>
        /// Picks the loan day count for loan directions and the instalment count otherwise.
        /// Unhandled values give 0.
        /// </summary>
        public int GetCountRuz(EnDarParVam EDarParVam, int CountRuzVam, int CountRuzGest)
        {
            int Ret = 0;
            // For example, اقساط_دریافتی with CountRuzVam 30 and CountRuzGest 45 returns 45. If
            // that value were passed to AddDayMonth, it would be added as plain days rather than
            // as one month.
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret = CountRuzVam;
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret = CountRuzVam;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret = CountRuzGest;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret = CountRuzGest;
                    break;
            }
            return Ret;
        }

        /// <summary>
        /// Only purchase and sale map to instalment directions. Every other value leaves هیچکدام
        /// and non. The final throw cannot be reached because the outer check admits only those two
        /// values.
        /// </summary>
        public void GetEDarParVam(bargg Ebargg, out EnDarParVam EDarParVam, out EnSetrr ESetrrAghsat)
        {
            // Both out parameters must be assigned on every path. Setting them first gives the
            // هیچکدام result for any bargg value other than kharid and Forosh.
            EDarParVam = EnDarParVam.هیچکدام;
            ESetrrAghsat = EnSetrr.هیچکدام;
            if (Ebargg == bargg.kharid || Ebargg == bargg.Forosh)
            {
                if (Ebargg == bargg.kharid)
                {
                    // kharid pairs اقساط_پرداختی with the خلاصه_اقساط_پرداختنی summary report.
                    ESetrrAghsat = EnSetrr.خلاصه_اقساط_پرداختنی;
                    EDarParVam = EnDarParVam.اقساط_پرداختی;
                }
                else if (Ebargg == bargg.Forosh)
                {
                    // Forosh pairs اقساط_دریافتی with the خلاصه_اقساط_دریافتنی summary report,
                    // which is the receivable counterpart of the kharid case.
                    ESetrrAghsat = EnSetrr.خلاصه_اقساط_دریافتنی;
                    EDarParVam = EnDarParVam.اقساط_دریافتی;
                }
                else
                {
                    throw new Exception(UtilitiesMessage.نوع_اقساط_مشخص_نشده_است);
                }
            }
        }

        /// <summary>
        /// Unhandled directions return non.
        /// </summary>
        public EnDarParProfitType GetEDarParProfitType(EnDarParVam EDarParVam)
        {

            EnDarParProfitType Ret = EnDarParProfitType.non;

            // The directions for which IsDar returns true get مبلغ_کارمزد, and the other two get
            // درصد_کارمزد. The two methods differ for هیچکدام: IsDar gives true, while this method
            // gives non.
            switch (EDarParVam)
            {
                case EnDarParVam.دریافت_وام:
                    Ret = EnDarParProfitType.مبلغ_کارمزد;
                    break;
                case EnDarParVam.پرداخت_وام:
                    Ret = EnDarParProfitType.درصد_کارمزد;
                    break;
                case EnDarParVam.اقساط_پرداختی:
                    Ret = EnDarParProfitType.مبلغ_کارمزد;
                    break;
                case EnDarParVam.اقساط_دریافتی:
                    Ret = EnDarParProfitType.درصد_کارمزد;
                    break;

            }
            return Ret;
        }
    }
}
