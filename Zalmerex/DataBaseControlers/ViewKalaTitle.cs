/*
 * Holds one row of item and title data as plain properties with no logic. Each public property
 * reads and writes its own private field. Nothing here loads, validates or computes values, so
 * whichever code builds an instance decides every value. Unset members keep field defaults: 0 for
 * numbers and null for strings.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewKalaTitle
    {
        #region NameProperty

        /// <summary>
        /// RowNumber is an int and is separate from the decimal Radif further down; neither is
        /// derived from the other here.
        /// </summary>
        private int _RowNumber;

        public int RowNumber
        {
            get { return _RowNumber; }
            set { _RowNumber = value; }
        }
        private string _TitleName;

        public string TitleName
        {
            get { return _TitleName; }
            set { _TitleName = value; }
        }
        /// <summary>
        /// kh_for and Factor_No are decimal here but int in viewKalaTitleFactor and
        /// viewOnFactorKala. Copying into those classes needs an explicit cast, which truncates
        /// (12.7 becomes 12) and throws OverflowException beyond int range.
        /// </summary>
        private decimal _kh_for;

        public decimal kh_for
        {
            get { return _kh_for; }
            set { _kh_for = value; }
        }
        private decimal _Radif;

        public decimal Radif
        {
            get { return _Radif; }
            set { _Radif = value; }
        }
        /// <summary>
        /// Date is kept as a string with no parsing, so any text format assigned passes through
        /// unchanged.
        /// </summary>
        private string _date;

        public string Date
        {
            get { return _date; }
            set { _date = value; }
        }
        private decimal _Factor_No;

        public decimal Factor_No
        {
            get { return _Factor_No; }
            set { _Factor_No = value; }
        }
        private long _ID_Level1;

        public long ID_Level1
        {
            get { return _ID_Level1; }
            set { _ID_Level1 = value; }
        }
        private string _nameLevelAfloat1;

        public string nameLevelAfloat1
        {
            get { return _nameLevelAfloat1; }
            set { _nameLevelAfloat1 = value; }
        }
        private string _nameTypeLevelAfloat1;

        public string nameTypeLevelAfloat1
        {
            get { return _nameTypeLevelAfloat1; }
            set { _nameTypeLevelAfloat1 = value; }
        }
        private decimal _Code_Cala;

        public decimal Code_Cala
        {
            get { return _Code_Cala; }
            set { _Code_Cala = value; }
        }
        private string _CalaName;

        public string CalaName
        {
            get { return _CalaName; }
            set { _CalaName = value; }
        }
        /// <summary>
        /// The members from gotr to massSadd are doubles, so sums can show binary rounding, for
        /// example 0.1 + 0.2 reading back as 0.30000000000000004, unlike the decimal members above.
        /// </summary>
        private double _gotr;

        public double gotr
        {
            get { return _gotr; }
            set { _gotr = value; }
        }
        private double _tull;

        public double tull
        {
            get { return _tull; }
            set { _tull = value; }
        }
        private double _tullSadd;

        public double tullSadd
        {
            get { return _tullSadd; }
            set { _tullSadd = value; }
        }
        private double _arzz;

        public double arzz
        {
            get { return _arzz; }
            set { _arzz = value; }
        }
        private double _arzzSadd;

        public double arzzSadd
        {
            get { return _arzzSadd; }
            set { _arzzSadd = value; }
        }
        private double _tedad;

        public double tedad
        {
            get { return _tedad; }
            set { _tedad = value; }
        }
        private double _mass;

        public double mass
        {
            get { return _mass; }
            set { _mass = value; }
        }
        private double _massSadd;

        public double massSadd
        {
            get { return _massSadd; }
            set { _massSadd = value; }
        }
        /// <summary>
        /// mandeh is stored as given; no member derives it from tedad, mass or any other field.
        /// </summary>
        private double _mandeh;

        public double mandeh
        {
            get { return _mandeh; }
            set { _mandeh = value; }
        }
        /// <summary>
        /// typecalc is a raw byte with no enum enforced, so any value from 0 to 255 is accepted.
        /// </summary>
        private byte _typecalc;

        public byte typecalc
        {
            get { return _typecalc; }
            set { _typecalc = value; }
        }

        #endregion
    }
}
