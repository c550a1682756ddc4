/*
 * Holds one row of goods stock data: store, inputs and outputs, three group levels each with an
 * ID, code and name, a supplier code and title, dimensions, five technical text fields, quantities
 * and prices. Most members are tagged with ATT and a pair of strings. radif also passes
 * ColumnFormat.Int, and tedad passes ColumnFormat.Double plus a further argument of 3.
 * Hand-written properties store a value only when it differs from the current one, while the
 * auto-properties for the item levels and the later prices store directly. The five
 * IDSettingLevelNKala properties have no field or setter and compute their byte through
 * clsMath.val_byteEnum on each read.
 */
namespace Zalmerex.DataBaseControlers
{
	/// <summary>
	/// ویو موجودی کالا
	/// این ویو برای نمایش تعاریف و موجودی کالا 
	/// میباشد.
	/// </summary>
	using Zalmerex.Utilities;
	
    /// <Description>
    /// این ویو برای نمایش تعاریف و موجودی کالا 
	/// میباشد.
	/// </Description>
    public class viewMojodi
    {
		/// <summary>
		/// The empty constructor leaves every field and auto-property at its default, so numbers
		/// start at 0 and strings at null until set.
		/// </summary>
		public viewMojodi()
		{
		}
        #region Field
        private int _radif;
        private int _code_cala;
        private string _seri;
        private string _CodeRahgiri;
		private int _code_kkk;
        private string _kala2Name;
        
        /// <summary>
        /// _Address backs Address, whose tag names "tblcalaaddress" as its second argument rather
        /// than "factor".
        /// </summary>
        private string _Address;

        private int _anbar;
        private string _anbarName;
        /// <summary>
        /// _input and _output are separate doubles. Nothing in this class derives a balance from
        /// them, so any figure combining them is computed outside it.
        /// </summary>
        private double _input;
        private double _output;
        private double _baste;
        private long _ID_Level1;
        private long _ID_Level2;
        private long _ID_Level3;
        private string _codeConcat1;
        private string _codeConcat2;
        private string _codeConcat3;
        private string _nameLevel1;
        private string _nameLevel2;
        private string _nameLevel3;

        private long _code_kf;
        private string _onvanCodeKF;
        private double _gatee;
        private double _tull;
        private double _arzz;
        private double _mass;
        private string _name;
        private string _vahed;
        private string _fanni;
        private string _fanni2;
        private string _fanni3;
        private string _fanni4;
        private string _fanni5;
        private double _tedad;
        private int _type_code;
        private double _SumGatee;
        private double _gotr;
        private double _zaribGotr;
        private double _price;
        private double _LastPriceKh;
        private double _price_kh;
        private string _N_factor;
        private string _nameN_factor;
        private int _MojoudiType;
        #endregion

        #region Property
        /// <summary>
        /// radif and tedad are the only members whose ATT tag adds a ColumnFormat value. Here it is
        /// Int.
        /// </summary>
        [ATT("selmojodi", "selmojodi", ColumnFormat.Int)]
        public int radif
        {
            get { return _radif; }
            set
            {
                if (_radif != value)
                {
                    _radif = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public int code_cala
        {
            get { return _code_cala; }
            set
            {
                if (_code_cala != value)
                {
                    _code_cala = value;
                }
            }
        }
        [ATT("tozih", "tozih")]
        public string seri
        {
            get { return _seri; }
            set
            {
                if (_seri != value)
                {
                    _seri = value;
                }
            }
        }

        [ATT("tozih", "CodeRahgiri")]
        public string CodeRahgiri
        {
            get { return _CodeRahgiri; }
            set
            {
                if (_CodeRahgiri != value)
                {
                    _CodeRahgiri = value;
                }
            }
        }

        /// <summary>
        /// The value is computed on every read and never stored. With no setter, the property is
        /// read-only for any binder or serializer that sets members.
        /// </summary>
        public byte IDSettingLevel1Kala
        {
            get { return clsMath.val_byteEnum(EnIDSettingLevelKala.Level1); }
        }

        /// <summary>
        /// IDLevel1Kala through IDLevel5Kala are int auto-properties and separate from ID_Level1 to
        /// ID_Level3, which are long. Setting one set does not change the other.
        /// </summary>
        [ATT("factor", "factor")]
        public int IDLevel1Kala { get; set; }

        [ATT("factor", "level1kala")]
        public string NameLevel1Kala { get; set; }

        public byte IDSettingLevel2Kala
        {
            // Each IDSettingLevelNKala getter passes the matching EnIDSettingLevelKala member,
            // Level1 to Level5, so the five stay in step with that enum's order.
            get { return clsMath.val_byteEnum(EnIDSettingLevelKala.Level2); }
        }

        [ATT("factor", "factor")]
        public int IDLevel2Kala { get; set; }

        [ATT("factor", "level2kala")]
        public string NameLevel2Kala { get; set; }

        public byte IDSettingLevel3Kala
        {
            get { return clsMath.val_byteEnum(EnIDSettingLevelKala.Level3); }
        }
        [ATT("factor", "factor")]
        public int IDLevel3Kala { get; set; }

        [ATT("factor", "level3kala")]
        public string NameLevel3Kala { get; set; }

        public byte IDSettingLevel4Kala
        {
            get { return clsMath.val_byteEnum(EnIDSettingLevelKala.Level4); }
        }
        [ATT("factor", "factor")]
        public int IDLevel4Kala { get; set; }

        [ATT("factor", "level4kala")]
        public string NameLevel4Kala { get; set; }

        public byte IDSettingLevel5Kala
        {
            get { return clsMath.val_byteEnum(EnIDSettingLevelKala.Level5); }
        }

        [ATT("factor", "level1kala")]
        public int IDLevel5Kala { get; set; }

        [ATT("factor", "level5kala")]
        public string NameLevel5Kala { get; set; }
        /// <summary>
        /// The level 5 production and expiry dates are stored as strings, with no parsing or format
        /// check, and null is allowed.
        /// </summary>
        [ATT("factor", "level5kala")]
        public string ProductionDateLevel5Kala { get; set; }
        [ATT("factor", "level5kala")]
        public string ExpiryDateLevel5Kala { get; set; }


        [ATT("factor", "tblcalaaddress")]
        public string Address
        {
            get { return _Address; }
            set
            {
                if (_Address != value)
                {
                    _Address = value;
                }
            }
        }

        [ATT("factor", "factor")]
        public int anbar
        {
            get { return _anbar; }
            set
            {
                if (_anbar != value)
                {
                    _anbar = value;
                }
            }
        }
        [ATT("store", "store")]
        public string anbarName
        {
            get { return _anbarName; }
            set
            {
                if (_anbarName != value)
                {
                    _anbarName = value;
                }
            }
        }

        [ATT("factor", "factor")]
        public double input
        {
            get { return _input; }
            set
            {
                if (_input != value)
                {
                    _input = value;
                }
            }
        }

        [ATT("factor", "factor")]
        public double output
        {
            get { return _output; }
            set
            {
                if (_output != value)
                {
                    _output = value;
                }
            }
        }

        [ATT("factor", "factor")]
        public double baste
        {
            get { return _baste; }
            set
            {
                if (_baste != value)
                {
                    _baste = value;
                }
            }
        }

        /// <summary>
        /// ID_Level1, codeConcat1 and nameLevel1 share the "levelafloat1" tag. Levels 2 and 3
        /// follow the same pattern with their own tag strings.
        /// </summary>
        [ATT("levelafloat1", "levelafloat1")]
        public long ID_Level1
        {
            get { return _ID_Level1; }
            set
            {
                if (_ID_Level1 != value)
                {
                    _ID_Level1 = value;
                }
            }
        }

        [ATT("levelafloat2", "levelafloat2")]
        public long ID_Level2
        {
            get { return _ID_Level2; }
            set
            {
                if (_ID_Level2 != value)
                {
                    _ID_Level2 = value;
                }
            }
        }

        [ATT("levelafloat3", "levelafloat3")]
        public long ID_Level3
        {
            get { return _ID_Level3; }
            set
            {
                if (_ID_Level3 != value)
                {
                    _ID_Level3 = value;
                }
            }
        }

        [ATT("levelafloat1", "levelafloat1")]
        public string codeConcat1
        {
            get { return _codeConcat1; }
            set
            {
                if (_codeConcat1 != value)
                {
                    _codeConcat1 = value;
                }
            }
        }

        [ATT("levelafloat2", "levelafloat2")]
        public string codeConcat2
        {
            get { return _codeConcat2; }
            set
            {
                if (_codeConcat2 != value)
                {
                    _codeConcat2 = value;
                }
            }
        }

        [ATT("levelafloat3", "levelafloat3")]
        public string codeConcat3
        {
            get { return _codeConcat3; }
            set
            {
                if (_codeConcat3 != value)
                {
                    _codeConcat3 = value;
                }
            }
        }
        [ATT("levelafloat1", "levelafloat1")]
        public string nameLevel1
        {
            get { return _nameLevel1; }
            set
            {
                if (_nameLevel1 != value)
                {
                    _nameLevel1 = value;
                }
            }
        }

        [ATT("levelafloat2", "levelafloat2")]
        public string nameLevel2
        {
            get { return _nameLevel2; }
            set
            {
                if (_nameLevel2 != value)
                {
                    _nameLevel2 = value;
                }
            }
        }

        [ATT("levelafloat3", "levelafloat3")]
        public string nameLevel3
        {
            get { return _nameLevel3; }
            set
            {
                if (_nameLevel3 != value)
                {
                    _nameLevel3 = value;
                }
            }
        }

        /// <summary>
        /// code_kf is a long here, while ViewChekInDasteChek holds code_kf as decimal, so values
        /// copied between the two need a conversion.
        /// </summary>
        [ATT("factor", "factor")]
        public long code_kf
        {
            get { return _code_kf; }
            set
            {
                if (_code_kf != value)
                {
                    _code_kf = value;
                }
            }
        }
        [ATT("hesab", "hesab")]
        public string onvanCodeKF
        {
            get { return _onvanCodeKF; }
            set
            {
                if (_onvanCodeKF != value)
                {
                    _onvanCodeKF = value;
                }
            }
        }

        [ATT("factor", "hesab")]
        public double gatee
        {
            get { return _gatee; }
            set
            {
                if (_gatee != value)
                {
                    _gatee = value;
                }
            }
        }

        /// <summary>
        /// Dimension fields are double. A NaN always counts as a change under !=, while 0.0 and
        /// -0.0 compare equal, so -0.0 never overwrites a stored 0.0.
        /// </summary>
        [ATT("factor", "factor")]
        public double tull
        {
            get { return _tull; }
            set
            {
                if (_tull != value)
                {
                    _tull = value;
                }
            }
        }

        [ATT("factor", "factor")]
        public double arzz
        {
            get { return _arzz; }
            set
            {
                if (_arzz != value)
                {
                    _arzz = value;
                }
            }
        }

        [ATT("factor", "factor")]
        public double mass
        {
            get { return _mass; }
            set
            {
                if (_mass != value)
                {
                    _mass = value;
                }
            }
        }





        [ATT("anbar", "anbar")]
        public string name
        {
            get { return _name; }
            set
            {
                if (_name != value)
                {
                    _name = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public string vahed
        {
            get { return _vahed; }
            set
            {
                if (_vahed != value)
                {
                    _vahed = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public string fanni
        {
            get { return _fanni; }
            set
            {
                if (_fanni != value)
                {
                    _fanni = value;
                }
            }
        }

        /// <summary>
        /// The five technical text fields are independent strings. None is derived from another,
        /// and each may stay null.
        /// </summary>
        [ATT("anbar", "anbar")]
        public string fanni2
        {
            get { return _fanni2; }
            set
            {
                if (_fanni2 != value)
                {
                    _fanni2 = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public string fanni3
        {
            get { return _fanni3; }
            set
            {
                if (_fanni3 != value)
                {
                    _fanni3 = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public string fanni4
        {
            get { return _fanni4; }
            set
            {
                if (_fanni4 != value)
                {
                    _fanni4 = value;
                }
            }
        }
        [ATT("anbar", "anbar")]
        public string fanni5
        {
            get { return _fanni5; }
            set
            {
                if (_fanni5 != value)
                {
                    _fanni5 = value;
                }
            }
        }

        /// <summary>
        /// tedad is the only member whose ATT tag adds ColumnFormat.Double and a further argument
        /// of 3. The stored double itself is kept at full precision.
        /// </summary>
        [ATT("factor", "factor", ColumnFormat.Double, 3)]
        public double tedad
        {
            get { return _tedad; }
            set
            {
                if (_tedad != value)
                {
                    _tedad = value;
                }
            }
        }




        /// <summary>
        /// price_kh is double here but long in viewListAsamiKala. Casting 1.5 from here to long
        /// truncates it to 1.
        /// </summary>
        [ATT("anbar", "anbar")]
        public double price_kh
        {
            get { return _price_kh; }
            set
            {
                if (_price_kh != value)
                {
                    _price_kh = value;
                }
            }
        }
        [ATT("factor", "factor")]
        public int type_code
        {
            get { return _type_code; }
            set
            {
                if (_type_code != value)
                {
                    _type_code = value;
                }
            }
        }




        [ATT("factor", "factor")]
        public double SumGatee
        {
            get { return _SumGatee; }
            set
            {
                if (_SumGatee != value)
                {
                    _SumGatee = value;
                }
            }
        }

        [ATT("factor", "factor")]
        public double gotr
        {
            get { return _gotr; }
            set
            {
                if (_gotr != value)
                {
                    _gotr = value;
                }
            }
        }

        [ATT("factor", "factor")]
        public double zaribGotr
        {
            get { return _zaribGotr; }
            set
            {
                if (_zaribGotr != value)
                {
                    _zaribGotr = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public double price
        {
            get { return _price; }
            set
            {
                if (_price != value)
                {
                    _price = value;
                }
            }
        }
        /// <summary>
        /// LastPriceKh is stored separately from price_kh, and nothing in the class keeps the two
        /// in step.
        /// </summary>
        [ATT("anbar", "anbar")]
        public double LastPriceKh
        {
            get { return _LastPriceKh; }
            set
            {
                if (_LastPriceKh != value)
                {
                    _LastPriceKh = value;
                }
            }
        }



        [ATT("factor", "factor")]
        public string N_factor
        {
            get { return _N_factor; }
            set
            {
                if (_N_factor != value)
                {
                    _N_factor = value;
                }
            }
        }

        [ATT("factor", "factor")]
        public string nameN_factor
        {
            get { return _nameN_factor; }
            set
            {
                if (_nameN_factor != value)
                {
                    _nameN_factor = value;
                }
            }
        }
        /// <summary>
        /// MojoudiType accepts any int. The class does not restrict it to a set of known values.
        /// </summary>
        [ATT("anbar", "anbar")]
        public int MojoudiType
        {
            get { return _MojoudiType; }
            set
            {
                if (_MojoudiType != value)
                {
                    _MojoudiType = value;
                }
            }
        }

        /// <summary>
        /// From here on the members are auto-properties with no ATT tag and no change check, so
        /// every assignment writes directly.
        /// </summary>
        public string type_name { get; set; }

        /// <summary>
        /// The four Price_for values and the three ConsumerPrice values are independent doubles.
        /// None is derived from price, price_kh or another member of the class.
        /// </summary>
        public double Price_for { get; set; }
        public double Price_for2 { get; set; }
        public double Price_for3 { get; set; }
        public double Price_for4 { get; set; }
        public double ConsumerPrice { get; set; }
        public double ConsumerPrice2 { get; set; }
        public double ConsumerPrice3 { get; set; }
        /// <summary>
        /// tedadpert and tedadkhales are separate from tedad. The class computes neither of them,
        /// so callers must set all three consistently.
        /// </summary>
        public double tedadpert { get; set; }
        public double tedadkhales { get; set; }
        #endregion
    }
}
