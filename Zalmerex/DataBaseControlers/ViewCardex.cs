/*
 * Defines a flat, mutable record of settable properties for one row of data, most of them backed
 * by private fields. It has no logic beyond get and set, so no value is derived from another here:
 * whoever fills the row sets each one. Most properties carry an ATT attribute whose first two
 * arguments name a group, and every use passes ColumnFormat.None and 0. A few currency, in/out
 * quantity and price-total properties carry no ATT at all. Zalmerex.Utilities supplies ATT and
 * ColumnFormat.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class ViewCardex
    {
        /// <summary>
        /// The two fields are declared together but their properties are tagged differently:
        /// RecIndex under "factor" and RowIndex under "factorheader". Both read 0 until assigned.
        /// </summary>
        private long _recIndex, rowIndex;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public long RecIndex { get { return _recIndex; } set { _recIndex = value; } }

        [ATT("factorheader", "factorheader", Utilities.ColumnFormat.None, 0)]
        public long RowIndex { get { return rowIndex; } set { rowIndex = value; } }

        /// <summary>
        /// _date is a string, not a DateTime, so Date stores whatever text is assigned, without
        /// parsing or checking, and is null until set. Date2 further down works the same way.
        /// </summary>
        string _date;

        private decimal kh_for;

        /// <summary>
        /// Kh_for and Factor share the "factorheader" tag with Date and RowIndex, while Code_kf and
        /// Code_cala are tagged "factor". All four are decimals and default to 0.
        /// </summary>
        private decimal _factor, _code_kf, _code_cala;
        [ATT("factorheader", "factorheader", Utilities.ColumnFormat.None, 0)]
        public string Date { get { return _date; } set { _date = value; } }
        [ATT("factorheader", "factorheader", Utilities.ColumnFormat.None, 0)]
        public decimal Kh_for { get { return kh_for; } set { kh_for = value; } }
        [ATT("factorheader", "factorheader", Utilities.ColumnFormat.None, 0)]
        public decimal Factor { get { return _factor; } set { _factor = value; } }
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal Code_kf { get { return _code_kf; } set { _code_kf = value; } }
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal Code_cala { get { return _code_cala; } set { _code_cala = value; } }

       
        /// <summary>
        /// IDLevel1Kala through IDLevel5Kala are ints that default to 0, so an unset level cannot
        /// be told apart from an id of 0. Their names sit in NameLevel1Kala through NameLevel5Kala
        /// further down. Those are the only ATT uses in the class whose two strings differ: the
        /// first is "factor" and the second is "level1kala" through "level5kala".
        /// </summary>
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public int IDLevel1Kala { get; set; }

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public int IDLevel2Kala { get; set; }

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public int IDLevel3Kala { get; set; }

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public int IDLevel4Kala { get; set; }

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public int IDLevel5Kala { get; set; }

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        private string _sharh;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public string Sharh { get { return _sharh; } set { _sharh = value; } }

        private string _code_otheronvan;

        /// <summary>
        /// Code_otheronvan shares the "otherFactor" tag with Code_other below. It is a string,
        /// whereas Code_other is a decimal.
        /// </summary>
        [ATT("otherFactor", "otherFactor", Utilities.ColumnFormat.None, 0)]
        public string Code_otheronvan { get { return _code_otheronvan; } set { _code_otheronvan = value; } }

        /// <summary>
        /// The five doubles back Baste, Input, Output_, Input2 and Output2_, all tagged "factor".
        /// Being doubles, they carry binary rounding, unlike the decimal TedadIn and TedadOut
        /// fields declared later.
        /// </summary>
        private double _baste, _input, _output_, _input2, _output2_;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double Baste { get { return _baste; } set { _baste = value; } }
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double Input { get { return _input; } set { _input = value; } }
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double Output_ { get { return _output_; } set { _output_ = value; } }
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double Input2 { get { return _input2; } set { _input2 = value; } }
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double Output2_ { get { return _output2_; } set { _output2_ = value; } }

        private double _midKharid;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double MidKharid { get { return _midKharid; } set { _midKharid = value; } }

        private double _price;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double Price { get { return _price; } set { _price = value; } }

        /// <summary>
        /// Cost is a decimal while Price, MidKharid and PriceKhales around it are doubles. C# has
        /// no implicit conversion between the two, so arithmetic across them needs an explicit
        /// cast.
        /// </summary>
        private decimal _cost;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal Cost { get { return _cost; } set { _cost = value; } }

        private double _priceKhales;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double PriceKhales { get { return _priceKhales; } set { _priceKhales = value; } }

        /// <summary>
        /// CurrencyPriceKhales and PriceKhalesKol are auto-properties with no ATT tag, unlike the
        /// price properties above them. Nothing here sets either from PriceKhales, so both stay 0
        /// unless assigned.
        /// </summary>
        public double CurrencyPriceKhales { get; set; }

        public double PriceKhalesKol { get; set; }

        /// <summary>
        /// _name starts as an empty string, so Name returns "" rather than null unless null is
        /// assigned explicitly. Most other string properties here start as null.
        /// </summary>
        private string _name = "";

        [ATT("title", "title", Utilities.ColumnFormat.None, 0)]
        public string Name { get { return _name; } set { _name = value; } }

        private decimal _vo_kh;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal Vo_kh { get { return _vo_kh; } set { _vo_kh = value; } }

        private double _Mandeh;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double Mandeh { get { return _Mandeh; } set { _Mandeh = value; } }

        private decimal _takkh;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal Takkh { get { return _takkh; } set { _takkh = value; } }

        private decimal takkhHF;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal TakkhHF { get { return takkhHF; } set { takkhHF = value; } }

        private string _sh_san_f;
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public string Sh_san_f { get { return _sh_san_f; } set { _sh_san_f = value; } }

         private decimal _anbar;
         [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal Anbar { get { return _anbar; } set { _anbar = value; } }

        /// <summary>
        /// Nn_anb is the only property tagged "title2".
        /// </summary>
        private string _Nn_anb;

        [ATT("title2", "title2", Utilities.ColumnFormat.None, 0)]
        public string Nn_anb { get { return _Nn_anb; } set { _Nn_anb = value; } }

        private string _mem4;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public string Mem4 { get { return _mem4; } set { _mem4 = value; } }

        private double _baste2;

        private decimal _Bargg;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal Bargg { get { return _Bargg; } set { _Bargg = value; } }

        private string _codekfonvan;

        /// <summary>
        /// Codekfonvan is the only property tagged "codekfhesab".
        /// </summary>
        [ATT("codekfhesab", "codekfhesab", Utilities.ColumnFormat.None, 0)]
        public string Codekfonvan { get { return _codekfonvan; } set { _codekfonvan = value; } }

        private decimal _code_other;

        [ATT("otherFactor", "otherFactor", Utilities.ColumnFormat.None, 0)]
        public decimal Code_other { get { return _code_other; } set { _code_other = value; } }

        private decimal _cod_rann;

        /// <summary>
        /// Cod_rann is a decimal, while its companions Cod_rannonvan and Rann_mobile are strings.
        /// All three are tagged "factor".
        /// </summary>
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal Cod_rann { get { return _cod_rann; } set { _cod_rann = value; } }

        private string _cod_rannonvan;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public string Cod_rannonvan { get { return _cod_rannonvan; } set { _cod_rannonvan = value; } }

        private string _rann_mobile;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public string Rann_mobile { get { return _rann_mobile; } set { _rann_mobile = value; } }

        private string _mem5;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public string Mem5 { get { return _mem5; } set { _mem5 = value; } }

        private string _mem6;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public string Mem6 { get { return _mem6; } set { _mem6 = value; } }

        private string _date2;
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public string Date2 { get { return _date2; } set { _date2 = value; } }

        private string _mem;
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public string Mem { get { return _mem; } set { _mem = value; } }

        private string _sharhh;
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public string Sharhh { get { return _sharhh; } set { _sharhh = value; } }

        private string _sharhh2;
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public string Sharhh2 { get { return _sharhh2; } set { _sharhh2 = value; } }

        /// <summary>
        /// Tedad, Gotr, Tull, Arzz and Gatee are doubles tagged "factor". No code here relates them
        /// to each other or to TedadKol.
        /// </summary>
        private double _tedad, _gotr, _tull, _arzz, _gatee;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double Tedad { get { return _tedad; } set { _tedad = value; } }
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double Gotr { get { return _gotr; } set { _gotr = value; } }
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double Tull { get { return _tull; } set { _tull = value; } }
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double Arzz { get { return _arzz; } set { _arzz = value; } }
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double Gatee { get { return _gatee; } set { _gatee = value; } }

        /// <summary>
        /// TedadIn, TedadOut and TedadInOutMandeh are untagged decimals with no link between them.
        /// For example, setting TedadIn to 5 and TedadOut to 2 leaves TedadInOutMandeh at its own
        /// value, 0 by default, not 3.
        /// </summary>
        private decimal _TedadIn, _TedadOut, _TedadInOutMandeh;
        public decimal TedadIn { get { return _TedadIn; } set { _TedadIn = value; } }
        public decimal TedadOut { get { return _TedadOut; } set { _TedadOut = value; } }
        public decimal TedadInOutMandeh { get { return _TedadInOutMandeh; } set { _TedadInOutMandeh = value; } }
        /// <summary>
        /// DebuggerBrowsable(Never) hides g from the debugger's variable windows, so its value is
        /// seen through ExchangeRate. It starts at 0, and ExchangeRate carries no ATT tag.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        decimal g = 0;
        public decimal ExchangeRate { get { return g; } set { g = value; } }
        private string _namekala;

        /// <summary>
        /// Namekala, Fanni and vahed are the only members tagged "anbar". vahed is the only
        /// property whose name starts in lower case, so any lookup by name must match that exact
        /// casing.
        /// </summary>
        [ATT("anbar", "anbar", Utilities.ColumnFormat.None, 0)]
        public string Namekala { get { return _namekala; } set { _namekala = value; } }

        private string _fanni;

        [ATT("anbar", "anbar", Utilities.ColumnFormat.None, 0)]
        public string Fanni { get { return _fanni; } set { _fanni = value; } }

        private string _vahed;

        [ATT("anbar", "anbar", Utilities.ColumnFormat.None, 0)]
        public string vahed { get { return _vahed; } set { _vahed = value; } }

        private string _Address;

        /// <summary>
        /// Address and AddressID share the "tblcalaaddress" tag. AddressID is a decimal
        /// auto-property that defaults to 0.
        /// </summary>
        [ATT("tblcalaaddress", "tblcalaaddress", Utilities.ColumnFormat.None, 0)]
        public string Address { get { return _Address; } set { _Address = value; } }

        [ATT("tblcalaaddress", "tblcalaaddress", Utilities.ColumnFormat.None, 0)]
        public decimal AddressID { get; set; }

        /// <summary>
        /// Level1.Name
        /// </summary>
        [ATT("factor", "level1kala", Utilities.ColumnFormat.None, 0)]
        public string NameLevel1Kala { get; set; }

        /// <summary>
        /// level2.Name
        /// </summary>
        [ATT("factor", "level2kala", Utilities.ColumnFormat.None, 0)]
        public string NameLevel2Kala { get; set; }

        /// <summary>
        /// level3.Name
        /// </summary>
        [ATT("factor", "level3kala", Utilities.ColumnFormat.None, 0)]
        public string NameLevel3Kala { get; set; }

        /// <summary>
        /// level4.Name
        /// </summary>
        [ATT("factor", "level4kala", Utilities.ColumnFormat.None, 0)]
        public string NameLevel4Kala { get; set; }

        /// <summary>
        /// level5.Name
        /// </summary>
        [ATT("factor", "level5kala", Utilities.ColumnFormat.None, 0)]
        public string NameLevel5Kala { get; set; }
        
        /// <summary>
        /// seri starts as an empty string, so Seri returns "" until set. It is the only member
        /// tagged "tozih".
        /// </summary>
        private string seri = "";
        [ATT("tozih", "tozih", Utilities.ColumnFormat.None, 0)]
        public string Seri { get { return seri; } set { seri = value; } }
        
        private double _Tavazon;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double Tavazon { get { return _Tavazon; } set { _Tavazon = value; } }

        private string _kamun;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public string Kamun { get { return _kamun; } set { _kamun = value; } }

        /// <summary>
        /// Barname and Baskul are decimals tagged "factor" and default to 0.
        /// </summary>
        private decimal _barname, _baskul;
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal Barname { get { return _barname; } set { _barname = value; } }
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal Baskul { get { return _baskul; } set { _baskul = value; } }

        /// <summary>
        /// Three long fields back IDLevelAfloat1 to IDLevelAfloat3, each tagged with the view name
        /// shown in its summary. The same 1/2/3 pattern repeats for CodeConcatLevel, NameLevel and
        /// NameTypeLevelAfloat, so members with the same index share a tag.
        /// </summary>
        private long _IDLevelAfloat1, _IDLevelAfloat2, _IDLevelAfloat3;
        /// <summary>
        /// View_LevelAfloat1
        /// </summary>
        [ATT("View_LevelAfloat1", "View_LevelAfloat1", Utilities.ColumnFormat.None, 0)]
        public long IDLevelAfloat1 { get { return _IDLevelAfloat1; } set { _IDLevelAfloat1 = value; } }

        /// <summary>
        /// View_LevelAfloat2
        /// </summary>
         [ATT("View_LevelAfloat2", "View_LevelAfloat2", Utilities.ColumnFormat.None, 0)]
        public long IDLevelAfloat2 { get { return _IDLevelAfloat2; } set { _IDLevelAfloat2 = value; } }

        /// <summary>
         /// View_LevelAfloat3
        /// </summary>
         [ATT("View_LevelAfloat3", "View_LevelAfloat3", Utilities.ColumnFormat.None, 0)]
        public long IDLevelAfloat3 { get { return _IDLevelAfloat3; } set { _IDLevelAfloat3 = value; } }

        /// <summary>
        /// The CodeConcatLevel values are strings, kept apart from the long IDLevelAfloat ids of
        /// the same index. Nothing here builds one from the other.
        /// </summary>
        private string _codeConcatLevel1, _codeConcatLevel2, _codeConcatLevel3;
        /// <summary>
        /// View_LevelAfloat1
        /// </summary>
         
         [ATT("View_LevelAfloat1", "View_LevelAfloat1", Utilities.ColumnFormat.None, 0)]
        public string CodeConcatLevel1 { get { return _codeConcatLevel1; } set { _codeConcatLevel1 = value; } }

         /// <summary>
         /// View_LevelAfloat2
         /// </summary>
         [ATT("View_LevelAfloat2", "View_LevelAfloat2", Utilities.ColumnFormat.None, 0)]
         public string CodeConcatLevel2 { get { return _codeConcatLevel2; } set { _codeConcatLevel2 = value; } }
         
         /// <summary>
        /// View_LevelAfloat3
        /// </summary>
         [ATT("View_LevelAfloat3", "View_LevelAfloat3", Utilities.ColumnFormat.None, 0)]
        public string CodeConcatLevel3 { get { return _codeConcatLevel3; } set { _codeConcatLevel3 = value; } }

        /// <summary>
        /// NameLevel1 to NameLevel3 pair by index with the View_LevelAfloat tags. They are separate
        /// from NameLevel1Kala to NameLevel5Kala, which are tagged "factor".
        /// </summary>
        private string _nameLevel1, _nameLevel2, _nameLevel3;
        /// <summary>
        /// View_LevelAfloat1
        /// </summary>
         [ATT("View_LevelAfloat1", "View_LevelAfloat1", Utilities.ColumnFormat.None, 0)]
        public string NameLevel1 { get { return _nameLevel1; } set { _nameLevel1 = value; } }

         /// <summary>
         /// View_LevelAfloat2
         /// </summary>
         [ATT("View_LevelAfloat2", "View_LevelAfloat2", Utilities.ColumnFormat.None, 0)]
         public string NameLevel2 { get { return _nameLevel2; } set { _nameLevel2 = value; } }

         /// <summary>
         /// View_LevelAfloat3
         /// </summary>
         [ATT("View_LevelAfloat3", "View_LevelAfloat3", Utilities.ColumnFormat.None, 0)]
         public string NameLevel3 { get { return _nameLevel3; } set { _nameLevel3 = value; } }

        /// <summary>
        /// The NameTypeLevelAfloat strings complete each index group: an id, a concatenated code, a
        /// name and a type name per View_LevelAfloat tag.
        /// </summary>
        private string _nameTypeLevelAfloat1, _nameTypeLevelAfloat2, _nameTypeLevelAfloat3;
        /// <summary>
        /// View_LevelAfloat1
        /// </summary>
         [ATT("View_LevelAfloat1", "View_LevelAfloat1", Utilities.ColumnFormat.None, 0)]
        public string NameTypeLevelAfloat1 { get { return _nameTypeLevelAfloat1; } set { _nameTypeLevelAfloat1 = value; } }

         /// <summary>
         /// View_LevelAfloat2
         /// </summary>
         [ATT("View_LevelAfloat2", "View_LevelAfloat2", Utilities.ColumnFormat.None, 0)]
         public string NameTypeLevelAfloat2 { get { return _nameTypeLevelAfloat2; } set { _nameTypeLevelAfloat2 = value; } }
        
         /// <summary>
         /// View_LevelAfloat3
         /// </summary>
         [ATT("View_LevelAfloat3", "View_LevelAfloat3", Utilities.ColumnFormat.None, 0)]
         public string NameTypeLevelAfloat3 { get { return _nameTypeLevelAfloat3; } set { _nameTypeLevelAfloat3 = value; } }
        
        /// <summary>
        /// CalculateLevels is a byte, so it holds 0 to 255. Assigning a larger int needs an
        /// explicit cast, which wraps outside a checked context.
        /// </summary>
        private byte _CalculateLevels;
         [ATT("title", "title", Utilities.ColumnFormat.None, 0)]
        public byte CalculateLevels { get { return _CalculateLevels; } set { _CalculateLevels = value; } }

        private double _tedadKol;

        /// <summary>
        /// TedadKol is the only member tagged "factorsum", MablagAvamel the only one tagged
        /// "factoravamel", and MablagRadifiAvamel below the only one tagged
        /// "factoravamelradifisum".
        /// </summary>
        [ATT("factorsum", "factorsum", Utilities.ColumnFormat.None, 0)]
        public double TedadKol { get { return _tedadKol; } set { _tedadKol = value; } }
        
        private double _MablagAvamel;

        [ATT("factoravamel", "factoravamel", Utilities.ColumnFormat.None, 0)]
        public double MablagAvamel { get { return _MablagAvamel; } set { _MablagAvamel = value; } }

        private decimal _MablagRadifiAvamel;

        /// <summary>
        /// MablagRadifiAvamel is a decimal, while MablagAvamel above is a double, so combining them
        /// needs an explicit conversion.
        /// </summary>
        [ATT("factoravamelradifisum", "factoravamelradifisum", Utilities.ColumnFormat.None, 0)]
        public decimal MablagRadifiAvamel { get { return _MablagRadifiAvamel; } set { _MablagRadifiAvamel = value; } }

        /////////tblpricepattern
        private byte? bahaType;
        /// <summary>
        /// BahaType is a nullable byte and starts as null, so "not set" is told apart from 0. The
        /// non-nullable bytes TashimKerAnam and TypeRadif cannot do this.
        /// </summary>
        [ATT("pricepattern", "pricepattern", Utilities.ColumnFormat.None, 0)]
        public byte? BahaType { get { return bahaType; } set { bahaType = value; } }
        /// <summary>
        /// CurrencyUnitPrice reads and writes the field h, which is declared further down. C#
        /// allows a member to be used before its declaration. Like ExchangeRate, it carries no ATT
        /// tag and starts at 0.
        /// </summary>
        public decimal CurrencyUnitPrice { get { return h; } set { h = value; } }

        private string ssett;

        [ATT("title", "title", Utilities.ColumnFormat.None, 0)]
        public string Ssett { get { return ssett; } set { ssett = value; } }

        /// <summary>
        /// Fi_ker is a decimal while FiAnamVahed below is a double, tagged the same way.
        /// </summary>
        private decimal fi_ker;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal Fi_ker { get { return fi_ker; } set { fi_ker = value; } }

        private double fiAnamVahed;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public double FiAnamVahed { get { return fiAnamVahed; } set { fiAnamVahed = value; } }

        /// <summary>
        /// TashimKerAnam is a byte tagged "title", like CalculateLevels. It defaults to 0.
        /// </summary>
        private byte tashimKerAnam;

        [ATT("title", "title", Utilities.ColumnFormat.None, 0)]
        public byte TashimKerAnam { get { return tashimKerAnam; } set { tashimKerAnam = value; } }
        
        /// <summary>
        /// Amat, N_factor and Ssett also use the "title" tag, so that group mixes decimal, string
        /// and byte members.
        /// </summary>
        private decimal amat;
        [ATT("title", "title", Utilities.ColumnFormat.None, 0)]
        public decimal Amat { get { return amat; } set { amat = value; } }

        private string n_factor;

        [ATT("title", "title", Utilities.ColumnFormat.None, 0)]
        public string N_factor { get { return n_factor; } set { n_factor = value; } }

        /// <summary>
        /// Parent_kh_for and Parent_factor are decimals like Kh_for and Factor, but they are tagged
        /// "factor" rather than "factorheader".
        /// </summary>
        private decimal _parent_kh_for;

         [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal Parent_kh_for { get { return _parent_kh_for; } set { _parent_kh_for = value; } }

        private decimal _parent_factor;

        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public decimal Parent_factor { get { return _parent_factor; } set { _parent_factor = value; } }
        /// <summary>
        /// h is hidden from the debugger the same way as g, so its value is seen through
        /// CurrencyUnitPrice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        decimal h = 0;
        
        private byte _TypeRadif;

        /// <summary>
        /// TypeRadif is a non-nullable byte, so an unset row reads 0.
        /// </summary>
        [ATT("factor", "factor", Utilities.ColumnFormat.None, 0)]
        public byte TypeRadif { get { return _TypeRadif; } set { _TypeRadif = value; } }

        /// <summary>
        /// CurrencyUnitsID is a nullable int and stays null until assigned. CurrencyUnitEntity
        /// starts as string.Empty, so it is never null unless null is assigned. Neither carries an
        /// ATT tag.
        /// </summary>
        public int? CurrencyUnitsID { get; set; }
        public string CurrencyUnitEntity { get;  set;} = string.Empty;


    }


}
