/*
 * Holds one row of a LINQ to SQL query result as plain fields, one per column, each exposed
 * through a property whose Column attribute names the backing field and the SQL type. Values come
 * in when LINQ to SQL materializes a row, and callers then read them or overwrite them through the
 * properties. Every setter compares before it assigns and does nothing else, so there is no change
 * tracking, validation or notification, and the order in which properties are set never matters.
 * The class has no Table attribute and no column marked as a key, so it describes a row shape
 * only.
 */
using System;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The Storage value in each Column attribute names the private field that LINQ to SQL writes
    /// when it builds an instance from a row. Loading therefore goes straight to the fields and
    /// skips the setters, which run only when other code assigns a property. Renaming a field
    /// without updating its Storage string breaks the mapping for that column.
    /// </summary>
    public class ViewLogFactorResult
    {

        /// <summary>
        /// The eight fields whose names begin with _fh come first. Several of them share their name
        /// tail and SQL type with a later unprefixed field: fhkh_for with kh_for, fhfactor with
        /// factor, fhrecIndex with recIndex and fhfactorRooz with factorRooz. The pair fhEvent_Row
        /// and Event_Row breaks this pattern, because one is int and the other is long.
        /// </summary>
        private decimal _fhkh_for;

        private decimal _fhfactor;

        private long _fhEvent_ID;

        private decimal _fhsh_ttl;

        private string _fhdate;

        private long _fhrecIndex;

        private decimal _fhfactorRooz;

        private int _fhEvent_Row;

        /// <summary>
        /// From here the fields carry no _fh prefix. Most are value types mapped from NOT NULL
        /// columns, so a freshly constructed instance holds 0 in each of them until a row is
        /// loaded.
        /// </summary>
        private long _recIndex;

        private decimal _kh_for;

        private decimal _factor;

        private decimal _code_cala;

        private string _sh_san_f;

        private decimal _code_kf;

        private double _tedad;

        private double _price;

        private string _mem5;

        private string _mem;

        private string _mem2;

        private string _mem3;

        private decimal _taraff;

        private string _sharhh;

        private string _sharhh2;

        private decimal _anbar;

        private decimal _vo_kh;

        private string _mem4;

        private decimal _bargg;

        private decimal _code_ser;

        private decimal _other;

        private decimal _ttoll;

        private decimal _baste;

        private decimal _modat;

        private decimal _takkh;

        private decimal _takkhHF;

        private decimal _reval;

        private decimal _sh_rel;

        /// <summary>
        /// These five are the only value-type fields that can hold null, because their Int columns
        /// are declared without NOT NULL.
        /// </summary>
        private System.Nullable<int> _IDLevel1Kala;

        private System.Nullable<int> _IDLevel2Kala;

        private System.Nullable<int> _IDLevel3Kala;

        private System.Nullable<int> _IDLevel4Kala;

        private System.Nullable<int> _IDLevel5Kala;

        private decimal _code_other;

        private double _gotr;

        private double _tull;

        private double _arzz;

        private double _mass;

        private decimal _barname;

        private decimal _baskul;

        private string _kamun;

        private string _rann;

        private decimal _madan;

        private double _gatee;

        private decimal _cod_rann;

        private decimal _amat;

        private decimal _kod_for;

        private decimal _dars_bas;

        private decimal _maliat;

        private decimal _avarez;

        /// <summary>
        /// Time_Log is kept as text rather than as DateTime, so any comparison or sorting on it is
        /// ordinal string comparison, not time order.
        /// </summary>
        private string _Time_Log;

        private string _BusyUser;

        private decimal _factorRooz;

        private decimal _synehKar;

        private decimal _radif;

        private long _ID_Level1;

        private long _ID_Level2;

        private long _ID_Level3;

        private string _mem6;

        private long _Event_ID;

        private long _Event_Row;

        private decimal _Porsant;

        private decimal _TedadInOut;

        private string _Date2;

        private string _mem7;

        private decimal _parent_kh_for;

        private decimal _parent_factor;

        private decimal _parent_radif;

        private decimal _fi_ker;

        private decimal _anaam;

        private string _uussrr;

        /// <summary>
        /// This field and every field after it, through _UserName, map NVarChar columns that have
        /// neither NOT NULL nor CanBeNull = false. After a load they may therefore be null, unlike
        /// the earlier string fields.
        /// </summary>
        private string _code_kfOnvan;

        private string _titleName;

        private string _code_calaName;

        private string _taraffOnvan;

        private string _anbarName;

        private string _code_kkkName;

        private string _nameLevel2Kala;

        private string _nameLevel3Kala;

        private string _nameLevel4Kala;

        private string _nameLevel5Kala;

        private string _code_otherOnvan;

        private string _cod_rannOnvan;

        private string _ID_Level1Name;

        private string _ID_Level2Name;

        private string _ID_Level3Name;

        private string _parent_kh_forName;

        private string _kod_forOnvan;

        private string _UserName;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create the object before it
        /// fills the fields. Until then, the strings are null even where their column is NOT NULL,
        /// and the numbers are 0.
        /// </summary>
        public ViewLogFactorResult()
        {
        }

        /// <summary>
        /// Decimal(4,0) holds whole numbers from -9999 to 9999. The C# decimal behind it has no
        /// such limit, so a value such as 10000 or 2.5 assigned here stays in memory even though
        /// the column could never have produced it.
        /// </summary>
        [Column(Storage = "_fhkh_for", DbType = "Decimal(4,0) NOT NULL")]
        public decimal fhkh_for
        {
            get
            {
                return this._fhkh_for;
            }
            set
            {
                // Decimal equality ignores scale. If the field holds 5.0m and 5.00m is assigned,
                // the two compare equal, the assignment is skipped and the field keeps 5.0m, whose
                // ToString gives "5.0". Every decimal setter in the class behaves the same way.
                if ((this._fhkh_for != value))
                {
                    this._fhkh_for = value;
                }
            }
        }

        /// <summary>
        /// Decimal(7,0) allows whole numbers up to 9,999,999 in magnitude. The factor and
        /// parent_factor columns use the same type, so their values can be compared with this one
        /// directly.
        /// </summary>
        [Column(Storage = "_fhfactor", DbType = "Decimal(7,0) NOT NULL")]
        public decimal fhfactor
        {
            get
            {
                return this._fhfactor;
            }
            set
            {
                if ((this._fhfactor != value))
                {
                    this._fhfactor = value;
                }
            }
        }

        /// <summary>
        /// BigInt and long have the same range, so any stored value round-trips without loss. The
        /// related fhEvent_Row, by contrast, is an Int column held in an int.
        /// </summary>
        [Column(Storage = "_fhEvent_ID", DbType = "BigInt NOT NULL")]
        public long fhEvent_ID
        {
            get
            {
                return this._fhEvent_ID;
            }
            set
            {
                if ((this._fhEvent_ID != value))
                {
                    this._fhEvent_ID = value;
                }
            }
        }

        /// <summary>
        /// Decimal(6,0) allows whole numbers up to 999,999 in magnitude. The sh_rel and madan
        /// columns share this type.
        /// </summary>
        [Column(Storage = "_fhsh_ttl", DbType = "Decimal(6,0) NOT NULL")]
        public decimal fhsh_ttl
        {
            get
            {
                return this._fhsh_ttl;
            }
            set
            {
                if ((this._fhsh_ttl != value))
                {
                    this._fhsh_ttl = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false marks the column as non-null, yet the field is still null on a new
        /// instance until a row is loaded. The column holds at most ten characters, and Date2 has
        /// the same type.
        /// </summary>
        [Column(Storage = "_fhdate", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
        public string fhdate
        {
            get
            {
                return this._fhdate;
            }
            set
            {
                // The string != operator compares contents ordinally, not references. Assigning an
                // equal string from another source is skipped and the old instance is kept. Null
                // and "" compare unequal, so switching between them always assigns.
                if ((this._fhdate != value))
                {
                    this._fhdate = value;
                }
            }
        }

        /// <summary>
        /// BigInt NOT NULL, the same type as recIndex. On a new instance both are 0 until a row is
        /// loaded.
        /// </summary>
        [Column(Storage = "_fhrecIndex", DbType = "BigInt NOT NULL")]
        public long fhrecIndex
        {
            get
            {
                return this._fhrecIndex;
            }
            set
            {
                if ((this._fhrecIndex != value))
                {
                    this._fhrecIndex = value;
                }
            }
        }

        /// <summary>
        /// Decimal(5,0) allows whole numbers up to 99,999. factorRooz has the same type.
        /// </summary>
        [Column(Storage = "_fhfactorRooz", DbType = "Decimal(5,0) NOT NULL")]
        public decimal fhfactorRooz
        {
            get
            {
                return this._fhfactorRooz;
            }
            set
            {
                if ((this._fhfactorRooz != value))
                {
                    this._fhfactorRooz = value;
                }
            }
        }

        /// <summary>
        /// This is the only non-nullable Int column here. Event_Row is BigInt, so copying Event_Row
        /// into this property needs an explicit cast, and a value above 2,147,483,647 would throw
        /// in a checked context or wrap in an unchecked one.
        /// </summary>
        [Column(Storage = "_fhEvent_Row", DbType = "Int NOT NULL")]
        public int fhEvent_Row
        {
            get
            {
                return this._fhEvent_Row;
            }
            set
            {
                if ((this._fhEvent_Row != value))
                {
                    this._fhEvent_Row = value;
                }
            }
        }

        /// <summary>
        /// BigInt mapped to long. Its value is 0 until loaded, and the setter skips an assignment
        /// of the value already held.
        /// </summary>
        [Column(Storage = "_recIndex", DbType = "BigInt NOT NULL")]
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

        /// <summary>
        /// Decimal(4,0), the same type as fhkh_for and parent_kh_for, so all three share the range
        /// -9999 to 9999.
        /// </summary>
        [Column(Storage = "_kh_for", DbType = "Decimal(4,0) NOT NULL")]
        public decimal kh_for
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
        /// Decimal(7,0). A value read from here fits fhfactor or parent_factor without overflow.
        /// </summary>
        [Column(Storage = "_factor", DbType = "Decimal(7,0) NOT NULL")]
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
        /// Decimal(8,0) allows whole numbers up to 99,999,999. The radif and parent_radif columns
        /// use the same type, and code_calaName holds a nullable text column with a related name.
        /// </summary>
        [Column(Storage = "_code_cala", DbType = "Decimal(8,0) NOT NULL")]
        public decimal code_cala
        {
            get
            {
                return this._code_cala;
            }
            set
            {
                if ((this._code_cala != value))
                {
                    this._code_cala = value;
                }
            }
        }

        /// <summary>
        /// The column holds up to thirty characters and is declared non-null. As with the other
        /// such strings, the property itself does not enforce either limit.
        /// </summary>
        [Column(Storage = "_sh_san_f", DbType = "NVarChar(30) NOT NULL", CanBeNull = false)]
        public string sh_san_f
        {
            get
            {
                return this._sh_san_f;
            }
            set
            {
                if ((this._sh_san_f != value))
                {
                    this._sh_san_f = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) allows up to eighteen digits, below 10^18. That is well inside decimal's
        /// 28 significant digits, so loading loses no precision. The taraff, cod_rann and kod_for
        /// columns share this type.
        /// </summary>
        [Column(Storage = "_code_kf", DbType = "Decimal(18,0) NOT NULL")]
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
        /// SQL Float without a size is float(53), the same 64-bit format as double, so values
        /// arrive unchanged. A fraction such as 0.1 is stored only approximately, so totals built
        /// from it can differ slightly from the exact decimal columns.
        /// </summary>
        [Column(Storage = "_tedad", DbType = "Float NOT NULL")]
        public double tedad
        {
            get
            {
                return this._tedad;
            }
            set
            {
                // For double, NaN compares unequal to itself, so assigning NaN always stores it.
                // 0.0 and -0.0 compare equal, so assigning -0.0 over 0.0 is skipped and the sign
                // is not kept.
                if ((this._tedad != value))
                {
                    this._tedad = value;
                }
            }
        }

        /// <summary>
        /// Another Float column held as double. Multiplying it by a decimal column needs an
        /// explicit conversion in one direction or the other, because C# has no implicit conversion
        /// between double and decimal.
        /// </summary>
        [Column(Storage = "_price", DbType = "Float NOT NULL")]
        public double price
        {
            get
            {
                return this._price;
            }
            set
            {
                if ((this._price != value))
                {
                    this._price = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(200) NOT NULL, the same as mem2, mem6 and mem7. The mem3 column is one
        /// character wider.
        /// </summary>
        [Column(Storage = "_mem5", DbType = "NVarChar(200) NOT NULL", CanBeNull = false)]
        public string mem5
        {
            get
            {
                return this._mem5;
            }
            set
            {
                if ((this._mem5 != value))
                {
                    this._mem5 = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(1000), the widest text column in the class, shared with mem4. The property
        /// accepts longer strings, since no length check is made here.
        /// </summary>
        [Column(Storage = "_mem", DbType = "NVarChar(1000) NOT NULL", CanBeNull = false)]
        public string mem
        {
            get
            {
                return this._mem;
            }
            set
            {
                if ((this._mem != value))
                {
                    this._mem = value;
                }
            }
        }

        [Column(Storage = "_mem2", DbType = "NVarChar(200) NOT NULL", CanBeNull = false)]
        public string mem2
        {
            get
            {
                return this._mem2;
            }
            set
            {
                if ((this._mem2 != value))
                {
                    this._mem2 = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(201) differs by one character from mem2 and mem5, so copying mem3 into either
        /// of them can produce a string one character too long for that column.
        /// </summary>
        [Column(Storage = "_mem3", DbType = "NVarChar(201) NOT NULL", CanBeNull = false)]
        public string mem3
        {
            get
            {
                return this._mem3;
            }
            set
            {
                if ((this._mem3 != value))
                {
                    this._mem3 = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) code value. The text column taraffOnvan is nullable, while this number is
        /// always present after a load.
        /// </summary>
        [Column(Storage = "_taraff", DbType = "Decimal(18,0) NOT NULL")]
        public decimal taraff
        {
            get
            {
                return this._taraff;
            }
            set
            {
                if ((this._taraff != value))
                {
                    this._taraff = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(600) NOT NULL, with sharhh2 identical. A load gives each a non-null string,
        /// though it may be empty.
        /// </summary>
        [Column(Storage = "_sharhh", DbType = "NVarChar(600) NOT NULL", CanBeNull = false)]
        public string sharhh
        {
            get
            {
                return this._sharhh;
            }
            set
            {
                if ((this._sharhh != value))
                {
                    this._sharhh = value;
                }
            }
        }

        [Column(Storage = "_sharhh2", DbType = "NVarChar(600) NOT NULL", CanBeNull = false)]
        public string sharhh2
        {
            get
            {
                return this._sharhh2;
            }
            set
            {
                if ((this._sharhh2 != value))
                {
                    this._sharhh2 = value;
                }
            }
        }

        /// <summary>
        /// Decimal(3,0) allows whole numbers up to 999. The other and reval columns share it, and
        /// anbarName is a nullable text column alongside it.
        /// </summary>
        [Column(Storage = "_anbar", DbType = "Decimal(3,0) NOT NULL")]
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
        /// Decimal(1,0) allows only a single digit, -9 to 9. The bargg and amat columns are the
        /// same, so larger numbers never come from the database in any of the three.
        /// </summary>
        [Column(Storage = "_vo_kh", DbType = "Decimal(1,0) NOT NULL")]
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

        [Column(Storage = "_mem4", DbType = "NVarChar(1000) NOT NULL", CanBeNull = false)]
        public string mem4
        {
            get
            {
                return this._mem4;
            }
            set
            {
                if ((this._mem4 != value))
                {
                    this._mem4 = value;
                }
            }
        }

        [Column(Storage = "_bargg", DbType = "Decimal(1,0) NOT NULL")]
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
        /// Decimal(4,0). Values range from -9999 to 9999 when loaded from the column.
        /// </summary>
        [Column(Storage = "_code_ser", DbType = "Decimal(4,0) NOT NULL")]
        public decimal code_ser
        {
            get
            {
                return this._code_ser;
            }
            set
            {
                if ((this._code_ser != value))
                {
                    this._code_ser = value;
                }
            }
        }

        [Column(Storage = "_other", DbType = "Decimal(3,0) NOT NULL")]
        public decimal other
        {
            get
            {
                return this._other;
            }
            set
            {
                if ((this._other != value))
                {
                    this._other = value;
                }
            }
        }

        /// <summary>
        /// Decimal(2,0) allows -99 to 99, the same as synehKar.
        /// </summary>
        [Column(Storage = "_ttoll", DbType = "Decimal(2,0) NOT NULL")]
        public decimal ttoll
        {
            get
            {
                return this._ttoll;
            }
            set
            {
                if ((this._ttoll != value))
                {
                    this._ttoll = value;
                }
            }
        }

        /// <summary>
        /// Decimal(10,0) reaches 9,999,999,999, beyond int's range. An explicit (int) conversion of
        /// a large value throws OverflowException, so code that narrows it must allow for that.
        /// </summary>
        [Column(Storage = "_baste", DbType = "Decimal(10,0) NOT NULL")]
        public decimal baste
        {
            get
            {
                return this._baste;
            }
            set
            {
                if ((this._baste != value))
                {
                    this._baste = value;
                }
            }
        }

        /// <summary>
        /// Decimal(19,3) allows sixteen integer digits and three decimal places, up to
        /// 9,999,999,999,999,999.999. The takkh, takkhHF, maliat, avarez, Porsant, fi_ker and anaam
        /// columns share this type. Values with more than three decimal places can exist in memory
        /// but not in the column.
        /// </summary>
        [Column(Storage = "_modat", DbType = "Decimal(19,3) NOT NULL")]
        public decimal modat
        {
            get
            {
                return this._modat;
            }
            set
            {
                if ((this._modat != value))
                {
                    this._modat = value;
                }
            }
        }

        /// <summary>
        /// Same Decimal(19,3) type as modat. Arithmetic with the other (19,3) columns stays exact
        /// in C# decimal as long as results keep within 28 significant digits.
        /// </summary>
        [Column(Storage = "_takkh", DbType = "Decimal(19,3) NOT NULL")]
        public decimal takkh
        {
            get
            {
                return this._takkh;
            }
            set
            {
                if ((this._takkh != value))
                {
                    this._takkh = value;
                }
            }
        }

        /// <summary>
        /// Decimal(19,3), identical in type to takkh. The setter, like every other one here, stores
        /// any value without range or sign checks.
        /// </summary>
        [Column(Storage = "_takkhHF", DbType = "Decimal(19,3) NOT NULL")]
        public decimal takkhHF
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
        /// Decimal(3,0). The range -999 to 999 is guaranteed only for values read from the
        /// database.
        /// </summary>
        [Column(Storage = "_reval", DbType = "Decimal(3,0) NOT NULL")]
        public decimal reval
        {
            get
            {
                return this._reval;
            }
            set
            {
                if ((this._reval != value))
                {
                    this._reval = value;
                }
            }
        }

        /// <summary>
        /// Decimal(6,0), sharing the range of fhsh_ttl and madan.
        /// </summary>
        [Column(Storage = "_sh_rel", DbType = "Decimal(6,0) NOT NULL")]
        public decimal sh_rel
        {
            get
            {
                return this._sh_rel;
            }
            set
            {
                if ((this._sh_rel != value))
                {
                    this._sh_rel = value;
                }
            }
        }

        /// <summary>
        /// Because the column allows NULL, a missing value arrives as null rather than 0. Reading
        /// .Value without checking HasValue throws InvalidOperationException, while
        /// GetValueOrDefault() yields 0.
        /// </summary>
        [Column(Storage = "_IDLevel1Kala", DbType = "Int")]
        public System.Nullable<int> IDLevel1Kala
        {
            get
            {
                return this._IDLevel1Kala;
            }
            set
            {
                // The lifted != operator treats null and null as equal, so the assignment is
                // skipped. Null and 0 count as unequal, so clearing a value to null or setting 0
                // over null always takes effect.
                if ((this._IDLevel1Kala != value))
                {
                    this._IDLevel1Kala = value;
                }
            }
        }

        /// <summary>
        /// Second of the five nullable Int columns. It follows the same null rules as IDLevel1Kala,
        /// and nameLevel2Kala is its nullable text counterpart by name.
        /// </summary>
        [Column(Storage = "_IDLevel2Kala", DbType = "Int")]
        public System.Nullable<int> IDLevel2Kala
        {
            get
            {
                return this._IDLevel2Kala;
            }
            set
            {
                if ((this._IDLevel2Kala != value))
                {
                    this._IDLevel2Kala = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int. A null here does not imply that the neighbouring level fields are null
        /// too, because each column is loaded independently.
        /// </summary>
        [Column(Storage = "_IDLevel3Kala", DbType = "Int")]
        public System.Nullable<int> IDLevel3Kala
        {
            get
            {
                return this._IDLevel3Kala;
            }
            set
            {
                if ((this._IDLevel3Kala != value))
                {
                    this._IDLevel3Kala = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int, paired by name with nameLevel4Kala. Either one may be null without the
        /// other.
        /// </summary>
        [Column(Storage = "_IDLevel4Kala", DbType = "Int")]
        public System.Nullable<int> IDLevel4Kala
        {
            get
            {
                return this._IDLevel4Kala;
            }
            set
            {
                if ((this._IDLevel4Kala != value))
                {
                    this._IDLevel4Kala = value;
                }
            }
        }

        /// <summary>
        /// Last nullable Int column. Its setter compares with the lifted operator just as the other
        /// four do.
        /// </summary>
        [Column(Storage = "_IDLevel5Kala", DbType = "Int")]
        public System.Nullable<int> IDLevel5Kala
        {
            get
            {
                return this._IDLevel5Kala;
            }
            set
            {
                if ((this._IDLevel5Kala != value))
                {
                    this._IDLevel5Kala = value;
                }
            }
        }

        /// <summary>
        /// Decimal(10,0) can exceed int range by the same margin as baste. code_otherOnvan is the
        /// matching nullable text column.
        /// </summary>
        [Column(Storage = "_code_other", DbType = "Decimal(10,0) NOT NULL")]
        public decimal code_other
        {
            get
            {
                return this._code_other;
            }
            set
            {
                if ((this._code_other != value))
                {
                    this._code_other = value;
                }
            }
        }

        /// <summary>
        /// gotr, tull, arzz and mass are Float columns held as double. Equality tests on computed
        /// results should allow a tolerance rather than rely on the exact != used by the setter.
        /// </summary>
        [Column(Storage = "_gotr", DbType = "Float NOT NULL")]
        public double gotr
        {
            get
            {
                return this._gotr;
            }
            set
            {
                if ((this._gotr != value))
                {
                    this._gotr = value;
                }
            }
        }

        [Column(Storage = "_tull", DbType = "Float NOT NULL")]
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

        [Column(Storage = "_arzz", DbType = "Float NOT NULL")]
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

        [Column(Storage = "_mass", DbType = "Float NOT NULL")]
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
        /// Decimal(12,0) allows whole numbers up to 999,999,999,999. That exceeds int but fits
        /// long, so converting it to long is always in range.
        /// </summary>
        [Column(Storage = "_barname", DbType = "Decimal(12,0) NOT NULL")]
        public decimal barname
        {
            get
            {
                return this._barname;
            }
            set
            {
                if ((this._barname != value))
                {
                    this._barname = value;
                }
            }
        }

        /// <summary>
        /// Decimal(7,0), the same type as factor. Values read from the column stay within 9,999,999
        /// in magnitude.
        /// </summary>
        [Column(Storage = "_baskul", DbType = "Decimal(7,0) NOT NULL")]
        public decimal baskul
        {
            get
            {
                return this._baskul;
            }
            set
            {
                if ((this._baskul != value))
                {
                    this._baskul = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(20) NOT NULL. Like the other non-null strings, it is null only before a row has
        /// been loaded.
        /// </summary>
        [Column(Storage = "_kamun", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
        public string kamun
        {
            get
            {
                return this._kamun;
            }
            set
            {
                if ((this._kamun != value))
                {
                    this._kamun = value;
                }
            }
        }

        /// <summary>
        /// Text column of up to 100 characters. The numeric cod_rann and the nullable cod_rannOnvan
        /// are separate columns, and nothing here keeps the three in step.
        /// </summary>
        [Column(Storage = "_rann", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        public string rann
        {
            get
            {
                return this._rann;
            }
            set
            {
                if ((this._rann != value))
                {
                    this._rann = value;
                }
            }
        }

        /// <summary>
        /// Decimal(6,0), within 999,999 in magnitude.
        /// </summary>
        [Column(Storage = "_madan", DbType = "Decimal(6,0) NOT NULL")]
        public decimal madan
        {
            get
            {
                return this._madan;
            }
            set
            {
                if ((this._madan != value))
                {
                    this._madan = value;
                }
            }
        }

        /// <summary>
        /// Float as double. The exactness caveats noted for tedad apply here too.
        /// </summary>
        [Column(Storage = "_gatee", DbType = "Float NOT NULL")]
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
        /// Decimal(18,0). It fits in long when its magnitude is below 9,223,372,036,854,775,808,
        /// which eighteen digits always is, so narrowing it to long cannot overflow.
        /// </summary>
        [Column(Storage = "_cod_rann", DbType = "Decimal(18,0) NOT NULL")]
        public decimal cod_rann
        {
            get
            {
                return this._cod_rann;
            }
            set
            {
                if ((this._cod_rann != value))
                {
                    this._cod_rann = value;
                }
            }
        }

        /// <summary>
        /// Decimal(1,0), one digit from -9 to 9, like vo_kh and bargg.
        /// </summary>
        [Column(Storage = "_amat", DbType = "Decimal(1,0) NOT NULL")]
        public decimal amat
        {
            get
            {
                return this._amat;
            }
            set
            {
                if ((this._amat != value))
                {
                    this._amat = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0), with kod_forOnvan as its nullable text column.
        /// </summary>
        [Column(Storage = "_kod_for", DbType = "Decimal(18,0) NOT NULL")]
        public decimal kod_for
        {
            get
            {
                return this._kod_for;
            }
            set
            {
                if ((this._kod_for != value))
                {
                    this._kod_for = value;
                }
            }
        }

        /// <summary>
        /// Decimal(11,2) is the only column with scale 2. It allows nine integer digits, up to
        /// 999,999,999.99, and a value such as 12.345 set here has more places than the column
        /// keeps.
        /// </summary>
        [Column(Storage = "_dars_bas", DbType = "Decimal(11,2) NOT NULL")]
        public decimal dars_bas
        {
            get
            {
                return this._dars_bas;
            }
            set
            {
                if ((this._dars_bas != value))
                {
                    this._dars_bas = value;
                }
            }
        }

        /// <summary>
        /// Decimal(19,3). Adding it to avarez stays exact in decimal, because the sum needs at most
        /// seventeen integer digits.
        /// </summary>
        [Column(Storage = "_maliat", DbType = "Decimal(19,3) NOT NULL")]
        public decimal maliat
        {
            get
            {
                return this._maliat;
            }
            set
            {
                if ((this._maliat != value))
                {
                    this._maliat = value;
                }
            }
        }

        /// <summary>
        /// Same type as maliat. The setter's equality skip means 1.5m assigned over 1.500m keeps
        /// the three-place scale of the loaded value.
        /// </summary>
        [Column(Storage = "_avarez", DbType = "Decimal(19,3) NOT NULL")]
        public decimal avarez
        {
            get
            {
                return this._avarez;
            }
            set
            {
                if ((this._avarez != value))
                {
                    this._avarez = value;
                }
            }
        }

        /// <summary>
        /// Twenty-five characters of text. Ordering by this property is string order, so it matches
        /// time order only if every value is written in one fixed-width format.
        /// </summary>
        [Column(Storage = "_Time_Log", DbType = "NVarChar(25) NOT NULL", CanBeNull = false)]
        public string Time_Log
        {
            get
            {
                return this._Time_Log;
            }
            set
            {
                if ((this._Time_Log != value))
                {
                    this._Time_Log = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50) NOT NULL, the same as uussrr. The nullable UserName column is separate from
        /// both.
        /// </summary>
        [Column(Storage = "_BusyUser", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string BusyUser
        {
            get
            {
                return this._BusyUser;
            }
            set
            {
                if ((this._BusyUser != value))
                {
                    this._BusyUser = value;
                }
            }
        }

        /// <summary>
        /// Decimal(5,0), sharing type and range with fhfactorRooz.
        /// </summary>
        [Column(Storage = "_factorRooz", DbType = "Decimal(5,0) NOT NULL")]
        public decimal factorRooz
        {
            get
            {
                return this._factorRooz;
            }
            set
            {
                if ((this._factorRooz != value))
                {
                    this._factorRooz = value;
                }
            }
        }

        /// <summary>
        /// Decimal(2,0), limited to -99 to 99 when loaded.
        /// </summary>
        [Column(Storage = "_synehKar", DbType = "Decimal(2,0) NOT NULL")]
        public decimal synehKar
        {
            get
            {
                return this._synehKar;
            }
            set
            {
                if ((this._synehKar != value))
                {
                    this._synehKar = value;
                }
            }
        }

        /// <summary>
        /// Decimal(8,0). Values from the column are whole numbers up to 99,999,999.
        /// </summary>
        [Column(Storage = "_radif", DbType = "Decimal(8,0) NOT NULL")]
        public decimal radif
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
        /// ID_Level1, ID_Level2 and ID_Level3 are BigInt NOT NULL, so they are 0 rather than null
        /// when unset. Their name columns, ID_Level1Name and the rest, are nullable text.
        /// </summary>
        [Column(Storage = "_ID_Level1", DbType = "BigInt NOT NULL")]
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
        /// BigInt as long. The equality check in the setter skips reassigning the current value,
        /// and nothing else happens either way.
        /// </summary>
        [Column(Storage = "_ID_Level2", DbType = "BigInt NOT NULL")]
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
        /// BigInt as long, paired by name with the nullable ID_Level3Name.
        /// </summary>
        [Column(Storage = "_ID_Level3", DbType = "BigInt NOT NULL")]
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
        /// NVarChar(200) NOT NULL, the same type as mem2, mem5 and mem7.
        /// </summary>
        [Column(Storage = "_mem6", DbType = "NVarChar(200) NOT NULL", CanBeNull = false)]
        public string mem6
        {
            get
            {
                return this._mem6;
            }
            set
            {
                if ((this._mem6 != value))
                {
                    this._mem6 = value;
                }
            }
        }

        /// <summary>
        /// BigInt as long, the same type as fhEvent_ID.
        /// </summary>
        [Column(Storage = "_Event_ID", DbType = "BigInt NOT NULL")]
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

        /// <summary>
        /// BigInt here, while fhEvent_Row is Int. Assigning Event_Row to an int needs a cast, and
        /// values above int.MaxValue cannot be held by fhEvent_Row.
        /// </summary>
        [Column(Storage = "_Event_Row", DbType = "BigInt NOT NULL")]
        public long Event_Row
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

        /// <summary>
        /// Decimal(19,3). A loaded value has at most three decimal places.
        /// </summary>
        [Column(Storage = "_Porsant", DbType = "Decimal(19,3) NOT NULL")]
        public decimal Porsant
        {
            get
            {
                return this._Porsant;
            }
            set
            {
                if ((this._Porsant != value))
                {
                    this._Porsant = value;
                }
            }
        }

        /// <summary>
        /// Decimal(12,3) allows nine integer digits and three places, up to 999,999,999.999. tedad
        /// is a Float column, so the two cannot be compared without converting one type to the
        /// other.
        /// </summary>
        [Column(Storage = "_TedadInOut", DbType = "Decimal(12,3) NOT NULL")]
        public decimal TedadInOut
        {
            get
            {
                return this._TedadInOut;
            }
            set
            {
                if ((this._TedadInOut != value))
                {
                    this._TedadInOut = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(10) NOT NULL, the same type as fhdate.
        /// </summary>
        [Column(Storage = "_Date2", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
        public string Date2
        {
            get
            {
                return this._Date2;
            }
            set
            {
                if ((this._Date2 != value))
                {
                    this._Date2 = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(200) NOT NULL, of the same width as mem6.
        /// </summary>
        [Column(Storage = "_mem7", DbType = "NVarChar(200) NOT NULL", CanBeNull = false)]
        public string mem7
        {
            get
            {
                return this._mem7;
            }
            set
            {
                if ((this._mem7 != value))
                {
                    this._mem7 = value;
                }
            }
        }

        /// <summary>
        /// Decimal(4,0) like kh_for. parent_kh_forName is the nullable text column that goes with
        /// it.
        /// </summary>
        [Column(Storage = "_parent_kh_for", DbType = "Decimal(4,0) NOT NULL")]
        public decimal parent_kh_for
        {
            get
            {
                return this._parent_kh_for;
            }
            set
            {
                if ((this._parent_kh_for != value))
                {
                    this._parent_kh_for = value;
                }
            }
        }

        /// <summary>
        /// Decimal(7,0), matching factor and fhfactor.
        /// </summary>
        [Column(Storage = "_parent_factor", DbType = "Decimal(7,0) NOT NULL")]
        public decimal parent_factor
        {
            get
            {
                return this._parent_factor;
            }
            set
            {
                if ((this._parent_factor != value))
                {
                    this._parent_factor = value;
                }
            }
        }

        /// <summary>
        /// Decimal(8,0), matching radif and code_cala.
        /// </summary>
        [Column(Storage = "_parent_radif", DbType = "Decimal(8,0) NOT NULL")]
        public decimal parent_radif
        {
            get
            {
                return this._parent_radif;
            }
            set
            {
                if ((this._parent_radif != value))
                {
                    this._parent_radif = value;
                }
            }
        }

        /// <summary>
        /// Decimal(19,3). The setter accepts negative values; the class places no sign rule on any
        /// of its numbers.
        /// </summary>
        [Column(Storage = "_fi_ker", DbType = "Decimal(19,3) NOT NULL")]
        public decimal fi_ker
        {
            get
            {
                return this._fi_ker;
            }
            set
            {
                if ((this._fi_ker != value))
                {
                    this._fi_ker = value;
                }
            }
        }

        /// <summary>
        /// Decimal(19,3), the last column of this type.
        /// </summary>
        [Column(Storage = "_anaam", DbType = "Decimal(19,3) NOT NULL")]
        public decimal anaam
        {
            get
            {
                return this._anaam;
            }
            set
            {
                if ((this._anaam != value))
                {
                    this._anaam = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50) NOT NULL, the same type as BusyUser.
        /// </summary>
        [Column(Storage = "_uussrr", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string uussrr
        {
            get
            {
                return this._uussrr;
            }
            set
            {
                if ((this._uussrr != value))
                {
                    this._uussrr = value;
                }
            }
        }

        /// <summary>
        /// This is the first of the nullable text columns. Without NOT NULL, LINQ to SQL treats it
        /// as able to hold null, so code that calls string methods on it must check for null first.
        /// </summary>
        [Column(Storage = "_code_kfOnvan", DbType = "NVarChar(60)")]
        public string code_kfOnvan
        {
            get
            {
                return this._code_kfOnvan;
            }
            set
            {
                if ((this._code_kfOnvan != value))
                {
                    this._code_kfOnvan = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50), nullable. When no value is present it comes back as null rather than an
        /// empty string.
        /// </summary>
        [Column(Storage = "_titleName", DbType = "NVarChar(50)")]
        public string titleName
        {
            get
            {
                return this._titleName;
            }
            set
            {
                if ((this._titleName != value))
                {
                    this._titleName = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(350), the widest of the nullable text columns.
        /// </summary>
        [Column(Storage = "_code_calaName", DbType = "NVarChar(350)")]
        public string code_calaName
        {
            get
            {
                return this._code_calaName;
            }
            set
            {
                if ((this._code_calaName != value))
                {
                    this._code_calaName = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(60). It can be null even when taraff holds a non-zero number, since
        /// the two are mapped independently.
        /// </summary>
        [Column(Storage = "_taraffOnvan", DbType = "NVarChar(60)")]
        public string taraffOnvan
        {
            get
            {
                return this._taraffOnvan;
            }
            set
            {
                if ((this._taraffOnvan != value))
                {
                    this._taraffOnvan = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(35), nullable, the narrowest of these text columns.
        /// </summary>
        [Column(Storage = "_anbarName", DbType = "NVarChar(35)")]
        public string anbarName
        {
            get
            {
                return this._anbarName;
            }
            set
            {
                if ((this._anbarName != value))
                {
                    this._anbarName = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(50). The setter treats null and "" as different values.
        /// </summary>
        [Column(Storage = "_code_kkkName", DbType = "NVarChar(50)")]
        public string code_kkkName
        {
            get
            {
                return this._code_kkkName;
            }
            set
            {
                if ((this._code_kkkName != value))
                {
                    this._code_kkkName = value;
                }
            }
        }

        /// <summary>
        /// Nullable text, paired by name with IDLevel2Kala.
        /// </summary>
        [Column(Storage = "_nameLevel2Kala", DbType = "NVarChar(50)")]
        public string nameLevel2Kala
        {
            get
            {
                return this._nameLevel2Kala;
            }
            set
            {
                if ((this._nameLevel2Kala != value))
                {
                    this._nameLevel2Kala = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(50). Its null state is independent of IDLevel3Kala.
        /// </summary>
        [Column(Storage = "_nameLevel3Kala", DbType = "NVarChar(50)")]
        public string nameLevel3Kala
        {
            get
            {
                return this._nameLevel3Kala;
            }
            set
            {
                if ((this._nameLevel3Kala != value))
                {
                    this._nameLevel3Kala = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(50), paired by name with IDLevel4Kala.
        /// </summary>
        [Column(Storage = "_nameLevel4Kala", DbType = "NVarChar(50)")]
        public string nameLevel4Kala
        {
            get
            {
                return this._nameLevel4Kala;
            }
            set
            {
                if ((this._nameLevel4Kala != value))
                {
                    this._nameLevel4Kala = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(50), paired by name with IDLevel5Kala.
        /// </summary>
        [Column(Storage = "_nameLevel5Kala", DbType = "NVarChar(50)")]
        public string nameLevel5Kala
        {
            get
            {
                return this._nameLevel5Kala;
            }
            set
            {
                if ((this._nameLevel5Kala != value))
                {
                    this._nameLevel5Kala = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(60). It sits alongside the non-null code_other number.
        /// </summary>
        [Column(Storage = "_code_otherOnvan", DbType = "NVarChar(60)")]
        public string code_otherOnvan
        {
            get
            {
                return this._code_otherOnvan;
            }
            set
            {
                if ((this._code_otherOnvan != value))
                {
                    this._code_otherOnvan = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(60). The non-null rann text and the cod_rann number are separate
        /// columns with no link enforced here.
        /// </summary>
        [Column(Storage = "_cod_rannOnvan", DbType = "NVarChar(60)")]
        public string cod_rannOnvan
        {
            get
            {
                return this._cod_rannOnvan;
            }
            set
            {
                if ((this._cod_rannOnvan != value))
                {
                    this._cod_rannOnvan = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(50). ID_Level1 is never null, but this text may be.
        /// </summary>
        [Column(Storage = "_ID_Level1Name", DbType = "NVarChar(50)")]
        public string ID_Level1Name
        {
            get
            {
                return this._ID_Level1Name;
            }
            set
            {
                if ((this._ID_Level1Name != value))
                {
                    this._ID_Level1Name = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(50), paired by name with ID_Level2.
        /// </summary>
        [Column(Storage = "_ID_Level2Name", DbType = "NVarChar(50)")]
        public string ID_Level2Name
        {
            get
            {
                return this._ID_Level2Name;
            }
            set
            {
                if ((this._ID_Level2Name != value))
                {
                    this._ID_Level2Name = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(50), paired by name with ID_Level3.
        /// </summary>
        [Column(Storage = "_ID_Level3Name", DbType = "NVarChar(50)")]
        public string ID_Level3Name
        {
            get
            {
                return this._ID_Level3Name;
            }
            set
            {
                if ((this._ID_Level3Name != value))
                {
                    this._ID_Level3Name = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(50), paired by name with parent_kh_for.
        /// </summary>
        [Column(Storage = "_parent_kh_forName", DbType = "NVarChar(50)")]
        public string parent_kh_forName
        {
            get
            {
                return this._parent_kh_forName;
            }
            set
            {
                if ((this._parent_kh_forName != value))
                {
                    this._parent_kh_forName = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(60), paired by name with kod_for.
        /// </summary>
        [Column(Storage = "_kod_forOnvan", DbType = "NVarChar(60)")]
        public string kod_forOnvan
        {
            get
            {
                return this._kod_forOnvan;
            }
            set
            {
                if ((this._kod_forOnvan != value))
                {
                    this._kod_forOnvan = value;
                }
            }
        }

        /// <summary>
        /// The last column, nullable NVarChar(50). Unlike BusyUser and uussrr, it may be null after
        /// a load.
        /// </summary>
        [Column(Storage = "_UserName", DbType = "NVarChar(50)")]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                if ((this._UserName != value))
                {
                    this._UserName = value;
                }
            }
        }
    }

}
