/*
 * Three result classes hold rows read through LINQ to SQL mapping attributes. The first holds a
 * coded, leveled record with an image and a parent code. The second holds totals over kol, Moin
 * and four Tafzil codes plus three level IDs. The third holds a wide row of amounts, three level
 * groups and code/title pairs. Each property's ColumnAttribute names its private field in Storage,
 * so the mapper fills fields directly, while assignments made in code go through setters that
 * store only when the new value differs; no class raises change events or checks ranges, and the
 * DbType strings alone record each column's SQL type, width and nullability.
 */
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Transactions;

namespace Zalmerex.DataBaseControlers
{
    #region result classes
    /// <summary>
    /// Row shape with a long record index, a Decimal(4,0) code and nullable parent code, two
    /// TinyInt values, a blob, an optional Guid, a twelve-digit whole number and an unbounded
    /// string; nothing in it links the fields to one another.
    /// </summary>
    public class TFTypeResult
    {
        // Private Fields
        private long _recIndex;

        /// <summary>
        /// Null until set; the mapped column allows null and holds at most 200 characters.
        /// </summary>
        private string _name;

        /// <summary>
        /// Decimal(4,0) allows only whole numbers from -9999 to 9999 in the column, though the C#
        /// decimal itself would accept fractions assigned in code.
        /// </summary>
        private decimal _code;

        /// <summary>
        /// TinyInt spans 0 to 255, the same range as byte, so every column value fits without
        /// conversion loss.
        /// </summary>
        private byte _TypeShow;

        /// <summary>
        /// A System.Data.Linq.Binary wrapper around the VarBinary(MAX) bytes; it stays null when
        /// the column is null.
        /// </summary>
        private Binary _Img;

        /// <summary>
        /// Nullable Guid because the UniqueIdentifier column allows null.
        /// </summary>
        private System.Nullable<System.Guid> _RecordID;

        /// <summary>
        /// Same Decimal(4,0) width as _code, but nullable, so HasValue must be checked before
        /// reading Value.
        /// </summary>
        private System.Nullable<decimal> _Parent_Code;

        /// <summary>
        /// Another TinyInt mapped to byte, range 0 to 255, 0 on a new instance.
        /// </summary>
        private byte _TypeLevel;

        /// <summary>
        /// Decimal(12,0) NOT NULL holds whole numbers up to 999,999,999,999 in magnitude, well
        /// inside System.Decimal's range.
        /// </summary>
        private decimal _SaghfeKharid;

        /// <summary>
        /// Unbounded NVarChar(MAX) text that may be null.
        /// </summary>
        private string _newcode;

        /// <summary>
        /// Does no work, so every field keeps its default: 0 for numbers and bytes, null for
        /// strings, Binary, Guid? and decimal?.
        /// </summary>
        public TFTypeResult()
        {
        }

        /// <summary>
        /// Storage names the private field, so when LINQ to SQL materializes a row it writes
        /// _recIndex directly and skips this setter; the setter runs only for assignments made in
        /// code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_recIndex", DbType = "BigInt NOT NULL")]
        public long recIndex
        {
            get
            {
                // Returns the field as stored; nothing is computed or converted on read.
                return this._recIndex;
            }
            set
            {
                // Stores only on a different number; writing 5 over 5 leaves the field as it was,
                // and since no event follows either way the check has no outside effect.
                if ((this._recIndex != value))
                {
                    this._recIndex = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_name", DbType = "NVarChar(200)")]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                // String != compares contents, not references, so an equal string from another
                // source keeps the existing instance; null against any non-null string counts as
                // different and is stored.
                if ((this._name != value))
                {
                    this._name = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_code", DbType = "Decimal(4,0) NOT NULL")]
        public decimal code
        {
            get
            {
                return this._code;
            }
            set
            {
                // Decimal equality ignores scale: with 12 stored and 12.0 assigned, the values
                // compare equal, the write is skipped, and ToString still prints 12 rather than
                // 12.0.
                if ((this._code != value))
                {
                    this._code = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeShow", DbType = "TinyInt NOT NULL")]
        public byte TypeShow
        {
            get
            {
                return this._TypeShow;
            }
            set
            {
                if ((this._TypeShow != value))
                {
                    this._TypeShow = value;
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never tells LINQ to SQL to leave this column out of its optimistic
        /// concurrency comparisons; the DbType marks it as VarBinary(MAX).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Img", DbType = "VarBinary(MAX)", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public Binary Img
        {
            get
            {
                return this._Img;
            }
            set
            {
                // Binary overloads != to compare byte contents, so a different Binary instance
                // with the same bytes is not stored; two nulls are equal and null against a value
                // counts as different.
                if ((this._Img != value))
                {
                    this._Img = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RecordID", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> RecordID
        {
            get
            {
                return this._RecordID;
            }
            set
            {
                // Lifted Guid comparison: null != null is false, so repeated null assignments do
                // nothing, while null against any Guid is true and the new value is stored.
                if ((this._RecordID != value))
                {
                    this._RecordID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Parent_Code", DbType = "Decimal(4,0)")]
        public System.Nullable<decimal> Parent_Code
        {
            get
            {
                return this._Parent_Code;
            }
            set
            {
                // Lifted decimal comparison: assigning 0 over null stores 0 because null differs
                // from every value, while 7 over 7.0 is skipped because the numbers are equal.
                if ((this._Parent_Code != value))
                {
                    this._Parent_Code = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeLevel", DbType = "TinyInt NOT NULL")]
        public byte TypeLevel
        {
            get
            {
                return this._TypeLevel;
            }
            set
            {
                if ((this._TypeLevel != value))
                {
                    // Byte comparison is exact, so any change from 0 to 255 is stored and an
                    // identical byte is skipped.
                    this._TypeLevel = value;
                }
            }
        }

        /// <summary>
        /// The column is whole and never null, so rows from it always carry a number here, at most
        /// twelve digits long.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaghfeKharid", DbType = "Decimal(12,0) NOT NULL")]
        public decimal SaghfeKharid
        {
            get
            {
                return this._SaghfeKharid;
            }
            set
            {
                if ((this._SaghfeKharid != value))
                {
                    // As with the other decimal setters, 1000 and 1000.00 compare equal, so the
                    // first scale written is kept.
                    this._SaghfeKharid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_newcode", DbType = "NVarChar(MAX)")]
        public string newcode
        {
            get
            {
                return this._newcode;
            }
            set
            {
                if ((this._newcode != value))
                {
                    // An empty string and null compare different, so replacing null with "" stores
                    // the empty string.
                    this._newcode = value;
                }
            }
        }
    }

    /// <summary>
    /// Row shape with six Decimal(4,0) codes, three BigInt level IDs, an optional Decimal(18,0)
    /// code, three nullable Decimal(38,2) totals and two nullable flags; it does no arithmetic, so
    /// any relation among SumBedeh, SumBestan and Remain comes only from whatever fills the row.
    /// </summary>
    public class TFHesabRemainResult
    {
        //Private Fields

        private decimal _kol;

        private decimal _Moin;

        private decimal _Tafzil1;

        private decimal _Tafzil2;

        private decimal _Tafzil3;

        private decimal _Tafzil4;

        /// <summary>
        /// Wider than the other codes, Decimal(18,0), and nullable, so it holds whole numbers of up
        /// to 18 digits or nothing.
        /// </summary>
        private System.Nullable<decimal> _codeHesab;

        /// <summary>
        /// _ID_Level1 through _ID_Level3 are non-nullable longs matching BigInt NOT NULL, each 0 on
        /// a new instance.
        /// </summary>
        private long _ID_Level1;

        private long _ID_Level2;

        private long _ID_Level3;

        /// <summary>
        /// The three totals use Decimal(38,2), but System.Decimal carries at most 28 to 29
        /// significant digits, so a column value near the SQL limit of 36 integer digits cannot be
        /// represented in these fields.
        /// </summary>
        private System.Nullable<decimal> _SumBedeh;

        private System.Nullable<decimal> _SumBestan;

        private System.Nullable<decimal> _Remain;

        /// <summary>
        /// _hesabIsLoch and _isLastLevel map to nullable Bit columns, giving three states each:
        /// true, false and null.
        /// </summary>
        private System.Nullable<bool> _hesabIsLoch;

        private System.Nullable<bool> _isLastLevel;

        public TFHesabRemainResult()
        {
        }

        /// <summary>
        /// Storage again points the mapper at the field, so rows read from the database never pass
        /// through the check in this setter.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Moin", DbType = "Decimal(4,0) NOT NULL")]
        public decimal Moin
        {
            get
            {
                return this._Moin;
            }
            set
            {
                if ((this._Moin != value))
                {
                    // The same value check applies to every code: only a numerically different
                    // decimal is stored.
                    this._Moin = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tafzil1", DbType = "Decimal(4,0) NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tafzil2", DbType = "Decimal(4,0) NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tafzil3", DbType = "Decimal(4,0) NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tafzil4", DbType = "Decimal(4,0) NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_codeHesab", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> codeHesab
        {
            get
            {
                return this._codeHesab;
            }
            set
            {
                if ((this._codeHesab != value))
                {
                    this._codeHesab = value;
                }
            }
        }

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
                    // The level IDs compare as plain longs, so setting the same ID twice leaves
                    // the field untouched.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBedeh", DbType = "Decimal(38,2)")]
        public System.Nullable<decimal> SumBedeh
        {
            get
            {
                return this._SumBedeh;
            }
            set
            {
                // Assigning null over a stored 0 counts as a change, so HasValue becomes false
                // afterward even though both might display alike.
                if ((this._SumBedeh != value))
                {
                    this._SumBedeh = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBestan", DbType = "Decimal(38,2)")]
        public System.Nullable<decimal> SumBestan
        {
            get
            {
                return this._SumBestan;
            }
            set
            {
                if ((this._SumBestan != value))
                {
                    // Lifted != on decimal? returns true whenever exactly one side is null,
                    // otherwise it compares the numbers.
                    this._SumBestan = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Remain", DbType = "Decimal(38,2)")]
        public System.Nullable<decimal> Remain
        {
            get
            {
                return this._Remain;
            }
            set
            {
                if ((this._Remain != value))
                {
                    // Remain is stored as given; the setter neither recomputes it nor checks it
                    // against SumBedeh or SumBestan.
                    this._Remain = value;
                }
            }
        }

        /// <summary>
        /// Bit maps to bool?; the lifted != treats null and false as different, so clearing a false
        /// flag to null stores null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_hesabIsLoch", DbType = "Bit")]
        public System.Nullable<bool> hesabIsLoch
        {
            get
            {
                return this._hesabIsLoch;
            }
            set
            {
                if ((this._hesabIsLoch != value))
                {
                    // A true, false or null assignment is stored only when it differs from the
                    // current state.
                    this._hesabIsLoch = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_isLastLevel", DbType = "Bit")]
        public System.Nullable<bool> isLastLevel
        {
            get
            {
                return this._isLastLevel;
            }
            set
            {
                if ((this._isLastLevel != value))
                {
                    // Same three-state rule as hesabIsLoch: null, false and true each count as
                    // distinct.
                    this._isLastLevel = value;
                }
            }
        }
    }

    /// <summary>
    /// Widest row shape, carrying recindex, an 18-digit code, two Decimal(19,2) amounts, san_no and
    /// Radif, a date string, text fields, three level groups of ID plus three strings, a
    /// Decimal(20,2) mandeh, flags, type fields, and nullable code/title pairs for kol, Moin and
    /// four tafsil levels.
    /// </summary>
    public class TFListAsnadResult
    {
        //Private Fields
        private long _recindex;

        /// <summary>
        /// Decimal(18,0), wider than the Decimal(4,0) code in TFTypeResult, so it takes whole
        /// numbers of up to 18 digits.
        /// </summary>
        private decimal _code;

        /// <summary>
        /// _bedeh and _bestan are Decimal(19,2) NOT NULL; the column fixes two fractional digits
        /// and up to 17 integer digits, while the C# decimal does not enforce that scale on values
        /// assigned in code.
        /// </summary>
        private decimal _bedeh;

        private decimal _bestan;

        /// <summary>
        /// _san_no is Decimal(7,0), up to 9,999,999; _Radif after it is Decimal(8,0), up to
        /// 99,999,999.
        /// </summary>
        private decimal _san_no;

        private decimal _Radif;

        /// <summary>
        /// Kept as a string, not a DateTime; the NVarChar(10) column fits at most ten characters
        /// and the mapping marks it non-null.
        /// </summary>
        private string _date;

        /// <summary>
        /// Required text of unbounded length; _Star_Sharh after it has the same width but may be
        /// null.
        /// </summary>
        private string _sharh;

        private string _Star_Sharh;

        /// <summary>
        /// Up to 60 characters and may be null.
        /// </summary>
        private string _onvan;

        /// <summary>
        /// _kh_for is a nullable Decimal(4,0); _factor after it is a nullable Decimal(7,0).
        /// </summary>
        private System.Nullable<decimal> _kh_for;

        private System.Nullable<decimal> _factor;

        /// <summary>
        /// Level group 1 is an ID plus three strings of at most 15, 50 and 33 characters; groups 2
        /// and 3 below repeat the same shape with _l2 and _l3 suffixes.
        /// </summary>
        private long _ID_Level1;

        private string _onvanTypeAfloat_l1;

        private string _nameLevelAfloat_l1;

        private string _codeConcat_l1;

        private long _ID_Level2;

        private string _onvanTypeAfloat_l2;

        private string _nameLevelAfloat_l2;

        private string _codeConcat_l2;

        private long _ID_Level3;

        private string _onvanTypeAfloat_l3;

        private string _nameLevelAfloat_l3;

        private string _codeConcat_l3;

        /// <summary>
        /// Decimal(20,2) NOT NULL, one integer digit wider than _bedeh and _bestan; the class
        /// stores it as given and does not derive it from them.
        /// </summary>
        private decimal _mandeh;

        /// <summary>
        /// VarChar(1) NOT NULL: a single non-Unicode character in SQL, held here as a string rather
        /// than a char.
        /// </summary>
        private string _tash;

        /// <summary>
        /// Decimal(1,0) holds one whole digit, so the column's range is -9 to 9.
        /// </summary>
        private decimal _checked;

        /// <summary>
        /// _hesabIsLoch and _hesabIsHide are nullable Bit flags, each true, false or null.
        /// </summary>
        private System.Nullable<bool> _hesabIsLoch;

        private System.Nullable<bool> _hesabIsHide;

        /// <summary>
        /// A required TinyInt, with _onvanTypeSanad after it as nullable text of up to 100
        /// characters.
        /// </summary>
        private byte _TypeSanad;

        private string _onvanTypeSanad;

        /// <summary>
        /// Nullable TinyInt, so unlike _TypeSanad it can be absent.
        /// </summary>
        private System.Nullable<byte> _IDSubstation;

        /// <summary>
        /// Nullable Decimal(19,2), the same width as _bedeh and _bestan, followed by the nullable
        /// TinyInt _TypeEtebar.
        /// </summary>
        private System.Nullable<decimal> _etebar;

        private System.Nullable<byte> _TypeEtebar;

        /// <summary>
        /// Nullable BigInt, unlike the three non-nullable level IDs above.
        /// </summary>
        private System.Nullable<long> _ID;

        /// <summary>
        /// From here to _OnvanTafzil4 the fields form code/title pairs: _kol is Decimal(4,0) while
        /// the Moin and tafsil codes are Decimal(18,0), all nullable, and every title is
        /// NVarChar(60).
        /// </summary>
        private System.Nullable<decimal> _kol;

        private string _OnvanKol;

        private System.Nullable<decimal> _CodeMoin;

        private string _OnvanMoin;

        private System.Nullable<decimal> _Codetafsil1;

        private string _OnvanTafzil1;

        private System.Nullable<decimal> _Codetafsil2;

        private string _OnvanTafzil2;

        private System.Nullable<decimal> _Codetafsil3;

        private string _OnvanTafzil3;

        private System.Nullable<decimal> _Codetafsil4;

        private string _OnvanTafzil4;

        /// <summary>
        /// Empty, so the NOT NULL strings _date, _sharh and _tash are still null on a fresh
        /// instance; only a mapped row or an assignment gives them values.
        /// </summary>
        public TFListAsnadResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_recindex", DbType = "BigInt NOT NULL")]
        public long recindex
        {
            get
            {
                return this._recindex;
            }
            set
            {
                if ((this._recindex != value))
                {
                    // Only a different long is stored; the same rule holds for every setter in
                    // this class.
                    this._recindex = value;
                }
            }
        }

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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bedeh", DbType = "Decimal(19,2) NOT NULL")]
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
                    // A decimal setter: 150 and 150.00 compare equal, so the write is skipped and
                    // the existing scale stays.
                    this._bedeh = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bestan", DbType = "Decimal(19,2) NOT NULL")]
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
        /// CanBeNull = false declares the column non-null to LINQ to SQL; the property itself still
        /// accepts null from code, since the setter only compares and stores.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_date", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
        public string date
        {
            get
            {
                return this._date;
            }
            set
            {
                if ((this._date != value))
                {
                    // Compares text by content, so "1400/01/01" assigned over an equal string from
                    // another source is skipped.
                    this._date = value;
                }
            }
        }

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
                    // Null and empty text are different here, so either replacing the other is
                    // stored.
                    this._sharh = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Star_Sharh", DbType = "NVarChar(MAX)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_onvan", DbType = "NVarChar(60)")]
        public string onvan
        {
            get
            {
                return this._onvan;
            }
            set
            {
                if ((this._onvan != value))
                {
                    this._onvan = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_kh_for", DbType = "Decimal(4,0)")]
        public System.Nullable<decimal> kh_for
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_factor", DbType = "Decimal(7,0)")]
        public System.Nullable<decimal> factor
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_onvanTypeAfloat_l1", DbType = "NVarChar(15)")]
        public string onvanTypeAfloat_l1
        {
            get
            {
                return this._onvanTypeAfloat_l1;
            }
            set
            {
                if ((this._onvanTypeAfloat_l1 != value))
                {
                    // Nothing checks the 15-character column limit; a longer string is stored as
                    // is.
                    this._onvanTypeAfloat_l1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_nameLevelAfloat_l1", DbType = "NVarChar(50)")]
        public string nameLevelAfloat_l1
        {
            get
            {
                return this._nameLevelAfloat_l1;
            }
            set
            {
                if ((this._nameLevelAfloat_l1 != value))
                {
                    this._nameLevelAfloat_l1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_codeConcat_l1", DbType = "NVarChar(33)")]
        public string codeConcat_l1
        {
            get
            {
                return this._codeConcat_l1;
            }
            set
            {
                if ((this._codeConcat_l1 != value))
                {
                    // The 33-character limit of codeConcat_l1 is likewise only in the DbType, not
                    // enforced by this setter.
                    this._codeConcat_l1 = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_onvanTypeAfloat_l2", DbType = "NVarChar(15)")]
        public string onvanTypeAfloat_l2
        {
            get
            {
                return this._onvanTypeAfloat_l2;
            }
            set
            {
                if ((this._onvanTypeAfloat_l2 != value))
                {
                    this._onvanTypeAfloat_l2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_nameLevelAfloat_l2", DbType = "NVarChar(50)")]
        public string nameLevelAfloat_l2
        {
            get
            {
                return this._nameLevelAfloat_l2;
            }
            set
            {
                if ((this._nameLevelAfloat_l2 != value))
                {
                    this._nameLevelAfloat_l2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_codeConcat_l2", DbType = "NVarChar(33)")]
        public string codeConcat_l2
        {
            get
            {
                return this._codeConcat_l2;
            }
            set
            {
                if ((this._codeConcat_l2 != value))
                {
                    // Same content comparison as the level 1 strings; level 2 follows identical
                    // rules.
                    this._codeConcat_l2 = value;
                }
            }
        }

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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_onvanTypeAfloat_l3", DbType = "NVarChar(15)")]
        public string onvanTypeAfloat_l3
        {
            get
            {
                return this._onvanTypeAfloat_l3;
            }
            set
            {
                if ((this._onvanTypeAfloat_l3 != value))
                {
                    this._onvanTypeAfloat_l3 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_nameLevelAfloat_l3", DbType = "NVarChar(50)")]
        public string nameLevelAfloat_l3
        {
            get
            {
                return this._nameLevelAfloat_l3;
            }
            set
            {
                if ((this._nameLevelAfloat_l3 != value))
                {
                    this._nameLevelAfloat_l3 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_codeConcat_l3", DbType = "NVarChar(33)")]
        public string codeConcat_l3
        {
            get
            {
                return this._codeConcat_l3;
            }
            set
            {
                if ((this._codeConcat_l3 != value))
                {
                    // Level 3 closes the repeated group; its setters behave like those of levels 1
                    // and 2.
                    this._codeConcat_l3 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_mandeh", DbType = "Decimal(20,2) NOT NULL")]
        public decimal mandeh
        {
            get
            {
                return this._mandeh;
            }
            set
            {
                if ((this._mandeh != value))
                {
                    // mandeh changes only when the number differs, regardless of scale, and no
                    // other field is updated with it.
                    this._mandeh = value;
                }
            }
        }

        /// <summary>
        /// VarChar(1) is single-byte text in SQL, while the property is a .NET string, so nothing
        /// here limits its length to one character.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tash", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string tash
        {
            get
            {
                return this._tash;
            }
            set
            {
                if ((this._tash != value))
                {
                    this._tash = value;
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
                // Decimal(1,0) compares numerically, so 1 and 1.0 are equal and the existing value
                // stays.
                if ((this._checked != value))
                {
                    this._checked = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_hesabIsLoch", DbType = "Bit")]
        public System.Nullable<bool> hesabIsLoch
        {
            get
            {
                return this._hesabIsLoch;
            }
            set
            {
                if ((this._hesabIsLoch != value))
                {
                    this._hesabIsLoch = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_hesabIsHide", DbType = "Bit")]
        public System.Nullable<bool> hesabIsHide
        {
            get
            {
                return this._hesabIsHide;
            }
            set
            {
                if ((this._hesabIsHide != value))
                {
                    this._hesabIsHide = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeSanad", DbType = "TinyInt NOT NULL")]
        public byte TypeSanad
        {
            get
            {
                return this._TypeSanad;
            }
            set
            {
                if ((this._TypeSanad != value))
                {
                    // Byte equality is exact; TypeSanad has no null state and reads 0 until set.
                    this._TypeSanad = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_onvanTypeSanad", DbType = "NVarChar(100)")]
        public string onvanTypeSanad
        {
            get
            {
                return this._onvanTypeSanad;
            }
            set
            {
                if ((this._onvanTypeSanad != value))
                {
                    this._onvanTypeSanad = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IDSubstation", DbType = "TinyInt")]
        public System.Nullable<byte> IDSubstation
        {
            get
            {
                return this._IDSubstation;
            }
            set
            {
                if ((this._IDSubstation != value))
                {
                    // IDSubstation compares as byte?, so null over 0 counts as a change and is
                    // stored.
                    this._IDSubstation = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_etebar", DbType = "Decimal(19,2)")]
        public System.Nullable<decimal> etebar
        {
            get
            {
                return this._etebar;
            }
            set
            {
                if ((this._etebar != value))
                {
                    // etebar and TypeEtebar are independent: setting one never touches the other.
                    this._etebar = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeEtebar", DbType = "TinyInt")]
        public System.Nullable<byte> TypeEtebar
        {
            get
            {
                return this._TypeEtebar;
            }
            set
            {
                if ((this._TypeEtebar != value))
                {
                    // Null against any TypeEtebar byte counts as different and is stored.
                    this._TypeEtebar = value;
                }
            }
        }

        /// <summary>
        /// Nullable long; lifted != stores a new value whenever exactly one side is null or both
        /// hold different numbers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "BigInt")]
        public System.Nullable<long> ID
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

        /// <summary>
        /// Nullable here, whereas TFHesabRemainResult.kol is NOT NULL, so rows of this class can
        /// lack a kol code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_kol", DbType = "Decimal(4,0)")]
        public System.Nullable<decimal> kol
        {
            get
            {
                return this._kol;
            }
            set
            {
                if ((this._kol != value))
                {
                    // Lifted comparison: 0 over null is a change, 12 over 12.0 is not.
                    this._kol = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OnvanKol", DbType = "NVarChar(60)")]
        public string OnvanKol
        {
            get
            {
                return this._OnvanKol;
            }
            set
            {
                if ((this._OnvanKol != value))
                {
                    this._OnvanKol = value;
                }
            }
        }

        /// <summary>
        /// CodeMoin and the four Codetafsil fields use Decimal(18,0), much wider than kol's
        /// Decimal(4,0) in the same row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodeMoin", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> CodeMoin
        {
            get
            {
                return this._CodeMoin;
            }
            set
            {
                if ((this._CodeMoin != value))
                {
                    this._CodeMoin = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OnvanMoin", DbType = "NVarChar(60)")]
        public string OnvanMoin
        {
            get
            {
                return this._OnvanMoin;
            }
            set
            {
                if ((this._OnvanMoin != value))
                {
                    this._OnvanMoin = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Codetafsil1", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> Codetafsil1
        {
            get
            {
                return this._Codetafsil1;
            }
            set
            {
                if ((this._Codetafsil1 != value))
                {
                    // Each code and its title are set independently; changing Codetafsil1 leaves
                    // OnvanTafzil1 as it was.
                    this._Codetafsil1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OnvanTafzil1", DbType = "NVarChar(60)")]
        public string OnvanTafzil1
        {
            get
            {
                return this._OnvanTafzil1;
            }
            set
            {
                if ((this._OnvanTafzil1 != value))
                {
                    this._OnvanTafzil1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Codetafsil2", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> Codetafsil2
        {
            get
            {
                return this._Codetafsil2;
            }
            set
            {
                if ((this._Codetafsil2 != value))
                {
                    this._Codetafsil2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OnvanTafzil2", DbType = "NVarChar(60)")]
        public string OnvanTafzil2
        {
            get
            {
                return this._OnvanTafzil2;
            }
            set
            {
                if ((this._OnvanTafzil2 != value))
                {
                    this._OnvanTafzil2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Codetafsil3", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> Codetafsil3
        {
            get
            {
                return this._Codetafsil3;
            }
            set
            {
                if ((this._Codetafsil3 != value))
                {
                    this._Codetafsil3 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OnvanTafzil3", DbType = "NVarChar(60)")]
        public string OnvanTafzil3
        {
            get
            {
                return this._OnvanTafzil3;
            }
            set
            {
                if ((this._OnvanTafzil3 != value))
                {
                    this._OnvanTafzil3 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Codetafsil4", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> Codetafsil4
        {
            get
            {
                return this._Codetafsil4;
            }
            set
            {
                if ((this._Codetafsil4 != value))
                {
                    this._Codetafsil4 = value;
                }
            }
        }

        /// <summary>
        /// Last code/title pair; like the other titles it is capped at 60 characters only by its
        /// DbType.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OnvanTafzil4", DbType = "NVarChar(60)")]
        public string OnvanTafzil4
        {
            get
            {
                return this._OnvanTafzil4;
            }
            set
            {
                if ((this._OnvanTafzil4 != value))
                {
                    // Stores a differing string, null included, with no length check, completing
                    // the last pair of the row.
                    this._OnvanTafzil4 = value;
                }
            }
        }
    }
    #endregion
}
