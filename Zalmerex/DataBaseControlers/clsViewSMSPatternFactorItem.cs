/*
 * Holds one line of values keyed by Kh_for, Factor and Radif, all stored as decimal, with the
 * remaining numbers as double or byte and the text values as strings. Every property stores and
 * returns its argument unchanged, and none is computed from another, so each value is exactly what
 * the caller supplied.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewSMSPatternFactorItem
    {
        /// <summary>
        /// Positional callers must follow this parameter order, in which pTypeGotr comes before
        /// pGotrFactor and pZaribGotr. The body assigns them in a different order, which has no
        /// effect because each setter touches only its own field.
        /// </summary>
        public clsViewSMSPatternFactorItem(decimal pKh_for, decimal pFactor, decimal pRadif, decimal pCode_cala, string pName, double pTedad, string pVahed, double pPrice, double pTullFactor, double pArzzFactor, double pMasahatFactor, byte pTypeGotr, double pGotrFactor, double pZaribGotr, string pN_factor, string pSsett, string pDateSarResid)
        {
            Kh_for = pKh_for;
            Factor = pFactor;
            Radif = pRadif;
            Code_cala = pCode_cala;
            Name = pName;
            Tedad = pTedad;
            Vahed = pVahed;
            Price = pPrice;
            TullFactor = pTullFactor;
            ArzzFactor = pArzzFactor;
            MasahatFactor = pMasahatFactor;
            GotrFactor = pGotrFactor;
            TypeGotr = pTypeGotr;
            ZaribGotr = pZaribGotr;
            N_factor = pN_factor;
            Ssett = pSsett;
            // Stores pDateSarResid as given, so passing null gives a null DateSarResid, unlike the
            // empty string the parameterless constructor sets.
            DateSarResid = pDateSarResid;
        }
        /// <summary>
        /// Only DateSarResid is set here, to string.Empty. A parameterless instance therefore has
        /// null Name, Vahed, N_factor and Ssett and zero for every number.
        /// </summary>
        public clsViewSMSPatternFactorItem()
        {
            DateSarResid = string.Empty;
        }


        public decimal Kh_for
        {
            get { return _Kh_for; }
            set { _Kh_for = value; }
        }
        private decimal _Kh_for;
        public decimal Factor
        {
            get { return _Factor; }
            set { _Factor = value; }
        }

        private decimal _Factor;
        /// <summary>
        /// Radif is decimal here, so it can hold a value such as 1.5, unlike the int Radif used by
        /// other row types in this namespace.
        /// </summary>
        public decimal Radif
        {
            get { return _Radif; }
            set { _Radif = value; }
        }
        private decimal _Radif;
        public decimal Code_cala
        {
            get { return _Code_cala; }
            set { _Code_cala = value; }
        }
        private decimal _Code_cala;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Name;
        public double Tedad
        {
            get { return _Tedad; }
            set { _Tedad = value; }
        }
        private double _Tedad;
        public double TullFactor
        {
            get { return _TullFactor; }
            set { _TullFactor = value; }
        }
        private double _TullFactor;
        public double ArzzFactor
        {
            get { return _ArzzFactor; }
            set { _ArzzFactor = value; }
        }
        private double _ArzzFactor;
        public double MasahatFactor
        {
            get { return _MasahatFactor; }
            set { _MasahatFactor = value; }
        }
        private double _MasahatFactor;
        public string N_factor
        {
            get { return _N_factor; }
            set { _N_factor = value; }
        }
        private string _N_factor;
        public double GotrFactor
        {
            get { return _GotrFactor; }
            set { _GotrFactor = value; }
        }
        private double _GotrFactor;
        public double ZaribGotr
        {
            get { return _ZaribGotr; }
            set { _ZaribGotr = value; }
        }
        private double _ZaribGotr;
        public byte TypeGotr
        {
            get { return _TypeGotr; }
            set { _TypeGotr = value; }
        }
        private byte _TypeGotr;
        public string Ssett
        {
            get { return _Ssett; }
            set { _Ssett = value; }
        }
        private string _Ssett;
        public string Vahed
        {
            get { return _Vahed; }
            set { _Vahed = value; }
        }
        private string _Vahed;
        public double Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        private double _Price;
        public string DateSarResid { get; set; }
    }
}
