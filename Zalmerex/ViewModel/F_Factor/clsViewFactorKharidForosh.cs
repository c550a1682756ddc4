/*
 * Flat row for listing factors, holding identifiers, a date, the linked San_no, totals and three
 * code and name pairs; it has no behaviour beyond settable properties and a parameterless
 * constructor.
 */
namespace Zalmerex.ViewModel.F_Factor
{
    public class clsViewFactorKharidForosh
    {
        #region Constractors
        /// <summary>
        /// Empty constructor leaves every property at its default: null for strings, rid and the
        /// nullable sums, and zero for factor, code_kf and kh_for.
        /// </summary>
        public clsViewFactorKharidForosh()
        {
        }
        #endregion متد های سازنده
        #region  Primitives
        public long? rid { get; set; }
        public decimal factor { get; set; }
        public string sh_san_f { get; set; } // شماره سنند نمایشی
        public decimal sh_san_f2 { get; set; }// شماره سند داخلی
        public string date { get; set; }
        //--------------------------------------------------
        /// <summary>
        /// شماره سند حسابداری مرتبط با فاکتور در موسسه 
        /// </summary>
        public decimal? San_no { get; set; }
        //--------------------
        /// <summary>
        /// نو معامله فروش یا خرید  صوفر خرید دیگری فروش
        /// </summary>
        public decimal code_kf { get; set; }
        public string tarafFactor { get; set; }

        /// <summary>
        /// The sums mix nullable double and nullable decimal, so code that combines sumTotalFactor
        /// or sumPriceKol with the decimal sums needs an explicit cast.
        /// </summary>
        public double? sumTotalFactor { get; set; }
        public decimal? sumTakkh { get; set; }
        public decimal? sumTakkhHF { get; set; }
        public decimal? sumPremiumAmount { get; set; }
        public decimal? sumMaliat{ get; set; }
        public double? sumPriceKol { get; set; }
        //------------------------------------------
        public string Name { get; set; }
        //------------اعداد
        public decimal kh_for { get; set; }
        //---------------
        public string mem { get; set; }//شماره یا کد فاکتور
        //------------------------------
        public string codeConcat1 { get; set; }
        public string nameLevelAfloat1 { get; set; }
        /// <summary>
        /// Each codeConcatN is followed by its nameLevelAfloatN, giving three parallel code and
        /// name slots numbered 1 to 3.
        /// </summary>
        public string codeConcat2 { get; set; }
        public string nameLevelAfloat2 { get; set; }
        public string codeConcat3 { get; set; }
        public string nameLevelAfloat3 { get; set; }


        #endregion
    }
}
