/*
 * Declares two row classes that LINQ to SQL fills from query results. Each public property carries
 * a ColumnAttribute whose Storage names its private field, so the mapper writes that field
 * directly while building a row, and the property setter only runs when other code assigns to the
 * object afterwards. Neither class has a TableAttribute, so they describe the shape of returned
 * rows rather than tables a DataContext tracks, updates or inserts into. Every setter compares
 * before assigning and raises no change notification. The DbType strings fix the SQL side of each
 * column, and CanBeNull = false marks string columns the mapper treats as never NULL.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    #region result classes

    #region ViewLogHesabResult Class
    /// <summary>
    /// Holds one row of a result. The mapper matches each property to a result column by the
    /// property's own name unless ColumnAttribute.Name overrides it, so renaming a property without
    /// adding Name breaks the match for that column.
    /// </summary>
    public class ViewLogHesabResult
    {

        /// <summary>
        /// Each backing field is named by a Storage string in a ColumnAttribute below. Renaming a
        /// field without updating that string leaves the mapper unable to find the member it should
        /// fill.
        /// </summary>
        private long _recIndex;

        private string _onvan;

        private decimal _kol;

        private decimal _moin;

        private decimal _Tafzil1;

        private decimal _Tafzil2;

        private decimal _Tafzil3;

        private decimal _Tafzil4;

        private decimal _code;

        private decimal _mandehh;

        private string _date2;

        private string _tel2;

        private decimal _etebar;

        private string _code2;

        private string _opn;

        private string _set;

        private string _BusyUser;

        private decimal _etebar2;

        private string _sharhHesab;

        private string _shSabt;

        private decimal _IDMahHesab;

        private decimal _CodeThrongHesab;

        private byte _SelModeLevel1;

        private byte _SelModeLevel2;

        private byte _SelModeLevel3;

        private long _Event_ID;

        private int _Event_Row;

        private string _DatePlight;

        private byte _TypePlight;

        private byte _TypeEtebar;

        private System.Guid _RecordID;

        private byte _TypeJuridical;

        private string _fatherName;

        private byte _WebPayType;

        private byte _WebReportStatus;

        private byte _DefaultPricc;

        private decimal _HesabRole;

        private string _Department;

        private string _ContractID;

        private byte _ActiveHesabInCurrency;

        private string _select;

        /// <summary>
        /// The mapper needs a public parameterless constructor because it creates each row object
        /// empty and then fills its fields one column at a time.
        /// </summary>
        public ViewLogHesabResult()
        {
        }

        /// <summary>
        /// BigInt maps to long, and both are signed 64-bit, so every stored value fits with no loss
        /// in either direction.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_recIndex", DbType = "BigInt NOT NULL")]
        public long recIndex
        {
            get
            {
                return this._recIndex;
            }
            set
            {
                // The inequality guard skips a write when the value is already equal. The setter
                // has no other effect, so the guard changes no observable behaviour.
                if ((this._recIndex != value))
                {
                    this._recIndex = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(60) caps the text at 60 characters on the SQL side only; the .NET string
        /// enforces no length. CanBeNull = false tells the mapper this column is never NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_onvan", DbType = "NVarChar(60) NOT NULL", CanBeNull = false)]
        public string onvan
        {
            get
            {
                return this._onvan;
            }
            set
            {
                // For strings, C# != compares contents rather than references, so assigning an
                // equal copy of the current text is skipped by the guard.
                if ((this._onvan != value))
                {
                    this._onvan = value;
                }
            }
        }

        /// <summary>
        /// Decimal(4,0) holds whole numbers of at most four digits, from -9999 to 9999. A .NET
        /// decimal covers that range with room to spare, and no fraction is ever present.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_kol", DbType = "Decimal(4,0) NOT NULL")]
        public decimal kol
        {
            get
            {
                return this._kol;
            }
            set
            {
                if ((this._kol != value))
                {
                    this._kol = value;
                }
            }
        }

        /// <summary>
        /// Decimal(7,0) holds whole numbers up to seven digits, from -9,999,999 to 9,999,999. The
        /// four Tafzil columns that follow use the same precision and scale.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_moin", DbType = "Decimal(7,0) NOT NULL")]
        public decimal moin
        {
            get
            {
                return this._moin;
            }
            set
            {
                if ((this._moin != value))
                {
                    this._moin = value;
                }
            }
        }

        /// <summary>
        /// Same Decimal(7,0) shape as moin. A value such as 1234567 is stored with no fractional
        /// part.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tafzil1", DbType = "Decimal(7,0) NOT NULL")]
        public decimal Tafzil1
        {
            get
            {
                return this._Tafzil1;
            }
            set
            {
                if ((this._Tafzil1 != value))
                {
                    this._Tafzil1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tafzil2", DbType = "Decimal(7,0) NOT NULL")]
        public decimal Tafzil2
        {
            get
            {
                return this._Tafzil2;
            }
            set
            {
                if ((this._Tafzil2 != value))
                {
                    this._Tafzil2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tafzil3", DbType = "Decimal(7,0) NOT NULL")]
        public decimal Tafzil3
        {
            get
            {
                return this._Tafzil3;
            }
            set
            {
                if ((this._Tafzil3 != value))
                {
                    this._Tafzil3 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tafzil4", DbType = "Decimal(7,0) NOT NULL")]
        public decimal Tafzil4
        {
            get
            {
                return this._Tafzil4;
            }
            set
            {
                if ((this._Tafzil4 != value))
                {
                    this._Tafzil4 = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) allows up to 18 integer digits, e.g. 123456789012345678. That still fits
        /// exactly in a .NET decimal, which keeps 28 to 29 significant digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_code", DbType = "Decimal(18,0) NOT NULL")]
        public decimal code
        {
            get
            {
                return this._code;
            }
            set
            {
                if ((this._code != value))
                {
                    this._code = value;
                }
            }
        }

        /// <summary>
        /// Decimal(19,3) keeps three digits after the point and sixteen before it, so a value such
        /// as 1234567.891 round-trips exactly. The etebar and etebar2 columns use the same shape.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_mandehh", DbType = "Decimal(19,3) NOT NULL")]
        public decimal mandehh
        {
            get
            {
                return this._mandehh;
            }
            set
            {
                if ((this._mandehh != value))
                {
                    this._mandehh = value;
                }
            }
        }

        /// <summary>
        /// Held as a 10-character string, not a DateTime, so the mapping does no date parsing or
        /// checking. Any comparison or sort done on this property in .NET code is a string
        /// comparison.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_date2", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
        public string date2
        {
            get
            {
                return this._date2;
            }
            set
            {
                if ((this._date2 != value))
                {
                    this._date2 = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) sets no fixed length on the SQL side, so this text can be arbitrarily
        /// long. It is still declared NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tel2", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string tel2
        {
            get
            {
                return this._tel2;
            }
            set
            {
                if ((this._tel2 != value))
                {
                    this._tel2 = value;
                }
            }
        }

        /// <summary>
        /// Same Decimal(19,3) shape as mandehh: three fractional digits and up to sixteen integer
        /// digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_etebar", DbType = "Decimal(19,3) NOT NULL")]
        public decimal etebar
        {
            get
            {
                return this._etebar;
            }
            set
            {
                if ((this._etebar != value))
                {
                    this._etebar = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(5) caps this text at five characters. Because it is a string, values are
        /// compared as text rather than as numbers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_code2", DbType = "NVarChar(5) NOT NULL", CanBeNull = false)]
        public string code2
        {
            get
            {
                return this._code2;
            }
            set
            {
                if ((this._code2 != value))
                {
                    this._code2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_opn", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string opn
        {
            get
            {
                return this._opn;
            }
            set
            {
                if ((this._opn != value))
                {
                    this._opn = value;
                }
            }
        }

        /// <summary>
        /// SET is a reserved word in T-SQL, so Name gives the column name in brackets. The C#
        /// property keeps the bare name, which is allowed because set is only a contextual keyword
        /// in C#.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[set]", Storage = "_set", DbType = "NVarChar(1) NOT NULL", CanBeNull = false)]
        public string set
        {
            get
            {
                return this._set;
            }
            set
            {
                // The guard compares string contents, so reassigning the same one-character text
                // does nothing.
                if ((this._set != value))
                {
                    this._set = value;
                }
            }
        }

        /// <summary>
        /// The DbType lacks NOT NULL and CanBeNull is not set to false, so this column can arrive
        /// as null. Code reading BusyUser must handle a null string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BusyUser", DbType = "NVarChar(50)")]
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
        /// Same Decimal(19,3) shape as etebar, so the two can be added or compared without
        /// rescaling.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_etebar2", DbType = "Decimal(19,3) NOT NULL")]
        public decimal etebar2
        {
            get
            {
                return this._etebar2;
            }
            set
            {
                if ((this._etebar2 != value))
                {
                    this._etebar2 = value;
                }
            }
        }

        /// <summary>
        /// A nullable NVarChar(MAX): no length limit, and the value may be null, unlike the other
        /// MAX columns in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_sharhHesab", DbType = "NVarChar(MAX)")]
        public string sharhHesab
        {
            get
            {
                return this._sharhHesab;
            }
            set
            {
                if ((this._sharhHesab != value))
                {
                    this._sharhHesab = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(12) NOT NULL: at most twelve characters and never null after loading.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_shSabt", DbType = "NVarChar(12) NOT NULL", CanBeNull = false)]
        public string shSabt
        {
            get
            {
                return this._shSabt;
            }
            set
            {
                if ((this._shSabt != value))
                {
                    this._shSabt = value;
                }
            }
        }

        /// <summary>
        /// Decimal(3,0) holds whole numbers from -999 to 999. CodeThrongHesab below uses the same
        /// shape.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IDMahHesab", DbType = "Decimal(3,0) NOT NULL")]
        public decimal IDMahHesab
        {
            get
            {
                return this._IDMahHesab;
            }
            set
            {
                if ((this._IDMahHesab != value))
                {
                    this._IDMahHesab = value;
                }
            }
        }

        /// <summary>
        /// Same Decimal(3,0) range as IDMahHesab: whole numbers only, three digits at most.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodeThrongHesab", DbType = "Decimal(3,0) NOT NULL")]
        public decimal CodeThrongHesab
        {
            get
            {
                return this._CodeThrongHesab;
            }
            set
            {
                if ((this._CodeThrongHesab != value))
                {
                    this._CodeThrongHesab = value;
                }
            }
        }

        /// <summary>
        /// SQL TinyInt and .NET byte are both unsigned 8-bit, from 0 to 255, so every stored value
        /// fits. The other two SelModeLevel columns use the same mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SelModeLevel1", DbType = "TinyInt NOT NULL")]
        public byte SelModeLevel1
        {
            get
            {
                return this._SelModeLevel1;
            }
            set
            {
                if ((this._SelModeLevel1 != value))
                {
                    this._SelModeLevel1 = value;
                }
            }
        }

        /// <summary>
        /// TinyInt mapped to byte, like SelModeLevel1; values stay within 0 to 255.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SelModeLevel2", DbType = "TinyInt NOT NULL")]
        public byte SelModeLevel2
        {
            get
            {
                return this._SelModeLevel2;
            }
            set
            {
                if ((this._SelModeLevel2 != value))
                {
                    this._SelModeLevel2 = value;
                }
            }
        }

        /// <summary>
        /// TinyInt mapped to byte, like the other two SelModeLevel columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SelModeLevel3", DbType = "TinyInt NOT NULL")]
        public byte SelModeLevel3
        {
            get
            {
                return this._SelModeLevel3;
            }
            set
            {
                if ((this._SelModeLevel3 != value))
                {
                    this._SelModeLevel3 = value;
                }
            }
        }

        /// <summary>
        /// BigInt mapped to long. It is paired in the row with Event_Row below, which is a narrower
        /// Int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Event_ID", DbType = "BigInt NOT NULL")]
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
        /// Int maps to the signed 32-bit int, with a range from -2,147,483,648 to 2,147,483,647.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Event_Row", DbType = "Int NOT NULL")]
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

        /// <summary>
        /// Like date2, this is a 10-character string rather than a date type, so no date conversion
        /// happens while mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DatePlight", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
        public string DatePlight
        {
            get
            {
                return this._DatePlight;
            }
            set
            {
                if ((this._DatePlight != value))
                {
                    this._DatePlight = value;
                }
            }
        }

        /// <summary>
        /// TinyInt mapped to byte, 0 to 255. TypeEtebar, TypeJuridical and the Web columns that
        /// follow use the same mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypePlight", DbType = "TinyInt NOT NULL")]
        public byte TypePlight
        {
            get
            {
                return this._TypePlight;
            }
            set
            {
                if ((this._TypePlight != value))
                {
                    this._TypePlight = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeEtebar", DbType = "TinyInt NOT NULL")]
        public byte TypeEtebar
        {
            get
            {
                return this._TypeEtebar;
            }
            set
            {
                if ((this._TypeEtebar != value))
                {
                    this._TypeEtebar = value;
                }
            }
        }

        /// <summary>
        /// UniqueIdentifier maps to System.Guid. The column is NOT NULL, matching a value-type
        /// property that cannot hold null. The guard's != compares all sixteen bytes of the two
        /// Guids.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RecordID", DbType = "UniqueIdentifier NOT NULL")]
        public System.Guid RecordID
        {
            get
            {
                return this._RecordID;
            }
            set
            {
                if ((this._RecordID != value))
                {
                    this._RecordID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeJuridical", DbType = "TinyInt NOT NULL")]
        public byte TypeJuridical
        {
            get
            {
                return this._TypeJuridical;
            }
            set
            {
                if ((this._TypeJuridical != value))
                {
                    this._TypeJuridical = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(40) NOT NULL: at most forty characters, and never null after loading.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_fatherName", DbType = "NVarChar(40) NOT NULL", CanBeNull = false)]
        public string fatherName
        {
            get
            {
                return this._fatherName;
            }
            set
            {
                if ((this._fatherName != value))
                {
                    this._fatherName = value;
                }
            }
        }

        /// <summary>
        /// TinyInt mapped to byte, like the other single-byte columns in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WebPayType", DbType = "TinyInt NOT NULL")]
        public byte WebPayType
        {
            get
            {
                return this._WebPayType;
            }
            set
            {
                if ((this._WebPayType != value))
                {
                    this._WebPayType = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WebReportStatus", DbType = "TinyInt NOT NULL")]
        public byte WebReportStatus
        {
            get
            {
                return this._WebReportStatus;
            }
            set
            {
                if ((this._WebReportStatus != value))
                {
                    this._WebReportStatus = value;
                }
            }
        }

        /// <summary>
        /// TinyInt mapped to byte. The property name is used exactly as spelled because the mapper
        /// matches by name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DefaultPricc", DbType = "TinyInt NOT NULL")]
        public byte DefaultPricc
        {
            get
            {
                return this._DefaultPricc;
            }
            set
            {
                if ((this._DefaultPricc != value))
                {
                    this._DefaultPricc = value;
                }
            }
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits, for example 9999999999. That is
        /// beyond int but well inside decimal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HesabRole", DbType = "Decimal(10,0) NOT NULL")]
        public decimal HesabRole
        {
            get
            {
                return this._HesabRole;
            }
            set
            {
                if ((this._HesabRole != value))
                {
                    this._HesabRole = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(4) NOT NULL caps this text at four characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Department", DbType = "NVarChar(4) NOT NULL", CanBeNull = false)]
        public string Department
        {
            get
            {
                return this._Department;
            }
            set
            {
                if ((this._Department != value))
                {
                    this._Department = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(12) NOT NULL held as a string, so its values are compared and sorted as text,
        /// not numerically.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ContractID", DbType = "NVarChar(12) NOT NULL", CanBeNull = false)]
        public string ContractID
        {
            get
            {
                return this._ContractID;
            }
            set
            {
                if ((this._ContractID != value))
                {
                    this._ContractID = value;
                }
            }
        }

        /// <summary>
        /// TinyInt mapped to byte, 0 to 255.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ActiveHesabInCurrency", DbType = "TinyInt NOT NULL")]
        public byte ActiveHesabInCurrency
        {
            get
            {
                return this._ActiveHesabInCurrency;
            }
            set
            {
                if ((this._ActiveHesabInCurrency != value))
                {
                    this._ActiveHesabInCurrency = value;
                }
            }
        }

        /// <summary>
        /// SELECT is a reserved word in T-SQL, so Name brackets the column name. In C#, select is
        /// only a contextual keyword, so the property can keep the bare name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "[select]", Storage = "_select", DbType = "NVarChar(1) NOT NULL", CanBeNull = false)]
        public string select
        {
            get
            {
                return this._select;
            }
            set
            {
                if ((this._select != value))
                {
                    this._select = value;
                }
            }
        }
    }

    #endregion

    #region ViewLogRoozResult Class

    /// <summary>
    /// Holds one row that carries two groups of columns. One group is rh-prefixed and the other is
    /// unprefixed, with overlapping base names such as recIndex, Event_ID and Event_Row. The prefix
    /// is the only thing keeping their column names distinct, so dropping it would make two
    /// properties claim the same column.
    /// </summary>
    public class ViewLogRoozResult
    {

        /// <summary>
        /// Each backing field here is likewise named by a Storage string below and must be kept in
        /// step with it when renamed.
        /// </summary>
        private long _rhrecIndex;

        private decimal _rhsan_no;

        private string _rhdate;

        private string _rhsharhSanad;

        private string _rhvazz;

        /// <summary>
        /// Held as a long here, while ViewLogHesabResult holds BusyUser as a string. Values from
        /// the two classes are not directly comparable without a conversion.
        /// </summary>
        private long _rhBusyUser;

        private long _rhEvent_ID;

        private int _rhEvent_Row;

        private string _rhTypeSanad;

        private long _recIndex;

        private decimal _san_no;

        private decimal _code;

        private decimal _bedeh;

        private decimal _bestan;

        private string _Star_Sharh;

        private decimal _checked;

        private decimal _Radif;

        private decimal _typeCodeHesab;

        private long _Event_ID;

        private int _Event_Row;

        private byte _FHChecked;

        private long _ID_Level1;

        private long _ID_Level2;

        private long _ID_Level3;

        private string _sharh;

        private string _codeOnvan;

        private string _ID_Level1Name;

        private string _ID_Level2Name;

        private string _ID_Level3Name;

        private string _UserName;

        /// <summary>
        /// A parameterless constructor lets the mapper create the row before it writes the fields.
        /// </summary>
        public ViewLogRoozResult()
        {
        }

        /// <summary>
        /// BigInt mapped to long. This column is separate from the unprefixed recIndex further
        /// down; each is filled from its own column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rhrecIndex", DbType = "BigInt NOT NULL")]
        public long rhrecIndex
        {
            get
            {
                return this._rhrecIndex;
            }
            set
            {
                if ((this._rhrecIndex != value))
                {
                    this._rhrecIndex = value;
                }
            }
        }

        /// <summary>
        /// Decimal(7,0): whole numbers up to 9,999,999. The unprefixed san_no uses the same shape.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rhsan_no", DbType = "Decimal(7,0) NOT NULL")]
        public decimal rhsan_no
        {
            get
            {
                return this._rhsan_no;
            }
            set
            {
                if ((this._rhsan_no != value))
                {
                    this._rhsan_no = value;
                }
            }
        }

        /// <summary>
        /// A 10-character string rather than a date, so no date conversion happens on load.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rhdate", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
        public string rhdate
        {
            get
            {
                return this._rhdate;
            }
            set
            {
                if ((this._rhdate != value))
                {
                    this._rhdate = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) NOT NULL: unbounded text that is never null after loading.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rhsharhSanad", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string rhsharhSanad
        {
            get
            {
                return this._rhsharhSanad;
            }
            set
            {
                if ((this._rhsharhSanad != value))
                {
                    this._rhsharhSanad = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(100), so rhvazz can be null and callers must check before using it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rhvazz", DbType = "NVarChar(100)")]
        public string rhvazz
        {
            get
            {
                return this._rhvazz;
            }
            set
            {
                if ((this._rhvazz != value))
                {
                    this._rhvazz = value;
                }
            }
        }

        /// <summary>
        /// BigInt mapped to long, so this user column holds a number, not a name. The name-like
        /// text arrives separately in the nullable UserName.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rhBusyUser", DbType = "BigInt NOT NULL")]
        public long rhBusyUser
        {
            get
            {
                return this._rhBusyUser;
            }
            set
            {
                if ((this._rhBusyUser != value))
                {
                    this._rhBusyUser = value;
                }
            }
        }

        /// <summary>
        /// Paired with rhEvent_Row. Both are separate from the unprefixed Event_ID and Event_Row
        /// columns in the same row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rhEvent_ID", DbType = "BigInt NOT NULL")]
        public long rhEvent_ID
        {
            get
            {
                return this._rhEvent_ID;
            }
            set
            {
                if ((this._rhEvent_ID != value))
                {
                    this._rhEvent_ID = value;
                }
            }
        }

        /// <summary>
        /// Int mapped to int, the same shape as the unprefixed Event_Row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rhEvent_Row", DbType = "Int NOT NULL")]
        public int rhEvent_Row
        {
            get
            {
                return this._rhEvent_Row;
            }
            set
            {
                if ((this._rhEvent_Row != value))
                {
                    this._rhEvent_Row = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(100), like rhvazz.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_rhTypeSanad", DbType = "NVarChar(100)")]
        public string rhTypeSanad
        {
            get
            {
                return this._rhTypeSanad;
            }
            set
            {
                if ((this._rhTypeSanad != value))
                {
                    this._rhTypeSanad = value;
                }
            }
        }

        /// <summary>
        /// Filled from the unprefixed recIndex column, independently of rhrecIndex. The two can
        /// hold different values in one row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_recIndex", DbType = "BigInt NOT NULL")]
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
        /// Same Decimal(7,0) shape as rhsan_no, so the two compare without rescaling.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_san_no", DbType = "Decimal(7,0) NOT NULL")]
        public decimal san_no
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
        /// Decimal(18,0), the same shape as code in ViewLogHesabResult, so values from the two
        /// classes compare directly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_code", DbType = "Decimal(18,0) NOT NULL")]
        public decimal code
        {
            get
            {
                return this._code;
            }
            set
            {
                if ((this._code != value))
                {
                    this._code = value;
                }
            }
        }

        /// <summary>
        /// Decimal(19,3): three fractional digits and up to sixteen integer digits. It pairs with
        /// bestan, which has the identical shape.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bedeh", DbType = "Decimal(19,3) NOT NULL")]
        public decimal bedeh
        {
            get
            {
                return this._bedeh;
            }
            set
            {
                if ((this._bedeh != value))
                {
                    this._bedeh = value;
                }
            }
        }

        /// <summary>
        /// Same Decimal(19,3) shape as bedeh, so subtracting one from the other keeps exactly three
        /// decimal places.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bestan", DbType = "Decimal(19,3) NOT NULL")]
        public decimal bestan
        {
            get
            {
                return this._bestan;
            }
            set
            {
                if ((this._bestan != value))
                {
                    this._bestan = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) NOT NULL: unbounded text that is never null after loading.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Star_Sharh", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string Star_Sharh
        {
            get
            {
                return this._Star_Sharh;
            }
            set
            {
                if ((this._Star_Sharh != value))
                {
                    this._Star_Sharh = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "checked", Storage = "_checked", DbType = "Decimal(1,0) NOT NULL")]
        public decimal @checked
        {
            get
            {
                return this._checked;
            }
            set
            {
                if ((this._checked != value))
                {
                    this._checked = value;
                }
            }
        }

        /// <summary>
        /// Decimal(8,0): whole numbers up to 99,999,999.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Radif", DbType = "Decimal(8,0) NOT NULL")]
        public decimal Radif
        {
            get
            {
                return this._Radif;
            }
            set
            {
                if ((this._Radif != value))
                {
                    this._Radif = value;
                }
            }
        }

        /// <summary>
        /// Decimal(5,0): whole numbers from -99999 to 99999.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_typeCodeHesab", DbType = "Decimal(5,0) NOT NULL")]
        public decimal typeCodeHesab
        {
            get
            {
                return this._typeCodeHesab;
            }
            set
            {
                if ((this._typeCodeHesab != value))
                {
                    this._typeCodeHesab = value;
                }
            }
        }

        /// <summary>
        /// Unprefixed Event_ID, distinct from rhEvent_ID; each is mapped from its own column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Event_ID", DbType = "BigInt NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Event_Row", DbType = "Int NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FHChecked", DbType = "TinyInt NOT NULL")]
        public byte FHChecked
        {
            get
            {
                return this._FHChecked;
            }
            set
            {
                if ((this._FHChecked != value))
                {
                    this._FHChecked = value;
                }
            }
        }

        /// <summary>
        /// BigInt mapped to long and declared NOT NULL. Its name column, ID_Level1Name, is
        /// nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID_Level1", DbType = "BigInt NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID_Level2", DbType = "BigInt NOT NULL")]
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
        /// Same BigInt-to-long mapping as ID_Level1 and ID_Level2.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID_Level3", DbType = "BigInt NOT NULL")]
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
        /// NVarChar(MAX) NOT NULL: unbounded and never null after loading.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_sharh", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string sharh
        {
            get
            {
                return this._sharh;
            }
            set
            {
                if ((this._sharh != value))
                {
                    this._sharh = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(60), so codeOnvan can be null even though code is NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_codeOnvan", DbType = "NVarChar(60)")]
        public string codeOnvan
        {
            get
            {
                return this._codeOnvan;
            }
            set
            {
                if ((this._codeOnvan != value))
                {
                    this._codeOnvan = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(50) while ID_Level1 is not nullable. Code reading the name must handle
        /// null separately from the id. The same holds for the Level2 and Level3 pairs.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID_Level1Name", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID_Level2Name", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID_Level3Name", DbType = "NVarChar(50)")]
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
        /// Nullable NVarChar(50), so UserName may be null even though rhBusyUser always holds a
        /// number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserName", DbType = "NVarChar(50)")]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                // As in every setter here, the assignment only happens when the new text differs
                // by content. No notification follows either way.
                if ((this._UserName != value))
                {
                    this._UserName = value;
                }
            }
        }
    }

    #endregion
    #endregion


}
