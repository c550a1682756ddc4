/*
 * Two row classes with overlapping columns that only store values. Both have kh_For, Factor,
 * Code_kf, Onvan, IDLevelAfloat, CodeConcat, NameConcat and Name with the same types. They are
 * unrelated types, though, so converting between them means copying each property by hand.
 * viewFactorMarsaleForBargSafi adds kamun, Barname, MablagSafi, DateSafi and DateVorod, and its
 * added strings start as empty strings rather than null.
 */
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    public class viewFactorMarsale
    {
        decimal _kh_For = 0;
        [DisplayName("کد عملیات فاکتور")]
        public decimal kh_For { get { return _kh_For; } set { _kh_For = value; } }

        decimal _factor = 0;
        [DisplayName("فاکتور")]
        public decimal Factor { get { return _factor; } set { _factor = value; } }

        decimal _code_kf = 0;
        [DisplayName("کد شخص فاکتور")]
        public decimal Code_kf { get { return _code_kf; } set { _code_kf = value; } }

        string _onvan;
        [DisplayName("شخص فاکتور")]
        public string Onvan { get { return _onvan; } set { _onvan = value; } }

        /// <summary>
        /// In this class IDLevelAfloat and NameConcat carry the same DisplayName text, so a grid
        /// labeling columns by it shows two identical headers. viewFactorMarsaleForBargSafi gives
        /// NameConcat its own label.
        /// </summary>
        long _IDLevelAfloat = 0;
        [DisplayName("مرسله")]
        public long IDLevelAfloat { get { return _IDLevelAfloat; } set { _IDLevelAfloat = value; } }

        string _codeConcat;
        [Browsable(false)]
        [DisplayName("کد مرسله")]
        public string CodeConcat { get { return _codeConcat; } set { _codeConcat = value; } }

        string _nameConcat;
        [DisplayName("مرسله")]
        public string NameConcat { get { return _nameConcat; } set { _nameConcat = value; } }

        string _name;
        [DisplayName("نام عملیات فاکتور")]
        public string Name { get { return _name; } set { _name = value; } }

    }


    public class viewFactorMarsaleForBargSafi
    {
        decimal _kh_For = 0;
        [DisplayName("کد عملیات فاکتور")]
        public decimal kh_For { get { return _kh_For; } set { _kh_For = value; } }

        string _name;
        [DisplayName("نام عملیات فاکتور")]
        public string Name { get { return _name; } set { _name = value; } }

        decimal _factor = 0;
        [DisplayName("فاکتور")]
        public decimal Factor { get { return _factor; } set { _factor = value; } }

        decimal _code_kf = 0;
        [DisplayName("کد شخص فاکتور")]
        public decimal Code_kf { get { return _code_kf; } set { _code_kf = value; } }

        string _onvan;
        [DisplayName("شخص فاکتور")]
        public string Onvan { get { return _onvan; } set { _onvan = value; } }

        long _IDLevelAfloat = 0;
        [DisplayName("مرسله")]
        public long IDLevelAfloat { get { return _IDLevelAfloat; } set { _IDLevelAfloat = value; } }

        string _codeConcat;
        [Browsable(false)]
        [DisplayName("کد مرسله")]
        public string CodeConcat { get { return _codeConcat; } set { _codeConcat = value; } }

        string _nameConcat;
        [DisplayName("نام مرسله")]
        public string NameConcat
        {
            get
            {
                return _nameConcat;
            }

            set
            {
                _nameConcat = value;
            }
        }

        private string _kamun = string.Empty;

        public string kamun
        {
            get
            {
                return _kamun;
            }

            set
            {
                _kamun = value;
            }
        }

        /// <summary>
        /// Barname and MablagSafi are decimals starting at 0. MablagSafi is stored as given and not
        /// derived from any other member.
        /// </summary>
        private decimal _Barname = 0;

        public decimal Barname
        {
            get
            {
                return _Barname;
            }

            set
            {
                _Barname = value;
            }
        }

        private decimal _MablagSafi = 0;

        public decimal MablagSafi
        {
            get
            {
                return _MablagSafi;
            }

            set
            {
                _MablagSafi = value;
            }
        }

        /// <summary>
        /// DateSafi and DateVorod are plain strings, so no date parsing or checking happens here.
        /// </summary>
        private string _DateSafi = string.Empty;

        public string DateSafi
        {
            get
            {
                return _DateSafi;
            }

            set
            {
                _DateSafi = value;
            }
        }

        private string _DateVorod = string.Empty;

        public string DateVorod
        {
            get
            {
                return _DateVorod;
            }

            set
            {
                _DateVorod = value;
            }
        }
    }
}
