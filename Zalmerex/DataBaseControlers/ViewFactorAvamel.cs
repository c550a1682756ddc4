/*
 * Defines eight plain data-holder classes whose instances hold rows of values, with no behaviour
 * beyond storing and returning what callers assign. Most properties wrap a private field, and
 * their setter writes only when the new value compares unequal to the stored one; a few
 * auto-properties store every assignment directly. There is no static or shared state, no
 * validation and no required call order. The parameterless constructors set nothing, so fields
 * start at their C# defaults and properties can be set in any sequence. Keys that look related use
 * different numeric types across the classes, so moving a value between classes can need an
 * explicit conversion.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Linq.Expressions;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Holds one row with an integer identifier, several text labels, two long codes for the Bedeh
    /// and Bestan sides, decimal amounts and many int or byte flags. The three amounts Value,
    /// Mablag and PrevMablag each have a Currency counterpart. Each first member goes through a
    /// guarded setter, and each Currency member is an auto-property. Nothing links a pair, so
    /// setting Mablag to 100 leaves CurrencyMablag at whatever it held before, 0 on a fresh
    /// instance.
    /// </summary>
    public class ViewFactorAvamel
    {
        /// <summary>
        /// Assigns nothing itself, so C# default initialization applies. Ids, codes, amounts and
        /// flags start at 0, the string fields start as null, and every int?, byte? and decimal?
        /// field starts as null. Reading Mablag on a fresh instance therefore gives 0m rather than
        /// a missing marker. Only the nullable members can tell a value that was never set from one
        /// set to zero.
        /// </summary>
        public ViewFactorAvamel() { }

        private
        int _Amel_ID;

        private
        string _AmelName;

        private
        string _TypeAmelStr;

        private
        long _AmelCode;

        private
        long _BedehCode;

        private
        long _BestanCode;

        private
        string _PriceTypeStr;

        /// <summary>
        /// Backing store for Value only. CurrencyValue is an auto-property with its own
        /// compiler-generated storage, so writing one of the two never changes the other.
        /// </summary>
        private
        decimal _Value;

        private
        int _Olav;

        private
        decimal _Mablag;

        private
        int _AvType;

        /// <summary>
        /// Being a byte, Type can hold only 0 through 255. An int must be cast to fit, and casting
        /// an int variable holding 300 in the default unchecked context wraps it to 44 without any
        /// error.
        /// </summary>
        private
        byte _Type;

        /// <summary>
        /// Kept as an int rather than a bool, as are IsEjbari and IsBeTafkik. Any integer is
        /// accepted, not just 0 and 1, and nothing in this class narrows the range.
        /// </summary>
        private
        int _CanChange;

        private
        int _IsEjbari;

        private
        int _IsBeTafkik;

        private
        int _TypeBazaryab;

        private
        int _TypeMaliat;

        private
        int _TypeCodeBedeh;

        private
        int _TypeCodeBestan;

        private
        decimal _PrevMablag;

        private
        decimal _DefaultValue;

        private
        byte _Tashim;

        private
        byte _TypeTashim;

        private
        string _Sharh;

        private
        byte _CanChangeLevel;

        /// <summary>
        /// The three long IDs here and the three int? fields that follow form parallel slots 1 to 3
        /// for the Bedeh side, mirrored by the Bestan fields below. The long IDs default to 0 while
        /// the int? values default to null, so an unset slot reads differently in the two halves of
        /// each pair.
        /// </summary>
        private
        long _BedehIDLevelAfloat1;

        private
        long _BedehIDLevelAfloat2;

        private
        long _BedehIDLevelAfloat3;

        /// <summary>
        /// Nullable, unlike the matching BedehIDLevelAfloat1. HasValue on this field is the only
        /// member of a slot that can show it was never filled.
        /// </summary>
        private
        int? _BedehTAfloat1;

        private
        int? _BedehTAfloat2;

        private
        int? _BedehTAfloat3;

        private
        long _BestanIDLevelAfloat1;

        private
        long _BestanIDLevelAfloat2;

        private
        long _BestanIDLevelAfloat3;

        private
        int? _BestanTAfloat1;

        private
        int? _BestanTAfloat2;

        private
        int? _BestanTAfloat3;

        /// <summary>
        /// A nullable byte gives 257 possible states: null or any value from 0 to 255. A caller
        /// testing it as a flag has to decide how to treat null, because comparisons such as
        /// OnlyThisKala == 1 simply evaluate to false when it is null.
        /// </summary>
        private
        byte? _OnlyThisKala;

        /// <summary>
        /// Declared decimal? here, while the similarly named code_cala in ViewKalaCodeName is int?,
        /// Code_Cala in ViewMojodiFIFO is int and Code_Cala in ViewFIFOSud is decimal. Copying into
        /// an int needs an explicit cast that truncates toward zero, for example 12.7m becomes 12.
        /// A magnitude beyond the int range throws OverflowException.
        /// </summary>
        private
        decimal? _Code_cala;

        private
        decimal? _Type_code;


        public int Amel_ID
        {
            get
            {
                return this._Amel_ID;
            }
            set
            {
                // Writes only when the incoming int differs. With _Amel_ID already 5, setting 5
                // skips the assignment and setting 6 stores 6. In every case the field ends equal
                // to the argument, so the guard makes no visible difference for integers. The
                // block is the single point where a write happens, so anything placed inside it
                // runs only on a real change. The read and the write are separate steps with no
                // lock, so concurrent setters on one instance can interleave.
                if ((this._Amel_ID != value))
                {
                    this._Amel_ID = value;
                }
            }
        }

        public string AmelName
        {
            get
            {
                return this._AmelName;
            }
            set
            {
                // String != compares contents, not references. A second string instance with the
                // same characters counts as equal, and the stored instance is kept. Null against
                // null also counts as equal, while null against an empty string counts as unequal
                // and stores the empty string.
                if ((this._AmelName != value))
                {
                    this._AmelName = value;
                }
            }
        }

        public string TypeAmelStr
        {
            get
            {
                return this._TypeAmelStr;
            }
            set
            {
                if ((this._TypeAmelStr != value))
                {
                    this._TypeAmelStr = value;
                }
            }
        }

        public long AmelCode
        {
            get
            {
                return this._AmelCode;
            }
            set
            {
                if ((this._AmelCode != value))
                {
                    this._AmelCode = value;
                }
            }
        }

        public long BedehCode
        {
            get
            {
                return this._BedehCode;
            }
            set
            {
                // BedehCode and BestanCode are independent longs. Nothing here checks that they
                // differ, that either is nonzero, or that either matches TypeCodeBedeh or
                // TypeCodeBestan.
                if ((this._BedehCode != value))
                {
                    this._BedehCode = value;
                }
            }
        }

        public long BestanCode
        {
            get
            {
                return this._BestanCode;
            }
            set
            {
                if ((this._BestanCode != value))
                {
                    this._BestanCode = value;
                }
            }
        }

        public string PriceTypeStr
        {
            get
            {
                return this._PriceTypeStr;
            }
            set
            {
                if ((this._PriceTypeStr != value))
                {
                    this._PriceTypeStr = value;
                }
            }
        }

        public decimal Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                // Decimal equality ignores scale, which makes this guard observable. If _Value
                // holds 1.0m and 1.00m is assigned, the two compare equal and the write is
                // skipped. Value then still formats with one decimal place, not two, even though
                // the last assignment carried two.
                if ((this._Value != value))
                {
                    this._Value = value;
                }
            }
        }

        /// <summary>
        /// An auto-property with no equality check, so every assignment is stored. That includes an
        /// equal decimal with a different scale, which means CurrencyValue keeps the scale of the
        /// last value given, unlike Value.
        /// </summary>
        public decimal CurrencyValue { get; set; }

        public int Olav
        {
            get
            {
                return this._Olav;
            }
            set
            {
                if ((this._Olav != value))
                {
                    this._Olav = value;
                }
            }
        }

        public decimal Mablag
        {
            get
            {
                return this._Mablag;
            }
            set
            {
                // Changing Mablag leaves PrevMablag untouched. The old amount is not shifted into
                // PrevMablag here, so a caller that needs both the current and the earlier amount
                // must set each explicitly.
                if ((this._Mablag != value))
                {
                    this._Mablag = value;
                }
            }
        }

        /// <summary>
        /// Stored independently of Mablag. Setting Mablag to 250 and reading CurrencyMablag still
        /// returns its own last assigned value, with no conversion or rate applied.
        /// </summary>
        public decimal CurrencyMablag { get; set; }

        public int AvType
        {
            get
            {
                return this._AvType;
            }
            set
            {
                if ((this._AvType != value))
                {
                    this._AvType = value;
                }
            }
        }

        public byte Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                if ((this._Type != value))
                {
                    this._Type = value;
                }
            }
        }

        public int CanChange
        {
            get
            {
                return this._CanChange;
            }
            set
            {
                if ((this._CanChange != value))
                {
                    this._CanChange = value;
                }
            }
        }

        public int IsEjbari
        {
            get
            {
                return this._IsEjbari;
            }
            set
            {
                if ((this._IsEjbari != value))
                {
                    this._IsEjbari = value;
                }
            }
        }

        public int IsBeTafkik
        {
            get
            {
                return this._IsBeTafkik;
            }
            set
            {
                if ((this._IsBeTafkik != value))
                {
                    this._IsBeTafkik = value;
                }
            }
        }

        public int TypeBazaryab
        {
            get
            {
                return this._TypeBazaryab;
            }
            set
            {
                if ((this._TypeBazaryab != value))
                {
                    this._TypeBazaryab = value;
                }
            }
        }

        public int TypeMaliat
        {
            get
            {
                return this._TypeMaliat;
            }
            set
            {
                if ((this._TypeMaliat != value))
                {
                    this._TypeMaliat = value;
                }
            }
        }

        public int TypeCodeBedeh
        {
            get
            {
                return this._TypeCodeBedeh;
            }
            set
            {
                if ((this._TypeCodeBedeh != value))
                {
                    this._TypeCodeBedeh = value;
                }
            }
        }

        public int TypeCodeBestan
        {
            get
            {
                return this._TypeCodeBestan;
            }
            set
            {
                if ((this._TypeCodeBestan != value))
                {
                    this._TypeCodeBestan = value;
                }
            }
        }

        public decimal PrevMablag
        {
            get
            {
                return this._PrevMablag;
            }
            set
            {
                if ((this._PrevMablag != value))
                {
                    this._PrevMablag = value;
                }
            }
        }

        /// <summary>
        /// Like CurrencyMablag, an unguarded auto-property. It does not follow PrevMablag, so after
        /// PrevMablag = 40 this property keeps whatever it held, 0 on a new instance.
        /// </summary>
        public decimal PrevCurrencyMablag { get; set; }

        public decimal DefaultValue
        {
            get
            {
                return this._DefaultValue;
            }
            set
            {
                if ((this._DefaultValue != value))
                {
                    this._DefaultValue = value;
                }
            }
        }

        public byte Tashim
        {
            get
            {
                return this._Tashim;
            }
            set
            {
                // Tashim and TypeTashim are both bytes limited to 0–255. They are stored
                // separately, so any relationship between them has to be kept by the code that
                // fills this row.
                if ((this._Tashim != value))
                {
                    this._Tashim = value;
                }
            }
        }

        public byte TypeTashim
        {
            get
            {
                return this._TypeTashim;
            }
            set
            {
                if ((this._TypeTashim != value))
                {
                    this._TypeTashim = value;
                }
            }
        }

        public string Sharh
        {
            get
            {
                return this._Sharh;
            }
            set
            {
                if ((this._Sharh != value))
                {
                    this._Sharh = value;
                }
            }
        }

        public byte CanChangeLevel
        {
            get
            {
                return this._CanChangeLevel;
            }
            set
            {
                // CanChangeLevel is a byte while CanChange is an int. Copying CanChange into it
                // needs a cast, and values above 255 wrap in an unchecked context.
                if ((this._CanChangeLevel != value))
                {
                    this._CanChangeLevel = value;
                }
            }
        }

        public long BedehIDLevelAfloat1
        {
            get
            {
                return this._BedehIDLevelAfloat1;
            }
            set
            {
                if ((this._BedehIDLevelAfloat1 != value))
                {
                    this._BedehIDLevelAfloat1 = value;
                }
            }
        }

        public long BedehIDLevelAfloat2
        {
            get
            {
                return this._BedehIDLevelAfloat2;
            }
            set
            {
                if ((this._BedehIDLevelAfloat2 != value))
                {
                    this._BedehIDLevelAfloat2 = value;
                }
            }
        }

        public long BedehIDLevelAfloat3
        {
            get
            {
                return this._BedehIDLevelAfloat3;
            }
            set
            {
                if ((this._BedehIDLevelAfloat3 != value))
                {
                    this._BedehIDLevelAfloat3 = value;
                }
            }
        }

        public int? BedehTAfloat1
        {
            get
            {
                return this._BedehTAfloat1;
            }
            set
            {
                // For int? the != operator is lifted. Null against null counts as equal and skips
                // the write, while null against 0 counts as unequal. Assigning 0 to an unset
                // BedehTAfloat1 therefore stores 0, and HasValue becomes true.
                if ((this._BedehTAfloat1 != value))
                {
                    this._BedehTAfloat1 = value;
                }
            }
        }

        public int? BedehTAfloat2
        {
            get
            {
                return this._BedehTAfloat2;
            }
            set
            {
                if ((this._BedehTAfloat2 != value))
                {
                    this._BedehTAfloat2 = value;
                }
            }
        }

        public int? BedehTAfloat3
        {
            get
            {
                return this._BedehTAfloat3;
            }
            set
            {
                if ((this._BedehTAfloat3 != value))
                {
                    this._BedehTAfloat3 = value;
                }
            }
        }

        public long BestanIDLevelAfloat1
        {
            get
            {
                return this._BestanIDLevelAfloat1;
            }
            set
            {
                // The Bestan slots mirror the Bedeh ones field for field. Each slot is set on its
                // own, so filling BedehIDLevelAfloat1 does not touch BestanIDLevelAfloat1, and the
                // two sides can hold different numbers of filled slots.
                if ((this._BestanIDLevelAfloat1 != value))
                {
                    this._BestanIDLevelAfloat1 = value;
                }
            }
        }

        public long BestanIDLevelAfloat2
        {
            get
            {
                return this._BestanIDLevelAfloat2;
            }
            set
            {
                if ((this._BestanIDLevelAfloat2 != value))
                {
                    this._BestanIDLevelAfloat2 = value;
                }
            }
        }

        public long BestanIDLevelAfloat3
        {
            get
            {
                return this._BestanIDLevelAfloat3;
            }
            set
            {
                if ((this._BestanIDLevelAfloat3 != value))
                {
                    this._BestanIDLevelAfloat3 = value;
                }
            }
        }

        public int? BestanTAfloat1
        {
            get
            {
                return this._BestanTAfloat1;
            }
            set
            {
                if ((this._BestanTAfloat1 != value))
                {
                    this._BestanTAfloat1 = value;
                }
            }
        }

        public int? BestanTAfloat2
        {
            get
            {
                return this._BestanTAfloat2;
            }
            set
            {
                if ((this._BestanTAfloat2 != value))
                {
                    this._BestanTAfloat2 = value;
                }
            }
        }

        public int? BestanTAfloat3
        {
            get
            {
                return this._BestanTAfloat3;
            }
            set
            {
                if ((this._BestanTAfloat3 != value))
                {
                    this._BestanTAfloat3 = value;
                }
            }
        }

        public byte? OnlyThisKala
        {
            get
            {
                return this._OnlyThisKala;
            }
            set
            {
                // The lifted comparison on byte? behaves the same way. Assigning null over 3
                // stores null, and assigning 3 over null stores 3. An equal non-null value is
                // skipped, with no visible effect.
                if ((this._OnlyThisKala != value))
                {
                    this._OnlyThisKala = value;
                }
            }
        }

        public decimal? Code_cala
        {
            get
            {
                return this._Code_cala;
            }
            set
            {
                // On decimal? both the null handling and the scale rule apply. Null compared with
                // 0m is unequal, so 0m is stored. If the field already holds 5.0m and 5.00m is
                // assigned, the lifted comparison finds them equal and the earlier scale is kept.
                if ((this._Code_cala != value))
                {
                    this._Code_cala = value;
                }
            }
        }

        public decimal? Type_code
        {
            get
            {
                return this._Type_code;
            }
            set
            {
                if ((this._Type_code != value))
                {
                    this._Type_code = value;
                }
            }
        }
    }

    /// <summary>
    /// Holds one row combining a type-level entry (code and name), an account code with its title
    /// and byte Level, an event id and row, and two byte flags. Every member goes through a guarded
    /// setter, and nothing checks that the pieces belong together.
    /// </summary>
    public class ViewHesabTypeLevelAfloat
    {
        public ViewHesabTypeLevelAfloat() { }

        private
        int _CodeTypeLevelAfloat;

        private
        string _NameTypeLevelAfloat;

        /// <summary>
        /// A decimal here, but a long in ViewPricePatternHesab. Moving a value from this class
        /// there needs an explicit cast that drops any fraction toward zero and throws
        /// OverflowException outside the long range.
        /// </summary>
        private
        decimal _CodeHesab;

        private
        string _OnvanHesab;

        /// <summary>
        /// A byte, so levels 0 to 255 fit. On a fresh instance Level reads 0, which a caller cannot
        /// tell apart from a level deliberately set to 0.
        /// </summary>
        private
        byte _Level;

        private
        long _Event_ID;

        private
        int _Event_Row;

        private
        byte _IDTypeAfloat;

        /// <summary>
        /// A byte rather than a bool, so any value 0–255 is accepted. Code treating it as a yes/no
        /// flag has to pick its own rule for values above 1.
        /// </summary>
        private
        byte _GetLevelInStart;


        public int CodeTypeLevelAfloat
        {
            get
            {
                return this._CodeTypeLevelAfloat;
            }
            set
            {
                if ((this._CodeTypeLevelAfloat != value))
                {
                    this._CodeTypeLevelAfloat = value;
                }
            }
        }

        public string NameTypeLevelAfloat
        {
            get
            {
                return this._NameTypeLevelAfloat;
            }
            set
            {
                if ((this._NameTypeLevelAfloat != value))
                {
                    this._NameTypeLevelAfloat = value;
                }
            }
        }

        public decimal CodeHesab
        {
            get
            {
                return this._CodeHesab;
            }
            set
            {
                if ((this._CodeHesab != value))
                {
                    this._CodeHesab = value;
                }
            }
        }

        public string OnvanHesab
        {
            get
            {
                return this._OnvanHesab;
            }
            set
            {
                if ((this._OnvanHesab != value))
                {
                    this._OnvanHesab = value;
                }
            }
        }

        public byte Level
        {
            get
            {
                return this._Level;
            }
            set
            {
                if ((this._Level != value))
                {
                    this._Level = value;
                }
            }
        }

        public long Event_ID
        {
            get
            {
                return this._Event_ID;
            }
            set
            {
                if ((this._Event_ID != value))
                {
                    this._Event_ID = value;
                }
            }
        }

        public int Event_Row
        {
            get
            {
                return this._Event_Row;
            }
            set
            {
                if ((this._Event_Row != value))
                {
                    this._Event_Row = value;
                }
            }
        }

        public byte IDTypeAfloat
        {
            get
            {
                return this._IDTypeAfloat;
            }
            set
            {
                if ((this._IDTypeAfloat != value))
                {
                    this._IDTypeAfloat = value;
                }
            }
        }

        public byte GetLevelInStart
        {
            get
            {
                return this._GetLevelInStart;
            }
            set
            {
                if ((this._GetLevelInStart != value))
                {
                    this._GetLevelInStart = value;
                }
            }
        }
    }

    /// <summary>
    /// Holds an id, a title, and a pattern type given both as a byte id and as a name. The four
    /// members are set separately, so nothing keeps PricePatternTypeName in step with
    /// PricePatternTypeID.
    /// </summary>
    public class ViewPricePattern
    {

        public ViewPricePattern() { }

        private
        int _ID;

        private
        string _Title;

        private
        string _PricePatternTypeName;

        /// <summary>
        /// Limited to 0–255. Changing it does not update PricePatternTypeName, and a new instance
        /// has id 0 with a null name.
        /// </summary>
        private
        byte _PricePatternTypeID;


        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                if ((this._Title != value))
                {
                    this._Title = value;
                }
            }
        }

        public string PricePatternTypeName
        {
            get
            {
                return this._PricePatternTypeName;
            }
            set
            {
                if ((this._PricePatternTypeName != value))
                {
                    this._PricePatternTypeName = value;
                }
            }
        }

        public byte PricePatternTypeID
        {
            get
            {
                return this._PricePatternTypeID;
            }
            set
            {
                if ((this._PricePatternTypeID != value))
                {
                    this._PricePatternTypeID = value;
                }
            }
        }
    }

    /// <summary>
    /// A two-member row: a nullable integer code and a name. Its property names are lower-case and
    /// match the backing fields without the underscore, so code that looks members up by name must
    /// use code_cala and name exactly.
    /// </summary>
    public class ViewKalaCodeName
    {
        public ViewKalaCodeName() { }

        private int? _code_cala;
        private string _name;


        public int? code_cala
        {
            get { return this._code_cala; }
            set
            {
                // Unlike the other setters in this document, the guarded assignment has no braces.
                // Adding a second statement under the if would therefore run it on every
                // assignment, not just on a change.
                if (this._code_cala != value)
                    this._code_cala = value;
            }
        }

        public string name
        {
            get { return this._name; }
            set
            {
                if (this._name != value)
                {
                    this._name = value;
                }
            }
        }
    }

    /// <summary>
    /// Holds one row with an id, an account code and its name, a store code and its name, and two
    /// byte type values. All members are independent guarded properties.
    /// </summary>
    public class ViewPricePatternHesab
    {
        public ViewPricePatternHesab() { }

        private
        int _ID;

        private
        string _TypeHesabName;

        /// <summary>
        /// A long here, while ViewHesabTypeLevelAfloat stores its CodeHesab as decimal. Copying
        /// from this class to that one is an implicit widening and never loses digits.
        /// </summary>
        private
        long _CodeHesab;

        private
        string _NameHesab;

        /// <summary>
        /// CodeAnbar is an int and is filled separately from NameAnabar. Setting the code does not
        /// look up or change the name.
        /// </summary>
        private
        int _CodeAnbar;

        private
        string _NameAnabar;

        private
        byte _TypeHesab;

        private
        byte _SabtType;


        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        public string TypeHesabName
        {
            get
            {
                return this._TypeHesabName;
            }
            set
            {
                if ((this._TypeHesabName != value))
                {
                    this._TypeHesabName = value;
                }
            }
        }

        public long CodeHesab
        {
            get
            {
                return this._CodeHesab;
            }
            set
            {
                if ((this._CodeHesab != value))
                {
                    this._CodeHesab = value;
                }
            }
        }

        public string NameHesab
        {
            get
            {
                return this._NameHesab;
            }
            set
            {
                if ((this._NameHesab != value))
                {
                    this._NameHesab = value;
                }
            }
        }

        public int CodeAnbar
        {
            get
            {
                return this._CodeAnbar;
            }
            set
            {
                if ((this._CodeAnbar != value))
                {
                    this._CodeAnbar = value;
                }
            }
        }

        public string NameAnabar
        {
            get
            {
                return this._NameAnabar;
            }
            set
            {
                if ((this._NameAnabar != value))
                {
                    this._NameAnabar = value;
                }
            }
        }

        public byte TypeHesab
        {
            get
            {
                return this._TypeHesab;
            }
            set
            {
                if ((this._TypeHesab != value))
                {
                    this._TypeHesab = value;
                }
            }
        }

        public byte SabtType
        {
            get
            {
                return this._SabtType;
            }
            set
            {
                if ((this._SabtType != value))
                {
                    this._SabtType = value;
                }
            }
        }
    }


    /// <summary>
    /// Holds one row with serial and account number strings, first and last numbers, a bank code,
    /// two counts, a row number and an index. The properties appear in a different order from the
    /// fields. Code that lists members by reflection sees the property order, which is not
    /// guaranteed by the language to follow source order.
    /// </summary>
    public class ViewDasteChek
    {
        public ViewDasteChek() { }

        private
        string _Serial;

        private
        string _ShomareHesab;

        /// <summary>
        /// ShomareAval and ShomareAkhar are decimals, so they can hold fractions and values beyond
        /// the long range. Nothing checks that ShomareAkhar is at least ShomareAval.
        /// </summary>
        private
        decimal _ShomareAval;

        private
        decimal _ShomareAkhar;

        private
        decimal _CodeBank;

        /// <summary>
        /// CountBarggChek is a decimal while CountChekPar is an int. Putting the first into the
        /// second needs an explicit cast that truncates, so 7.9m becomes 7.
        /// </summary>
        private
        decimal _CountBarggChek;

        private
        int _CountChekPar;

        private
        int _RowNumber;

        /// <summary>
        /// recIndex is a long and RowNumber an int. Each is set on its own, and neither is
        /// generated or incremented here.
        /// </summary>
        private
        long _recIndex;


        public decimal CodeBank
        {
            get
            {
                return this._CodeBank;
            }
            set
            {
                if ((this._CodeBank != value))
                {
                    this._CodeBank = value;
                }
            }
        }

        public string ShomareHesab
        {
            get
            {
                return this._ShomareHesab;
            }
            set
            {
                if ((this._ShomareHesab != value))
                {
                    this._ShomareHesab = value;
                }
            }
        }

        public string Serial
        {
            get
            {
                return this._Serial;
            }
            set
            {
                if ((this._Serial != value))
                {
                    this._Serial = value;
                }
            }
        }

        public decimal ShomareAval
        {
            get
            {
                return this._ShomareAval;
            }
            set
            {
                if ((this._ShomareAval != value))
                {
                    this._ShomareAval = value;
                }
            }
        }

        public decimal ShomareAkhar
        {
            get
            {
                return this._ShomareAkhar;
            }
            set
            {
                if ((this._ShomareAkhar != value))
                {
                    this._ShomareAkhar = value;
                }
            }
        }

        public decimal CountBarggChek
        {
            get
            {
                return this._CountBarggChek;
            }
            set
            {
                if ((this._CountBarggChek != value))
                {
                    this._CountBarggChek = value;
                }
            }
        }

        public int CountChekPar
        {
            get
            {
                return this._CountChekPar;
            }
            set
            {
                if ((this._CountChekPar != value))
                {
                    this._CountChekPar = value;
                }
            }
        }

        public long recIndex
        {
            get
            {
                return this._recIndex;
            }
            set
            {
                if ((this._recIndex != value))
                {
                    this._recIndex = value;
                }
            }
        }

        public int RowNumber
        {
            get
            {
                return this._RowNumber;
            }
            set
            {
                if ((this._RowNumber != value))
                {
                    this._RowNumber = value;
                }
            }
        }
    }

    /// <summary>
    /// Holds one row with an integer item code, a name, a unit string, and a quantity and price as
    /// doubles rather than decimals. Unlike most classes here, its quantity and price use binary
    /// floating point.
    /// </summary>
    public class ViewMojodiFIFO
    {
        public ViewMojodiFIFO() { }

        private
        int _Code_Cala;

        private
        string _Name_Cala;

        private
        string _Vahed;

        /// <summary>
        /// As a double, Mojodi holds most decimal fractions only approximately. Adding 0.1 and 0.2
        /// gives a value that compares unequal to 0.3, so totals built from these fields can differ
        /// slightly from exact decimal sums.
        /// </summary>
        private
        double _Mojodi;

        private
        double _Price;


        public int Code_Cala
        {
            get
            {
                return this._Code_Cala;
            }
            set
            {
                if ((this._Code_Cala != value))
                {
                    this._Code_Cala = value;
                }
            }
        }

        public string Name_Cala
        {
            get
            {
                return this._Name_Cala;
            }
            set
            {
                if ((this._Name_Cala != value))
                {
                    this._Name_Cala = value;
                }
            }
        }

        public string Vahed
        {
            get
            {
                return this._Vahed;
            }
            set
            {
                if ((this._Vahed != value))
                {
                    this._Vahed = value;
                }
            }
        }

        public double Mojodi
        {
            get
            {
                return this._Mojodi;
            }
            set
            {
                // Double != is true for NaN against NaN, so assigning NaN writes on every call.
                // Positive and negative zero compare equal, so assigning -0.0 over 0.0 is skipped,
                // and 1 divided by the stored value still gives positive rather than negative
                // infinity.
                if ((this._Mojodi != value))
                {
                    this._Mojodi = value;
                }
            }
        }

        public double Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }
    }

    /// <summary>
    /// Holds one wide row with three long level ids, a date string, and count/price/total triplets
    /// whose names start with V, K and M. It also carries a BPrice, a Sud, unit values, names,
    /// store and document codes, summed V values, and double measurements. Nothing is computed:
    /// with Vcount 3 and VPrice 10, VAllPrice stays 0 until assigned. Each triplet and each sum is
    /// whatever the filler wrote.
    /// </summary>
    public class ViewFIFOSud
    {

        /// <summary>
        /// Leaves all decimals and doubles at 0 and strings at null. It also leaves the five
        /// IDLevelNKala int? auto-properties null. All five of those share one DisplayName label,
        /// and all five NameLevelNKala properties share another, so components reading
        /// PropertyDescriptor.DisplayName show identical captions that are told apart only by
        /// property name.
        /// </summary>
        public ViewFIFOSud() { }

        private
        int _radif;

        private
        long _ID_Level1;

        private
        long _ID_Level2;

        private
        long _ID_Level3;

        /// <summary>
        /// Kept as a string, not a DateTime. Any text is accepted unparsed, and sorting rows by
        /// Date compares characters, so the result follows the string format that was stored.
        /// </summary>
        private
        string _Date;

        private
        decimal _factor;

        private
        long _san_no;

        /// <summary>
        /// Decimal here, while ViewMojodiFIFO stores Code_Cala as int. Copying there needs an
        /// explicit cast: 15m becomes 15, any fraction is dropped toward zero, and values outside
        /// the int range throw OverflowException.
        /// </summary>
        private
        decimal _Code_Cala;

        /// <summary>
        /// Vcount, VPrice and VAllPrice are independent decimals, as are the K and M triplets.
        /// Setting VAllPrice to 35 with Vcount 3 and VPrice 10 is accepted without complaint,
        /// because no product is checked.
        /// </summary>
        private
        decimal _Vcount;

        private
        decimal _VPrice;

        private
        decimal _VAllPrice;

        private
        decimal _Kcount;

        private
        decimal _KPrice;

        private
        decimal _KAllPrice;

        private
        decimal _Mcount;

        private
        decimal _MPrice;

        private
        decimal _MAllPrice;

        private
        decimal _BPrice;

        /// <summary>
        /// Sud is stored as given. It is not derived from forosh, BPrice or any count, so it
        /// changes only when assigned directly.
        /// </summary>
        private
        decimal _Sud;

        private
        decimal _takkhVahed;

        private
        decimal _sudVahed;

        private
        decimal _forosh;

        private
        string _name;

        private
        string _fanni;

        private
        decimal _anbar;

        private
        int _kh_for;

        private
        decimal _vo_kh;

        private
        decimal _bargg;

        private
        decimal _code_kf;

        /// <summary>
        /// priceKol and takkhHF are doubles among mostly decimal neighbours. Converting one to
        /// decimal needs an explicit cast, which throws OverflowException for NaN, infinity or a
        /// magnitude beyond the decimal range.
        /// </summary>
        private
        double _priceKol;

        private
        double _takkhHF;

        /// <summary>
        /// cala_name and name are separate strings. Setting one leaves the other as it was, null on
        /// a fresh instance.
        /// </summary>
        private
        string _cala_name;

        private
        decimal _MandehKhoroj;

        /// <summary>
        /// RadifFromVorod is a long while radif is an int. Assigning radif to it widens implicitly,
        /// but the reverse needs a cast and can overflow.
        /// </summary>
        private
        long _RadifFromVorod;

        private
        string _Serial;

        private
        string _CodeKala2;

        private
        string _NameKala2;

        /// <summary>
        /// SumVCount and SumVAllPrice are not totals computed from Vcount or VAllPrice. They hold
        /// whatever single value was assigned, 0 by default.
        /// </summary>
        private
        decimal _SumVCount;

        private
        decimal _SumVAllPrice;

        /// <summary>
        /// gotr, tull, arzz, gatee and mass are doubles, so they use binary floating point and the
        /// NaN and signed-zero rules of the double guards. baste, by contrast, is an int.
        /// </summary>
        private
        double _gotr;

        private
        double _tull;

        private
        double _arzz;

        private
        double _gatee;

        private
        double _mass;

        private
        int _baste;

        /// <summary>
        ///  Radif
        /// </summary>
        public int radif
        {
            get
            {
                return this._radif;
            }
            set
            {
                if ((this._radif != value))
                {
                    this._radif = value;
                }
            }
        }

        /// <summary>
        ///  Id_Level1
        /// </summary>
        public long ID_Level1
        {
            get
            {
                return this._ID_Level1;
            }
            set
            {
                if ((this._ID_Level1 != value))
                {
                    this._ID_Level1 = value;
                }
            }
        }

        /// <summary>
        ///  ID_Level2
        /// </summary>
        public long ID_Level2
        {
            get
            {
                return this._ID_Level2;
            }
            set
            {
                if ((this._ID_Level2 != value))
                {
                    this._ID_Level2 = value;
                }
            }
        }

        /// <summary>
        ///  ID_Level3
        /// </summary>
        public long ID_Level3
        {
            get
            {
                return this._ID_Level3;
            }
            set
            {
                if ((this._ID_Level3 != value))
                {
                    this._ID_Level3 = value;
                }
            }
        }

        /// <summary>
        ///  Date
        /// </summary>
        public string Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                if ((this._Date != value))
                {
                    this._Date = value;
                }
            }
        }

        /// <summary>
        ///  factor
        /// </summary>
        public decimal factor
        {
            get
            {
                return this._factor;
            }
            set
            {
                if ((this._factor != value))
                {
                    this._factor = value;
                }
            }
        }

        /// <summary>
        ///  san_no
        /// </summary>
        public long san_no
        {
            get
            {
                return this._san_no;
            }
            set
            {
                if ((this._san_no != value))
                {
                    this._san_no = value;
                }
            }
        }

        /// <summary>
        ///  Code_Cala
        /// </summary>
        public decimal Code_Cala
        {
            get
            {
                return this._Code_Cala;
            }
            set
            {
                if ((this._Code_Cala != value))
                {
                    this._Code_Cala = value;
                }
            }
        }

        /// <summary>
        ///  Vcount
        /// </summary>
        public decimal Vcount
        {
            get
            {
                return this._Vcount;
            }
            set
            {
                if ((this._Vcount != value))
                {
                    this._Vcount = value;
                }
            }
        }

        /// <summary>
        ///  VPrice
        /// </summary>
        public decimal VPrice
        {
            get
            {
                return this._VPrice;
            }
            set
            {
                if ((this._VPrice != value))
                {
                    this._VPrice = value;
                }
            }
        }

        /// <summary>
        ///  VAllPrice
        /// </summary>
        public decimal VAllPrice
        {
            get
            {
                return this._VAllPrice;
            }
            set
            {
                if ((this._VAllPrice != value))
                {
                    this._VAllPrice = value;
                }
            }
        }

        /// <summary>
        ///  Kcount
        /// </summary>
        public decimal Kcount
        {
            get
            {
                return this._Kcount;
            }
            set
            {
                if ((this._Kcount != value))
                {
                    this._Kcount = value;
                }
            }
        }

        /// <summary>
        ///  KPrice
        /// </summary>
        public decimal KPrice
        {
            get
            {
                return this._KPrice;
            }
            set
            {
                if ((this._KPrice != value))
                {
                    this._KPrice = value;
                }
            }
        }

        /// <summary>
        ///  KAllPrice
        /// </summary>
        public decimal KAllPrice
        {
            get
            {
                return this._KAllPrice;
            }
            set
            {
                if ((this._KAllPrice != value))
                {
                    this._KAllPrice = value;
                }
            }
        }

        /// <summary>
        ///  Mcount
        /// </summary>
        public decimal Mcount
        {
            get
            {
                return this._Mcount;
            }
            set
            {
                if ((this._Mcount != value))
                {
                    this._Mcount = value;
                }
            }
        }

        /// <summary>
        ///  MPrice
        /// </summary>
        public decimal MPrice
        {
            get
            {
                return this._MPrice;
            }
            set
            {
                if ((this._MPrice != value))
                {
                    this._MPrice = value;
                }
            }
        }

        /// <summary>
        ///  MAllPrice
        /// </summary>
        public decimal MAllPrice
        {
            get
            {
                return this._MAllPrice;
            }
            set
            {
                if ((this._MAllPrice != value))
                {
                    this._MAllPrice = value;
                }
            }
        }

        /// <summary>
        ///  BPrice
        /// </summary>
        public decimal BPrice
        {
            get
            {
                return this._BPrice;
            }
            set
            {
                // Compares through the BPrice getter rather than the field. The getter returns
                // _BPrice unchanged, so the check behaves exactly like the other decimal setters,
                // including keeping the earlier scale when an equal value is assigned.
                if ((this.BPrice != value))
                {
                    this._BPrice = value;
                }
            }
        }

        /// <summary>
        ///  sud
        /// </summary>
        public decimal Sud
        {
            get
            {
                return this._Sud;
            }
            set
            {
                if ((this._Sud != value))
                {
                    this._Sud = value;
                }
            }
        }

        /// <summary>
        ///  takkhVahed
        /// </summary>
        public decimal takkhVahed
        {
            get
            {
                return this._takkhVahed;
            }
            set
            {
                if ((this._takkhVahed != value))
                {
                    this._takkhVahed = value;
                }
            }
        }

        /// <summary>
        ///  sudVahed
        /// </summary>
        public decimal sudVahed
        {
            get
            {
                return this._sudVahed;
            }
            set
            {
                if ((this._sudVahed != value))
                {
                    this._sudVahed = value;
                }
            }
        }

        /// <summary>
        ///  forosh
        /// </summary>
        public decimal forosh
        {
            get
            {
                return this._forosh;
            }
            set
            {
                if ((this._forosh != value))
                {
                    this._forosh = value;
                }
            }
        }

        /// <summary>
        ///  name
        /// </summary>
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                if ((this._name != value))
                {
                    this._name = value;
                }
            }
        }

        /// <summary>
        ///  fanni
        /// </summary>
        public string fanni
        {
            get
            {
                return this._fanni;
            }
            set
            {
                if ((this._fanni != value))
                {
                    this._fanni = value;
                }
            }
        }

        /// <summary>
        ///  anbar
        /// </summary>
        public decimal anbar
        {
            get
            {
                return this._anbar;
            }
            set
            {
                if ((this._anbar != value))
                {
                    this._anbar = value;
                }
            }
        }

        /// <summary>
        ///  kh_for
        /// </summary>
        public int kh_for
        {
            get
            {
                return this._kh_for;
            }
            set
            {
                if ((this._kh_for != value))
                {
                    this._kh_for = value;
                }
            }
        }

        /// <summary>
        ///  vo_kh
        /// </summary>
        public decimal vo_kh
        {
            get
            {
                return this._vo_kh;
            }
            set
            {
                if ((this._vo_kh != value))
                {
                    this._vo_kh = value;
                }
            }
        }

        /// <summary>
        ///  bargg
        /// </summary>
        public decimal bargg
        {
            get
            {
                return this._bargg;
            }
            set
            {
                if ((this._bargg != value))
                {
                    this._bargg = value;
                }
            }
        }

        /// <summary>
        ///  code_kf
        /// </summary>
        public decimal code_kf
        {
            get
            {
                return this._code_kf;
            }
            set
            {
                if ((this._code_kf != value))
                {
                    this._code_kf = value;
                }
            }
        }

        /// <summary>
        ///  priceKol
        /// </summary>
        public double priceKol
        {
            get
            {
                return this._priceKol;
            }
            set
            {
                if ((this._priceKol != value))
                {
                    this._priceKol = value;
                }
            }
        }

        /// <summary>
        ///  takkhHF
        /// </summary>
        public double takkhHF
        {
            get
            {
                return this._takkhHF;
            }
            set
            {
                if ((this._takkhHF != value))
                {
                    this._takkhHF = value;
                }
            }
        }

        /// <summary>
        ///  cala_name
        /// </summary>
        public string cala_name
        {
            get
            {
                return this._cala_name;
            }
            set
            {
                if ((this._cala_name != value))
                {
                    this._cala_name = value;
                }
            }
        }

        /// <summary>
        ///  MandehKhoroj
        /// </summary>
        public decimal MandehKhoroj
        {
            get
            {
                return this._MandehKhoroj;
            }
            set
            {
                if ((this._MandehKhoroj != value))
                {
                    this._MandehKhoroj = value;
                }
            }
        }

        /// <summary>
        ///  RadifFromVorod
        /// </summary>
        public long RadifFromVorod
        {
            get
            {
                return this._RadifFromVorod;
            }
            set
            {
                if ((this._RadifFromVorod != value))
                {
                    this._RadifFromVorod = value;
                }
            }
        }

        /// <summary>
        ///  Serial
        /// </summary>
        public string Serial
        {
            get
            {
                return this._Serial;
            }
            set
            {
                // Serial is free text. Equal contents skip the write, and nothing checks its
                // format or uniqueness across rows.
                if ((this._Serial != value))
                {
                    this._Serial = value;
                }
            }
        }

        /// <summary>
        /// کد شناور کالا
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int? IDLevel1Kala { get; set; }

        /// <summary>
        /// شناور کالا
        /// </summary>
        [DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }

        /// <summary>
        /// کد شناور کالا
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int? IDLevel2Kala { get; set; }

        /// <summary>
        /// شناور کالا
        /// </summary>
        [DisplayName("شناور کالا")]
        public string NameLevel2Kala { get; set; }

        /// <summary>
        /// کد شناور کالا
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int? IDLevel3Kala { get; set; }

        /// <summary>
        /// شناور کالا
        /// </summary>
        [DisplayName("شناور کالا")]
        public string NameLevel3Kala { get; set; }

        /// <summary>
        /// کد شناور کالا
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int? IDLevel4Kala { get; set; }

        /// <summary>
        /// شناور کالا
        /// </summary>
        [DisplayName("شناور کالا")]
        public string NameLevel4Kala { get; set; }

        /// <summary>
        /// کد شناور کالا
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int? IDLevel5Kala { get; set; }

        /// <summary>
        /// شناور کالا
        /// </summary>
        [DisplayName("شناور کالا")]
        public string NameLevel5Kala { get; set; }

        /// <summary>
        ///  SumVCount
        /// </summary>
        public decimal SumVCount
        {
            get
            {
                return this._SumVCount;
            }
            set
            {
                if ((this._SumVCount != value))
                {
                    this._SumVCount = value;
                }
            }
        }

        /// <summary>
        ///  SumVAllPrice
        /// </summary>
        public decimal SumVAllPrice
        {
            get
            {
                return this._SumVAllPrice;
            }
            set
            {
                if ((this._SumVAllPrice != value))
                {
                    this._SumVAllPrice = value;
                }
            }
        }

        /// <summary>
        ///  gotr
        /// </summary>
        public double gotr
        {
            get
            {
                return this._gotr;
            }
            set
            {
                // As with the other doubles, assigning -0.0 when gotr holds 0.0 is skipped, and
                // assigning NaN always writes. Values such as 2.5 that are exact in binary compare
                // equal reliably.
                if ((this._gotr != value))
                {
                    this._gotr = value;
                }
            }
        }

        /// <summary>
        ///  tull
        /// </summary>
        public double tull
        {
            get
            {
                return this._tull;
            }
            set
            {
                if ((this._tull != value))
                {
                    this._tull = value;
                }
            }
        }

        /// <summary>
        ///  arzz
        /// </summary>
        public double arzz
        {
            get
            {
                return this._arzz;
            }
            set
            {
                if ((this._arzz != value))
                {
                    this._arzz = value;
                }
            }
        }

        /// <summary>
        ///  gatee
        /// </summary>
        public double gatee
        {
            get
            {
                return this._gatee;
            }
            set
            {
                if ((this._gatee != value))
                {
                    this._gatee = value;
                }
            }
        }

        /// <summary>
        ///  mass
        /// </summary>
        public double mass
        {
            get
            {
                return this._mass;
            }
            set
            {
                if ((this._mass != value))
                {
                    this._mass = value;
                }
            }
        }

        /// <summary>
        ///  baste
        /// </summary>
        public int baste
        {
            get
            {
                return this._baste;
            }
            set
            {
                // An int guard, so the field always ends equal to the argument. A new instance
                // reads 0 here, like every other numeric member of this class.
                if ((this._baste != value))
                {
                    this._baste = value;
                }
            }
        }
    }
}
