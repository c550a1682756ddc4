/*
 * Holds one listing row as settable properties over private fields. The fields fall into three
 * levels of codeConcat, NameConcat and onvanTypeAfloat strings with matching ID_Level longs, an
 * onvan and Code chain from Kol through Tafzil4, and amounts in Bedeh and Bestan. Each explicit
 * setter assigns only when the incoming value differs from the stored one and raises nothing
 * either way, so the class acts as plain storage filled by whoever builds it. The last members are
 * unguarded auto-properties, and Checked sits outside the region.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewListAsnad
    {
        #region Methods
        /// <summary>
        /// Chains to object's constructor and sets nothing, so every field starts at its default
        /// until assigned.
        /// </summary>
        public ViewListAsnad()
            : base()
        {
        }
        /// <summary>
        /// recIndex defaults to 0, so a fresh row cannot be told apart from one whose index was set
        /// to 0.
        /// </summary>
        private long _recIndex;

        public long recIndex
        {
            get { return this._recIndex; }
            set
            {
                // The inequality guard only skips storing an equal value. No event, flag or side
                // effect follows either branch, so the getter returns the same thing with or
                // without it. Every guarded setter in the class works this way.
                if ((this._recIndex != value))
                {
                    this._recIndex = value;
                }
            }
        }
        /// <summary>
        /// sharh2 is separate storage from sharh further down; neither setter touches the other.
        /// </summary>
        private string _sharh2;
        public string sharh2
        {
            get { return this._sharh2; }
            set
            {
                // For strings, != compares contents, not references, so assigning an equal string
                // from another instance keeps the existing reference.
                if ((this._sharh2 != value))
                {
                    this._sharh2 = value;
                }
            }
        }

        

        private decimal _San_no;

        public decimal San_no
        {
            get { return this._San_no; }
            set
            {
                if ((this._San_no != value))
                {
                    this._San_no = value;
                }
            }
        }
        /// <summary>
        /// date is kept as text with no parsing or checks, so any format the source supplies passes
        /// through.
        /// </summary>
        private string _date;

        public string date
        {
            get { return this._date; }
            set
            {
                if ((this._date != value))
                {
                    this._date = value;
                }
            }
        }
        private decimal _Code_hesab;

        public decimal Code_hesab
        {
            get { return this._Code_hesab; }
            set
            {
                if ((this._Code_hesab != value))
                {
                    this._Code_hesab = value;
                }
            }
        }
        private string _sharh;

        public string sharh
        {
            get { return this._sharh; }
            set
            {
                if ((this._sharh != value))
                {
                    this._sharh = value;
                }
            }
        }
        /// <summary>
        /// Bedeh and Bestan are doubles while San_no, Code_hesab and radif are decimal. Arithmetic
        /// mixing them needs an explicit conversion, and double sums can show binary rounding, such
        /// as 0.1 + 0.2 reading as 0.30000000000000004.
        /// </summary>
        private double _Bedeh;

        public double Bedeh
        {
            get { return this._Bedeh; }
            set
            {
                // For double, NaN != NaN is true, so assigning NaN always takes the store branch,
                // even when NaN is already held.
                if ((this._Bedeh != value))
                {
                    this._Bedeh = value;
                }
            }
        }
        private double _Bestan;

        public double Bestan
        {
            get { return this._Bestan; }
            set
            {
                if ((this._Bestan != value))
                {
                    this._Bestan = value;
                }
            }
        }
        /// <summary>
        /// This is level 1 of three parallel groups. Each level has codeConcat, NameConcat and
        /// onvanTypeAfloat strings plus an ID_Level long further down with the same number, and the
        /// groups share no storage.
        /// </summary>
        private string _codeConcat_l1;

        public string codeConcat_l1
        {
            get { return this._codeConcat_l1; }
            set
            {
                if ((this._codeConcat_l1 != value))
                {
                    this._codeConcat_l1 = value;
                }
            }
        }
        private string _NameConcat_l1;

        public string NameConcat_l1
        {
            get { return this._NameConcat_l1; }
            set
            {
                if ((this._NameConcat_l1 != value))
                {
                    this._NameConcat_l1 = value;
                }
            }
        }
        private string _onvanTypeAfloat_l1;

        public string onvanTypeAfloat_l1
        {
            get { return this._onvanTypeAfloat_l1; }
            set
            {
                if ((this._onvanTypeAfloat_l1 != value))
                {
                    this._onvanTypeAfloat_l1 = value;
                }
            }
        }
        private string _codeConcat_l2;

        public string codeConcat_l2
        {
            get { return this._codeConcat_l2; }
            set
            {
                if ((this._codeConcat_l2 != value))
                {
                    this._codeConcat_l2 = value;
                }
            }
        }
        private string _NameConcat_l2;

        public string NameConcat_l2
        {
            get { return this._NameConcat_l2; }
            set
            {
                if ((this._NameConcat_l2 != value))
                {
                    this._NameConcat_l2 = value;
                }
            }
        }
        private string _onvanTypeAfloat_l2;

        public string onvanTypeAfloat_l2
        {
            get { return this._onvanTypeAfloat_l2; }
            set
            {
                if ((this._onvanTypeAfloat_l2 != value))
                {
                    this._onvanTypeAfloat_l2 = value;
                }
            }
        }
        private string _codeConcat_l3;

        public string codeConcat_l3
        {
            get { return this._codeConcat_l3; }
            set
            {
                if ((this._codeConcat_l3 != value))
                {
                    this._codeConcat_l3 = value;
                }
            }
        }
        private string _NameConcat_l3;

        public string NameConcat_l3
        {
            get { return this._NameConcat_l3; }
            set
            {
                if ((this._NameConcat_l3 != value))
                {
                    this._NameConcat_l3 = value;
                }
            }
        }
        private string _onvanTypeAfloat_l3;

        public string onvanTypeAfloat_l3
        {
            get { return this._onvanTypeAfloat_l3; }
            set
            {
                if ((this._onvanTypeAfloat_l3 != value))
                {
                    this._onvanTypeAfloat_l3 = value;
                }
            }
        }
        /// <summary>
        /// Factor and kh_for are nullable, so an absent value reads as null rather than 0, unlike
        /// the non-nullable radif below.
        /// </summary>
        private decimal? _Factor;

        public decimal? Factor
        {
            get { return this._Factor; }
            set
            {
                // With nullable operands != is lifted. Null against null compares equal and skips
                // the store, while null against 5 counts as different, so setting null over 5
                // clears the field.
                if ((this._Factor != value))
                {
                    this._Factor = value;
                }
            }
        }
        private decimal? _kh_for;

        public decimal? kh_for
        {
            get { return this._kh_for; }
            set
            {
                if ((this._kh_for != value))
                {
                    this._kh_for = value;
                }
            }
        }
        private decimal _radif;

        public decimal radif
        {
            get { return this._radif; }
            set
            {
                if ((this._radif != value))
                {
                    this._radif = value;
                }
            }
        }
        /// <summary>
        /// onvanTypeSanad and TypeSanad are set independently; nothing here keeps the text in step
        /// with the number.
        /// </summary>
        private string _onvanTypeSanad;

        public string onvanTypeSanad
        {
            get { return this._onvanTypeSanad; }
            set
            {
                if ((this._onvanTypeSanad != value))
                {
                    this._onvanTypeSanad = value;
                }
            }
        }
        private int _TypeSanad;

        public int TypeSanad
        {
            get { return this._TypeSanad; }
            set
            {
                if ((this._TypeSanad != value))
                {
                    this._TypeSanad = value;
                }
            }
        }
        /// <summary>
        /// ID_Level1 to ID_Level3 are non-nullable longs, so a missing level reads as 0, while the
        /// Code members below can report null.
        /// </summary>
        private long _ID_Level1;

        public long ID_Level1
        {
            get { return this._ID_Level1; }
            set
            {
                if ((this._ID_Level1 != value))
                {
                    this._ID_Level1 = value;
                }
            }
        }
        private long _ID_Level2;

        public long ID_Level2
        {
            get { return this._ID_Level2; }
            set
            {
                if ((this._ID_Level2 != value))
                {
                    this._ID_Level2 = value;
                }
            }
        }
        private long _ID_Level3;

        public long ID_Level3
        {
            get { return this._ID_Level3; }
            set
            {
                if ((this._ID_Level3 != value))
                {
                    this._ID_Level3 = value;
                }
            }
        }
        /// <summary>
        /// From here the chain runs in onvan and Code pairs: Kol, moin, then Tafzil1 to Tafzil4.
        /// Each string and its nullable decimal are set separately, so nothing keeps a title and
        /// its code consistent.
        /// </summary>
        private string _onvanKol;

        public string onvanKol
        {
            get { return this._onvanKol; }
            set
            {
                if ((this._onvanKol != value))
                {
                    this._onvanKol = value;
                }
            }
        }
        private decimal? _Code_Kol;

        public decimal? Code_Kol
        {
            get { return this._Code_Kol; }
            set
            {
                if ((this._Code_Kol != value))
                {
                    this._Code_Kol = value;
                }
            }
        }
        private string _onvanMoin;

        public string onvanMoin
        {
            get { return this._onvanMoin; }
            set
            {
                if ((this._onvanMoin != value))
                {
                    this._onvanMoin = value;
                }
            }
        }
        private decimal? _Code_moin;

        public decimal? Code_moin
        {
            get { return this._Code_moin; }
            set
            {
                if ((this._Code_moin != value))
                {
                    this._Code_moin = value;
                }
            }
        }
        private string _onvanTafzil1;

        public string onvanTafzil1
        {
            get { return this._onvanTafzil1; }
            set
            {
                if ((this._onvanTafzil1 != value))
                {
                    this._onvanTafzil1 = value;
                }
            }
        }
        private decimal? _Code_Tafzil1;

        public decimal? Code_Tafzil1
        {
            get { return this._Code_Tafzil1; }
            set
            {
                if ((this._Code_Tafzil1 != value))
                {
                    this._Code_Tafzil1 = value;
                }
            }
        }
        private string _onvanTafzil2;

        public string onvanTafzil2
        {
            get { return this._onvanTafzil2; }
            set
            {
                if ((this._onvanTafzil2 != value))
                {
                    this._onvanTafzil2 = value;
                }
            }
        }
        private decimal? _Code_Tafzil2;

        public decimal? Code_Tafzil2
        {
            get { return this._Code_Tafzil2; }
            set
            {
                if ((this._Code_Tafzil2 != value))
                {
                    this._Code_Tafzil2 = value;
                }
            }
        }
        private string _onvanTafzil3;

        public string onvanTafzil3
        {
            get { return this._onvanTafzil3; }
            set
            {
                if ((this._onvanTafzil3 != value))
                {
                    this._onvanTafzil3 = value;
                }
            }
        }
        private decimal? _Code_Tafzil3;

        public decimal? Code_Tafzil3
        {
            get { return this._Code_Tafzil3; }
            set
            {
                if ((this._Code_Tafzil3 != value))
                {
                    this._Code_Tafzil3 = value;
                }
            }
        }
        private string _onvanTafzil4;

        public string onvanTafzil4
        {
            get { return this._onvanTafzil4; }
            set
            {
                if ((this._onvanTafzil4 != value))
                {
                    this._onvanTafzil4 = value;
                }
            }
        }
        private decimal? _Code_Tafzil4;

        public decimal? Code_Tafzil4
        {
            get { return this._Code_Tafzil4; }
            set
            {
                if ((this._Code_Tafzil4 != value))
                {
                    this._Code_Tafzil4 = value;
                }
            }
        }
        /// <summary>
        /// DailyNumber uses the same guarded setter without the this. prefix, and it behaves
        /// identically.
        /// </summary>
        private long? _DailyNumber;

        public long? DailyNumber
        {
            get { return _DailyNumber; }
            set
            {
                if ((_DailyNumber != value))
                {
                    _DailyNumber = value;
                }
            }
        }

        /// <summary>
        /// These three nullable members are unguarded auto-properties. The bools have three states
        /// (null, true, false), and IDSubstation holds a byte from 0 to 255 or null.
        /// </summary>
        public bool? HesabIsLoch { get; set; }

        public byte? IDSubstation { get; set; }

        public bool? HesabIsHide { get; set; }
        #endregion

        /// <summary>
        /// Checked is a decimal auto-property outside the region; it starts at 0, and nothing in
        /// the class sets or reads it.
        /// </summary>
        public decimal Checked
        {
            get;
            set;
        }
    }
}
