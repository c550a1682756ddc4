/*
 * Chooses invoice column captions from UtilitiesMessage resources. Each caption method compares
 * the factor-kind string against EN_Factor.ToString() names, mostly fac_iron. It also builds
 * settings file names and does price and area arithmetic. The class keeps no state, so its methods
 * can be called in any order.
 */
using System;

namespace Zalmerex.Utilities
{
    public class clsUtFactor
    {

        /// <summary>
        /// A kind string that matches no EN_Factor name, including null, gets the default caption.
        /// The same holds for every N_factor comparison in this class.
        /// </summary>
        public string GetGateName(string N_factor)
        {
            string st = UtilitiesMessage.قطعه;
            if (N_factor == EN_Factor.fac_iron.ToString()) st = UtilitiesMessage.تعداد;
            return st;
        }

        public string GetBasteName()
        {
            return UtilitiesMessage.بسته;
        }

        public string GetMasahatName(string N_factor)
        {
            return UtilitiesMessage.مساحت;
        }

        public string GetGotrName(string N_factor)
        {
            string st = UtilitiesMessage.قطر;
            if (N_factor == EN_Factor.fac_iron.ToString()) st = UtilitiesMessage.ضخامت;
            return st;
        }

        /// <summary>
        /// For fac_iron, Vorod gives its own caption, while null, Khoroj and KhEnteghal share
        /// another one. Any other VO_KH keeps the general default, so a new direction value falls
        /// through silently.
        /// </summary>
        public string GetTedadName(string N_factor, int? VO_KH = null)
        {
            string st = UtilitiesMessage.تعداد;
            if (N_factor == EN_Factor.fac_iron.ToString())
            {
                if (VO_KH == null) st = UtilitiesMessage.وزن;

                // When VO_KH is null, every comparison below is false, so the caption chosen on
                // the line above is kept.
                if (VO_KH == clsMath.val_intEnum(EnVo_Kh.Vorod)) st = UtilitiesMessage.وزن_بارنامه;
                else if (VO_KH == clsMath.val_intEnum(EnVo_Kh.Khoroj)) st = UtilitiesMessage.وزن;
                else if (VO_KH == clsMath.val_intEnum(EnVo_Kh.KhEnteghal)) st = UtilitiesMessage.وزن;
            }
            else if (N_factor == EN_Factor.fac_kup.ToString()) st = UtilitiesMessage.تُن;
            return st;
        }

        public string GetTedadInOutName(string N_factor, int? VO_KH = null)
        {
            // The combined caption stays when VO_KH is null or is neither Khoroj nor Vorod.
            string vor = UtilitiesMessage.ورودéخروج;
            if (VO_KH != null)
            {
                if (VO_KH == clsMath.val_intEnum(EnVo_Kh.Khoroj)) vor = UtilitiesMessage.خروج;
                else if (VO_KH == clsMath.val_intEnum(EnVo_Kh.Vorod)) vor = UtilitiesMessage.ورود;
            }

            string st = UtilitiesMessage.تعداد;
            if (N_factor == EN_Factor.fac_iron.ToString()) st = UtilitiesMessage.وزن;
            // A space separates base and direction, and nothing is appended when the direction
            // caption is empty.
            st += vor == "" ? "" : " " + vor;
            return st;
        }

        public string GetTulName(string N_factor)
        {
            return UtilitiesMessage.طول;
        }

        public string GetArzName(string N_factor)
        {
            return UtilitiesMessage.عرض;
        }

        public string GetSharhRadifiName(string N_factor)
        {
            return UtilitiesMessage.شرح_ردیفی;
        }
        /// <summary>
        /// This method and the three after it return an empty string for every kind except
        /// fac_iron.
        /// </summary>
        public string GetMem5Name(string N_factor)
        {
            string st = "";
            if (N_factor == EN_Factor.fac_iron.ToString()) st = UtilitiesMessage.باربری;
            return st;
        }
        public string GetMem6Name(string N_factor)
        {
            string st = "";
            if (N_factor == EN_Factor.fac_iron.ToString()) st = UtilitiesMessage.مبدا_ارسال_بار;
            return st;
        }
        public string GetDate2Name(string N_factor)
        {
            string st = "";
            if (N_factor == EN_Factor.fac_iron.ToString()) st = UtilitiesMessage.تاریخ_بارنامه;
            return st;
        }
        public string GetCode_OtherName(string N_factor)
        {
            string st = "";
            if (N_factor == EN_Factor.fac_iron.ToString()) st = UtilitiesMessage.آزادسازی;
            return st;
        }
        public string GetBaskulName(string N_factor)
        {
            return UtilitiesMessage.شماره_باسکول;
        }
        public string GetMadanName(string N_factor)
        {
            return UtilitiesMessage.حواله_معدن;
        }
        public string GetFi_KerName(string N_factor)
        {
            return UtilitiesMessage.فی_کرایه;
        }
        public string GetAnamName(string N_factor)
        {
            return UtilitiesMessage.انعام;
        }
        public string GetRanandehName(string N_factor)
        {
            return UtilitiesMessage.راننده;
        }
        public string GetBarnameName(string N_factor)
        {
            return UtilitiesMessage.بارنامه;
        }


        /// <summary>
        /// The two checks are independent, but a kind can match only one of them; fac_sang takes
        /// the area caption.
        /// </summary>
        public string GetSumTedadName(string N_Factor)
        {
            string st = UtilitiesMessage.تعداد;
            if (N_Factor == EN_Factor.fac_iron.ToString()) { st = UtilitiesMessage.وزن; }
            if (N_Factor == EN_Factor.fac_sang.ToString()) { st = UtilitiesMessage.مساحت; }
            return st;
        }

        public string GetPriceName(string N_Factor)
        {
            return UtilitiesMessage.قیمت_واحد;
        }

        public string GetPriceKolName(string N_Factor)
        {
            return UtilitiesMessage.قیمت_کل;
        }
        public string GetKFAddressName(string N_Factor)
        {
            return "آدرس شخص فاکتور";
        }
        public string GetMobileRannName(string N_Factor)
        {
            return UtilitiesMessage.موبایل_راننده;
        }
        public string GetShomareDovomName()
        {
            return "شماره سفارش";
        }
        /// <summary>
        /// Version 3, salmali "S", kind "fac_iron" and code 7 give
        /// "FactorSetting_3_S_fac_iron_7.xml". DeleteFileTitles matches this pattern by salmali.
        /// </summary>
        public string GetSettingName(int Version, string salmali, string N_Factor, int TitleCode)
        {
            return "FactorSetting_" + Version.ToString() + "_" + salmali + "_" + N_Factor + "_" + TitleCode + ".xml";
        }

        /// <summary>
        /// The exact decimal product is passed to clsMath.val_double3 to get the returned double.
        /// </summary>
        public double CalculatePriceVahedFactor(decimal CurrencyUnitPrice, decimal ExchangeRate)
        {
            return clsMath.val_double3(CurrencyUnitPrice * ExchangeRate);
        }
        public decimal CalculateCurrencyTotalPrice(decimal CurrencyUnitPrice, decimal Tedad)
        {
            return RoundCurrencyTotalPrice(CurrencyUnitPrice * Tedad);
        }
        /// <summary>
        /// Math.Round with two digits uses midpoint-to-even rounding: 2.345m becomes 2.34 and
        /// 2.355m becomes 2.36.
        /// </summary>
        public decimal RoundCurrencyTotalPrice(decimal CurrencyUnitPrice)
        {
            return Math.Round(CurrencyUnitPrice, 2);
        }
        /// <summary>
        /// The double is rounded to two places first and then cast, so binary representation can
        /// shift which way a midpoint goes.
        /// </summary>
        public decimal RoundCurrencyTotalPrice(double CurrencyUnitPrice)
        {
            return (decimal)Math.Round(CurrencyUnitPrice, 2);
        }

        /// <summary>
        /// The area of tedad pieces of a stone of length tull and width arz, in the unit that the
        /// dimensions divided by sadd give in meters (as clsUTCommon.GetTedad keeps mas): with the
        /// thickness gotr times or over zaribGotr by the title's TypeGotr; for a perimeter service
        /// (SangKhdmMohit) the pieces' perimeter.
        /// </summary>
        public decimal ComputeMasahat(byte TypeGotr, decimal gotr, decimal zaribGotr, decimal tull, decimal arz, decimal tedad, int sadd, byte SangKhdmMohit)
        {
            // Any nonzero flag skips the thickness and sadd entirely: tull 100, arz 50, tedad 3
            // give (100+50)*2*3 = 900.
            if (SangKhdmMohit > 0)
                return (tull + arz) * 2 * tedad;
            // A divide mode with zaribGotr 0, or any unmatched TypeGotr, falls back to a factor of
            // 1, so thickness is then ignored.
            decimal gotrCal = TypeGotr == (byte)EnTypeGotr.در_محاسبات_سنگ_عدد_حاصل_بر_ضریب_قطر_ضرب_شود ? gotr * zaribGotr
                : TypeGotr == (byte)EnTypeGotr.در_محاسبات_سنگ_عدد_حاصل_بر_ضریب_قطر_تقسیم_شود && zaribGotr != 0 ? gotr / zaribGotr : 1;
            // With gotrCal 1, tull 100, arz 50, tedad 3 and sadd 10000, the result is 15000/10000
            // = 1.5. A sadd of 0 is treated as 1 to avoid division by zero.
            return gotrCal * tull * arz * tedad / (sadd == 0 ? 1 : sadd);
        }
    }
}
