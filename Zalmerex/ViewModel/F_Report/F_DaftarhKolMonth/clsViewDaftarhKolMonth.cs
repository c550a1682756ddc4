/*
 * Holds one report row of eleven auto-properties, filled either through the parameterless
 * constructor and setters or all at once through the positional constructor. Nothing is computed
 * here, so Mandeh is not derived from Bedeh and Bestan.
 */
namespace Zalmerex.ViewModel.F_Report.F_DaftarhKolMonth
{
    public class clsViewDaftarhKolMonth
    {

        /// <summary>
        /// Leaves the numbers at zero, the strings null and hesabIsLoch false.
        /// </summary>
        public clsViewDaftarhKolMonth()
        {

        }
        /// <summary>
        /// The parameter order differs from the property order below, because CodeHesab and
        /// OnvanHesab come before Number and date. Positional callers must follow this list, and a
        /// long passed where CodeHesab is expected still compiles through implicit conversion.
        /// </summary>
        public clsViewDaftarhKolMonth(long RowNumber,
            decimal CodeHesab,
            string OnvanHesab,
               long Number,
               string date,
               string Sharh,
               decimal Bedeh,
               decimal Bestan,
               decimal Mandeh,
               string Tash,
            bool hesabIsLoch

            )
        {
            this.RowNumber = RowNumber;
            this.CodeHesab = CodeHesab;
            this.OnvanHesab = OnvanHesab;
            this.Number = Number;
            this.date = date;
            this.Sharh = Sharh;
            this.Bedeh = Bedeh;
            this.Bestan = Bestan;
            this.Mandeh = Mandeh;
            this.Tash = Tash;
            this.hesabIsLoch = hesabIsLoch;

        }


        public long RowNumber { get; set; }
        public long Number { get; set; }
        public string date { get; set; }
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public string Sharh { get; set; }
        public decimal Bedeh { get; set; }
        public decimal Bestan { get; set; }
        public decimal Mandeh { get; set; }
        public string Tash { get; set; }
        public bool hesabIsLoch { get; set; }

    }
}
