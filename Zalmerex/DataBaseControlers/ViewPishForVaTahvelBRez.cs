/*
 * Holds one row of item, dimension, amount and three-level contact data as settable properties.
 * The constructor is the only code that runs on its own: it seeds the typecalc field from
 * clsMath.val_byteEnum with EnTypeCalc.tedad. Everything else stores what callers assign, mostly
 * through setters that write only when the value differs. No member derives one value from
 * another.
 */
using Zalmerex.Utilities;
using System.ComponentModel;
namespace Zalmerex.DataBaseControlers
{
    public class viewPishForVaTahvelBRez
    {
        #region NameProperty
        /// <summary>
        /// Seeds the value through the private typecalc field, so Typecalc returns it before any
        /// caller sets it. The public property differs from the field only in letter case.
        /// </summary>
        public viewPishForVaTahvelBRez()
        {
            typecalc = clsMath.val_byteEnum(EnTypeCalc.tedad);
        }

        private string _date;

        /// <summary>
        /// date uses a guarded setter while DateSarResid beside it is an auto-property; both are
        /// free text with no parsing.
        /// </summary>
        public string date
        {
            get { return _date; }
            set { if (_date != value) { _date = value; } }
        }
        public string DateSarResid { get; set; }
        
        /// <summary>
        /// factor and kh_for are int here, while viewKalaTitle holds kh_for and Factor_No as
        /// decimal. Converting down truncates, for example 12.9 to 12.
        /// </summary>
        private int _factor;
        public int factor
        {
            get { return _factor; }
            set { if (_factor != value){ _factor = value; }}
        }

        private int _kh_for;
        public int kh_for
        {
            get { return _kh_for; }
            set { if (_kh_for != value) { _kh_for = value; } }
        }
        /// <summary>
        /// N_kh_for is a separate string with no tie to the numeric kh_for, so the caller must set
        /// both.
        /// </summary>
        private string _N_kh_for;
        public string N_kh_for
        {
            get { return _N_kh_for; }
            set { if (_N_kh_for != value) { _N_kh_for = value; } }
        }
        private decimal _code_kf;

        public decimal code_kf
        {
            get { return _code_kf; }
            set { if (_code_kf != value) { _code_kf = value; } }
        }
        private string _onvan;

        public string onvan
        {
            get { return _onvan; }
            set { if (_onvan != value) { _onvan = value; } }
        }
        private decimal _codeCala;

        public decimal codeCala
        {
            get { return _codeCala; }
            set { if (_codeCala != value) { _codeCala = value; } }
        }
        private string _nameCala;

        public string nameCala
        {
            get { return _nameCala; }
            set { if (_nameCala != value) { _nameCala = value; } }
        }

        /// <summary>
        /// mem4 is an unguarded auto-property with no link to mem_Level1, Mem or the other mem
        /// members.
        /// </summary>
        public string mem4 { get; set; }
        private string _vahed;
        public string vahed
        {
            get { return _vahed; }
            set { if (_vahed != value) { _vahed = value; } }
        }
        /// <summary>
        /// DisplayName from System.ComponentModel supplies the caption read through property
        /// descriptors, such as grid column headers. The five ID properties share one caption and
        /// the five Name properties share another, so bound columns for different levels show
        /// identical headers.
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int? IDLevel1Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public int? IDLevel2Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel2Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public int? IDLevel3Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel3Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public int? IDLevel4Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel4Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public int? IDLevel5Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel5Kala { get; set; }
        /// <summary>
        /// Tol, Arz, Ghotr, Tedad and Baste are doubles while pesh, tahvel, cancel and price are
        /// decimal, so mixing them in arithmetic needs an explicit conversion.
        /// </summary>
        private double _Tol;

        public double Tol
        {
            get { return _Tol; }
            set { if (_Tol != value) { _Tol = value; } }
        }
        private double _Arz;

        public double Arz
        {
            get { return _Arz; }
            set { if (_Arz != value) { _Arz = value; } }
        }
        private double _Ghotr;

        public double Ghotr
        {
            get { return _Ghotr; }
            set { if (_Ghotr != value) { _Ghotr = value; } }
        }
        private double _Tedad;

        public double Tedad
        {
            get { return _Tedad; }
            set { if (_Tedad != value) { _Tedad = value; } }
        }
        private double _Baste;

        public double Baste
        {
            get { return _Baste; }
            set { if (_Baste != value) { _Baste = value; } }
        }
        /// <summary>
        /// pesh, tahvel and cancel pair with peshBaste, tahvelBaste and cancelBaste. The first
        /// three use guarded setters and the Baste three are auto-properties, and none is computed
        /// from Tedad, Baste or each other here.
        /// </summary>
        private decimal _pesh;

        public decimal pesh
        {
            get { return _pesh; }
            set{ if (_pesh != value) {_pesh = value;}}
        }
        private decimal _tahvel;

        public decimal tahvel
        {
            get { return _tahvel; }
            set { if (_tahvel != value) { _tahvel = value; } }
        }
        private decimal _cancel;

        public decimal cancel
        {
            get { return _cancel; }
            set { if (_cancel != value) { _cancel = value; } }
        }

        public decimal peshBaste { get; set; }

        public decimal tahvelBaste { get; set; }

        public decimal cancelBaste { get; set; }

        /// <summary>
        /// mandeh and mandehBaste are doubles and are not derived in this class. A caller computing
        /// pesh minus tahvel minus cancel must convert, for example (double)(10m - 3m - 2m) giving
        /// 5.0.
        /// </summary>
        private double _mandeh;

        public double mandeh
        {
            get { return _mandeh; }
            set { if (_mandeh != value) { _mandeh = value; } }
        }

        public double mandehBaste { get; set; }

        private string _sharh;

        public string sharh
        {
            get { return _sharh; }
            set { if (_sharh != value) { _sharh = value; } }
        }
        private decimal _price;

        public decimal price
        {
            get { return _price; }
            set { if (_price != value) { _price = value; } }
        }
        /// <summary>
        /// In the level 1 contact group the backing fields drop the level suffix (_codeConcat,
        /// _fax, _mem, _Mobile1, _Mobile2, _tel_no, _codeMeli), while levels 2 and 3 keep it. Edits
        /// to level 1 must target these unsuffixed fields.
        /// </summary>
        private long _ID_Level1;

        public long ID_Level1
        {
            get { return _ID_Level1; }
            set { if (_ID_Level1 != value) { _ID_Level1 = value; } }
        }
        private string _codeConcat;

        public string codeConcatLevel1
        {
            get { return _codeConcat; }
            set { if (_codeConcat != value) { _codeConcat = value; } }
        }
        private string _nameLevelAfloat;

        public string nameLevelAfloat1
        {
            get { return _nameLevelAfloat; }
            set { if (_nameLevelAfloat != value) { _nameLevelAfloat = value; } }
        }
        private string _fax;

        public string fax_Level1
        {
            get { return _fax; }
            set { if (_fax != value) { _fax = value; } }
        }
        private string _mem;

        public string mem_Level1
        {
            get { return _mem; }
            set { if (_mem != value) { _mem = value; } }
        }
        private string _Mobile2;

        public string Mobile2_Level1
        {
            get { return _Mobile2; }
            set { if (_Mobile2 != value) { _Mobile2 = value; } }
        }
        private string _Mobile1;

        public string Mobile1_Level1
        {
            get { return _Mobile1; }
            set { if (_Mobile1 != value) { _Mobile1 = value; } }
        }
        private string _tel_no;

        public string tel_no_Level1
        {
            get { return _tel_no; }
            set { if (_tel_no != value) { _tel_no = value; } }
        }
        private string _nameTypeLevelAfloat;

        public string nameTypeLevelAfloat1
        {
            get { return _nameTypeLevelAfloat; }
            set { if (_nameTypeLevelAfloat != value) { _nameTypeLevelAfloat = value; } }
        }
        /// <summary>
        /// codeMeliL1 to codeMeliL3 use the short L suffix instead of _Level, so name-based mapping
        /// must use that spelling.
        /// </summary>
        private string _codeMeli;

        public string codeMeliL1
        {
            get { return _codeMeli; }
            set { if (_codeMeli != value) { _codeMeli = value; } }
        }
        /// <summary>
        /// Level 2 repeats the level 1 member set with its own fields; nothing copies values
        /// between levels.
        /// </summary>
        private long _ID_Level2;

        public long ID_Level2
        {
            get { return _ID_Level2; }
            set { if (_ID_Level2 != value) { _ID_Level2 = value; } }
        }
        private string _codeConcatLevel2;

        public string codeConcatLevel2
        {
            get { return _codeConcatLevel2; }
            set { if (_codeConcatLevel2 != value) { _codeConcatLevel2 = value; } }
        }
        private string _nameLevelAfloat2;

        public string nameLevelAfloat2
        {
            get { return _nameLevelAfloat2; }
            set { if (_nameLevelAfloat2 != value) { _nameLevelAfloat2 = value; } }
        }
        private string _fax_Level2;

        public string fax_Level2
        {
            get { return _fax_Level2; }
            set { if (_fax_Level2 != value) { _fax_Level2 = value; } }
        }
        private string _mem_Level2;

        public string mem_Level2
        {
            get { return _mem_Level2; }
            set { if (_mem_Level2 != value) { _mem_Level2 = value; } }
        }
        private string _Mobile1_Level2;

        public string Mobile1_Level2
        {
            get { return _Mobile1_Level2; }
            set { if (_Mobile1_Level2 != value) { _Mobile1_Level2 = value; } }
        }
        private string _Mobile2_Level2;

        public string Mobile2_Level2
        {
            get { return _Mobile2_Level2; }
            set { if (_Mobile2_Level2 != value) { _Mobile2_Level2 = value; } }
        }
        private string _tel_no_Level2;

        public string tel_no_Level2
        {
            get { return _tel_no_Level2; }
            set { if (_tel_no_Level2 != value) { _tel_no_Level2 = value; } }
        }
        private string _nameTypeLevelAfloat2;

        public string nameTypeLevelAfloat2
        {
            get { return _nameTypeLevelAfloat2; }
            set { if (_nameTypeLevelAfloat2 != value) { _nameTypeLevelAfloat2 = value; } }
        }
        private string _codeMeliL2;

        public string codeMeliL2
        {
            get { return _codeMeliL2; }
            set { if (_codeMeliL2 != value) { _codeMeliL2 = value; } }
        }
        /// <summary>
        /// Level 3 mirrors level 2 field for field, with no shared storage.
        /// </summary>
        private long _ID_Level3;

        public long ID_Level3
        {
            get { return _ID_Level3; }
            set { if (_ID_Level3 != value) { _ID_Level3 = value; } }
        }
        private string _codeConcatLevel3;

        public string codeConcatLevel3
        {
            get { return _codeConcatLevel3; }
            set { if (_codeConcatLevel3 != value) { _codeConcatLevel3 = value; } }
        }
        private string _nameLevelAfloat3;

        public string nameLevelAfloat3
        {
            get { return _nameLevelAfloat3; }
            set { if (_nameLevelAfloat3 != value) { _nameLevelAfloat3 = value; } }
        }
        private string _fax_Level3;

        public string fax_Level3
        {
            get { return _fax_Level3; }
            set { if (_fax_Level3 != value) { _fax_Level3 = value; } }
        }
        private string _mem_Level3;

        public string mem_Level3
        {
            get { return _mem_Level3; }
            set { if (_mem_Level3 != value) { _mem_Level3 = value; } }
        }
        private string _Mobile1_Level3;

        public string Mobile1_Level3
        {
            get { return _Mobile1_Level3; }
            set { if (_Mobile1_Level3 != value) { _Mobile1_Level3 = value; } }
        }
        private string _Mobile2_Level3;

        public string Mobile2_Level3
        {
            get { return _Mobile2_Level3; }
            set { if (_Mobile2_Level3 != value) { _Mobile2_Level3 = value; } }
        }
        private string _tel_no_Level3;

        public string tel_no_Level3
        {
            get { return _tel_no_Level3; }
            set { if (_tel_no_Level3 != value) { _tel_no_Level3 = value; } }
        }
        private string _nameTypeLevelAfloat3;

        public string nameTypeLevelAfloat3
        {
            get { return _nameTypeLevelAfloat3; }
            set { if (_nameTypeLevelAfloat3 != value) { _nameTypeLevelAfloat3 = value; } }
        }
        private string _codeMeliL3;

        public string codeMeliL3
        {
            get { return _codeMeliL3; }
            set { if (_codeMeliL3 != value) { _codeMeliL3 = value; } }
        }
        /// <summary>
        /// barname and kamun stand apart from the level groups; barname defaults to 0 and kamun to
        /// null.
        /// </summary>
        private decimal _barname;

        public decimal barname
        {
            get { return _barname; }
            set { if (_barname != value) { _barname = value; } }
        }

        private string _kamun;

        public string kamun
        {
            get { return _kamun; }
            set { if (_kamun != value) { _kamun = value; } }
        }

        private byte typecalc;

        /// <summary>
        /// Unlike the rest of the class, this setter has no equality guard.
        /// </summary>
        public byte Typecalc
        {
            get { return typecalc; }
            set { typecalc = value; }
        }

        /// <summary>
        /// Fax, Mem, Mobile2, Mobile1 and Tel_no are auto-properties with their own storage,
        /// separate from the level members. Setting Fax leaves fax_Level1 unchanged, and the
        /// reverse holds too.
        /// </summary>
        public string Fax { get; set; }

        public string Mem { get; set; }

        public string Mobile2 { get; set; }

        public string Mobile1 { get; set; }

        public string Tel_no { get; set; }
        #endregion
    }
}
