/*
 * Groups decimal totals with an int key, IDLevelAfloat, and an int TypeLevel for one level. Every
 * property except SumCurrencyTotalPrice stores into a private field through a setter that assigns
 * only on change, which leaves the same value a plain assignment would. None of the totals is
 * computed from another: SumMaliatAvarez, for example, is not tied to SumMaliat or SumAvarez, so
 * callers must set each one. All values start at zero.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ListGroupLevelAfloat
    {
        public ListGroupLevelAfloat()
        {
        }

        public int IDLevelAfloat
        {
            get { return _IDLevelAfloat; }
            set { if (_IDLevelAfloat != value) _IDLevelAfloat = value; }
        }
        /// <summary>
        /// Decimal equality ignores scale. With 10.0m stored, assigning 10.00m compares equal, so
        /// the stored value keeps one decimal place and prints as 10.0; the same applies to every
        /// guarded decimal here.
        /// </summary>
        public decimal SumPrice
        {
            get { return _SumPrice; }
            set { if (_SumPrice != value) _SumPrice = value; }
        }
        public decimal SumPriceAshari
        {
            get { return _SumPriceAshari; }
            set { if (_SumPriceAshari != value) _SumPriceAshari = value; }
        }
        public decimal SumTakhfif
        {
            get { return _SumTakhfif; }
            set { if (_SumTakhfif != value) _SumTakhfif = value; }
        }
        public decimal TakhfifHesabFactor
        {
            get { return _TakhfifHesabFactor; }
            set { if (_TakhfifHesabFactor != value) _TakhfifHesabFactor = value; }
        }
        public decimal TakhfifRadifiFactor
        {
            get { return _TakhfifRadifiFactor; }
            set { if (_TakhfifRadifiFactor != value) _TakhfifRadifiFactor = value; }
        }
        public decimal SumPorsant
        {
            get { return _SumPorsant; }
            set { if (_SumPorsant != value) _SumPorsant = value; }
        }
        public decimal SumMaliat
        {
            get { return _SumMaliat; }
            set { if (_SumMaliat != value) _SumMaliat = value; }
        }
        public decimal SumAvarez
        {
            get { return _SumAvarez; }
            set { if (_SumAvarez != value) _SumAvarez = value; }
        }
        /// <summary>
        /// SumKer reads and writes _SumKerAnam, a field separate from the _SumKerayeAnam field
        /// behind SumKerayeAnam. The two properties therefore hold independent values, and setting
        /// one leaves the other unchanged.
        /// </summary>
        public decimal SumKer
        {
            get { return _SumKerAnam; }
            set { if (_SumKerAnam != value) _SumKerAnam = value; }
        }
        public decimal SumMaliatAvarez
        {
            get { return _SumMaliatAvarez; }
            set { if (_SumMaliatAvarez != value) _SumMaliatAvarez = value; }
        }
        public decimal SumAnam
        {
            get { return _SumAnam; }
            set { if (_SumAnam != value) _SumAnam = value; }
        }
        public decimal SumTedad
        {
            get { return _SumTedad; }
            set { if (_SumTedad != value) _SumTedad = value; }
        }
        public decimal SumKerayeAnam
        {
            get { return _SumKerayeAnam; }
            set { if (_SumKerayeAnam != value) _SumKerayeAnam = value; }
        }
        public int TypeLevel
        {
            get { return _TypeLevel; }
            set { if (_TypeLevel != value) _TypeLevel = value; }
        }
        public decimal SumMortabet
        {
            get { return _SumMortabet; }
            set { if (_SumMortabet != value) _SumMortabet = value; }
        }
        /// <summary>
        /// Auto-property with no change guard and no backing field in the list below; like the
        /// others, it starts at zero.
        /// </summary>
        public decimal SumCurrencyTotalPrice { get; set; }
        int _IDLevelAfloat;
        decimal _SumPrice;
        decimal _SumPriceAshari;
        decimal _SumTakhfif;
        decimal _TakhfifHesabFactor;
        decimal _TakhfifRadifiFactor;
        decimal _SumPorsant;
        decimal _SumMaliat;
        decimal _SumAvarez;
        decimal _SumKerAnam;
        decimal _SumMaliatAvarez;
        decimal _SumAnam;
        decimal _SumTedad;
        decimal _SumKerayeAnam;
        int _TypeLevel;
        decimal _SumMortabet;
    }
}
