/*
 * Carries one row of a LINQ to SQL query result as a flat object with no behaviour beyond storage.
 * Each public property has a Column attribute whose Storage names its private backing field, so
 * the mapper fills those fields directly while materializing a row, and callers then read them
 * through the getters. There is no Table attribute, so the type describes the shape of returned
 * rows and cannot be used as a GetTable entity. Every setter assigns only when the value differs
 * and raises nothing, so the object keeps no change state between reads. Columns repeat in
 * parallel three-level blocks (L1 to L3) tagged DarPar, Bed, Bes and untagged.
 */
namespace Zalmerex.DataBaseControlers {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class TFViewAmaliatChekResult
	{
		
		/// <summary>
		/// BigInt columns map to long, which covers BigInt's full signed 64-bit range, so no value
		/// read from the row can overflow here.
		/// </summary>
		private long _recIndex;
		
		private int _radif_ch;
		
		/// <summary>
		/// String fields start as null until the mapper or a caller sets them, even those backing
		/// NOT NULL columns, so code that builds instances by hand must assign them itself.
		/// </summary>
		private string _date_ch;
		
		private string _Date_so;
		
		private string _SayadCodeDarPar;
		
		private string _SayadNameDarPar;
		
		private string _DateAmaliat;
		
		/// <summary>
		/// Holds a Decimal(18,0) column: whole numbers of up to 18 digits, well inside the 28 to 29
		/// significant digits of a C# decimal.
		/// </summary>
		private decimal _number;
		
		private decimal _SayadNumber;
		
		private bool _ElectronicCheck;
		
		/// <summary>
		/// Backs a Decimal(19,3) column, the only mapped decimal here with a nonzero scale, so it
		/// is the one value that can carry a fractional part.
		/// </summary>
		private decimal _mablag;
		
		private string _d_p;
		
		/// <summary>
		/// TinyInt columns map to byte because both span exactly 0 to 255, so no cast or range
		/// check is needed in either direction.
		/// </summary>
		private byte _doreh;
		
		private string _sh_hesab;
		
		private string _chek_Serial;
		
		private string _shobe;
		
		private string _mem;
		
		private long _BusyUser;
		
		private long _Event_ID;
		
		private int _Event_Row;
		
		private byte _Amaliat;
		
		private byte _RadifAmaliat;
		
		private long _UserID;
		
		private long _RecIndexAmaliat;
		
		private long _RowIndex;
		
		private string _Time_Log;
		
		private long _barat;
		
		private bool _ISOldChek;
		
		private string _SayadCode;
		
		/// <summary>
		/// Nullable because its TinyInt column allows NULL; a NULL in the row leaves HasValue false
		/// rather than producing 0.
		/// </summary>
		private System.Nullable<byte> _IDSubstation;
		
		private string _SayadName;
		
		/// <summary>
		/// The field keeps the plain name, but the matching property needs the @ prefix because
		/// checked is a C# keyword.
		/// </summary>
		private decimal _checked;
		
		private byte _SayyadSit;
		
		private decimal _codehesabDarPar;
		
		private string _onvanDarPar;
		
		private string _Mobile1DarPar;
		
		private string _NameAmaliat;
		
		private string _userAmaliat;
		
		private int _Active;
		
		private string _OnvanActive;
		
		private long _recindex_DarPar;
		
		private int _RowNumber;
		
		private int _CountChekAmaliat;
		
		/// <summary>
		/// The DarPar level block starts here. It has three sets (L1, L2, L3), each holding an id,
		/// a type name, a concatenated code, a name, an int and a record index, in that order.
		/// </summary>
		private long _IDLevelAfloat_L1_DarPar;
		
		private string _nameTypeLevelAfloat_L1_DarPar;
		
		private string _codeConcat_L1_DarPar;
		
		private string _nameLevelAfloat_L1_DarPar;
		
		private int _Tafloat_L1_DarPar;
		
		private long _recindex_L1_DarPar;
		
		private long _IDLevelAfloat_L2_DarPar;
		
		private string _nameTypeLevelAfloat_L2_DarPar;
		
		private string _codeConcat_L2_DarPar;
		
		private string _nameLevelAfloat_L2_DarPar;
		
		private int _Tafloat_L2_DarPar;
		
		private long _recindex_L2_DarPar;
		
		private long _IDLevelAfloat_L3_DarPar;
		
		private string _nameTypeLevelAfloat_L3_DarPar;
		
		private string _codeConcat_L3_DarPar;
		
		private string _nameLevelAfloat_L3_DarPar;
		
		private int _Tafloat_L3_DarPar;
		
		private long _recindex_L3_DarPar;
		
		private decimal _san_noDarPar;
		
		private decimal _factorDarPar;
		
		/// <summary>
		/// Nullable here, although the DarPar counterpart above is a plain decimal, so code reading
		/// both must treat them differently when the column is NULL.
		/// </summary>
		private System.Nullable<decimal> _codehesab;
		
		private string _onvan;
		
		private System.Nullable<byte> _TypeRadif;
		
		/// <summary>
		/// The untagged level block starts after this field. Its names differ from the DarPar block
		/// (ID_level1 rather than IDLevelAfloat_L1, and a lowercase l in nameLevelAfloat_l1), so
		/// pattern-built member names cannot be shared between blocks.
		/// </summary>
		private long _recIndexAll;
		
		private long _ID_level1;
		
		private string _nameTypeLevelAfloat_L1;
		
		private string _codeConcat_L1;
		
		private string _nameLevelAfloat_l1;
		
		private int _Tafloat_L1;
		
		private long _recIndex_L1;
		
		private long _ID_level2;
		
		private string _nameTypeLevelAfloat_L2;
		
		private string _codeConcat_L2;
		
		private string _nameLevelAfloat_l2;
		
		private int _Tafloat_L2;
		
		private long _recIndex_L2;
		
		private long _ID_level3;
		
		private string _nameTypeLevelAfloat_L3;
		
		private string _codeConcat_L3;
		
		private string _nameLevelAfloat_l3;
		
		private int _Tafloat_L3;
		
		private long _recIndex_L3;
		
		private decimal _san_noAmaliat;
		
		/// <summary>
		/// The Bed block starts here: a nullable account code, a title, a nullable row type and a
		/// record index, then three level sets in which RecIndex comes before TypeAfloat.
		/// </summary>
		private System.Nullable<decimal> _codehesab_Bed;
		
		private string _onvan_Bed;
		
		private System.Nullable<byte> _TypeRadif_Bed;
		
		private long _recindex_Bed;
		
		private long _IDLevelAfloat_Bed_L1;
		
		private string _nameTypeLevelAfloat_Bed_L1;
		
		private string _codeConcatlevel_Bed_L1;
		
		private string _nameLevelAfloat_Bed_L1;
		
		private long _RecIndex_Bed_L1;
		
		private int _TypeAfloat_Bed_L1;
		
		private long _IDLevelAfloat_Bed_L2;
		
		private string _nameTypeLevelAfloat_Bed_L2;
		
		private string _codeConcatlevel_Bed_L2;
		
		private string _nameLevelAfloat_Bed_L2;
		
		private long _RecIndex_Bed_L2;
		
		private int _TypeAfloat_Bed_L2;
		
		private long _IDLevelAfloat_Bed_L3;
		
		private string _nameTypeLevelAfloat_Bed_L3;
		
		private string _codeConcatlevel_Bed_L3;
		
		private string _nameLevelAfloat_Bed_L3;
		
		private long _RecIndex_Bed_L3;
		
		private int _TypeAfloat_Bed_L3;
		
		/// <summary>
		/// The Bes block mirrors Bed field for field. A change to one block's columns usually needs
		/// the same change in the other so the two stay aligned.
		/// </summary>
		private System.Nullable<decimal> _codehesab_Bes;
		
		private string _onvan_Bes;
		
		private System.Nullable<byte> _TypeRadif_Bes;
		
		private long _recindex_Bes;
		
		private long _IDLevelAfloat_Bes_L1;
		
		private string _nameTypeLevelAfloat_Bes_L1;
		
		private string _codeConcatlevel_Bes_L1;
		
		private string _nameLevelAfloat_Bes_L1;
		
		private long _RecIndex_Bes_L1;
		
		private int _TypeAfloat_Bes_L1;
		
		private long _IDLevelAfloat_Bes_L2;
		
		private string _nameTypeLevelAfloat_Bes_L2;
		
		private string _codeConcatlevel_Bes_L2;
		
		private string _nameLevelAfloat_Bes_L2;
		
		private long _RecIndex_Bes_L2;
		
		private int _TypeAfloat_Bes_L2;
		
		private long _IDLevelAfloat_Bes_L3;
		
		private string _nameTypeLevelAfloat_Bes_L3;
		
		private string _codeConcatlevel_Bes_L3;
		
		private string _nameLevelAfloat_Bes_L3;
		
		private long _RecIndex_Bes_L3;
		
		private int _TypeAfloat_Bes_L3;
		
		/// <summary>
		/// Three Bank fields with the usual mapping: a non-nullable Decimal(18,0) code, a
		/// nullable-length title string and a BigInt record index.
		/// </summary>
		private decimal _CodeHesabBank;
		
		private string _onvanBank;
		
		private long _RecIndexBank;
		
		private string _onvanDaftar;
		
		private string _onvanTarafDarPar;
		
		/// <summary>
		/// The only field backed by VarChar rather than NVarChar, so its column stores non-Unicode
		/// text of a single character.
		/// </summary>
		private string _SayyadSitName;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create each result object before
		/// filling its fields, so this must stay even though it is empty.
		/// </summary>
		public TFViewAmaliatChekResult()
		{
		}
		
		/// <summary>
		/// Storage makes the mapper write _recIndex directly and skip the setter. Logic added to
		/// any setter would run only for callers' assignments, never while rows are loaded.
		/// </summary>
		[Column(Storage="_recIndex", DbType="BigInt NOT NULL")]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				// Assigns only when the value changes. Nothing else happens either way, so setting
				// an equal value leaves the object exactly as it was.
				if ((this._recIndex != value))
				{
					this._recIndex = value;
				}
			}
		}
		
		[Column(Storage="_radif_ch", DbType="Int NOT NULL")]
		public int radif_ch
		{
			get
			{
				return this._radif_ch;
			}
			set
			{
				if ((this._radif_ch != value))
				{
					this._radif_ch = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL this column never yields NULL. DbType lengths such as
		/// NVarChar(10) are metadata only: the setter neither trims nor checks length.
		/// </summary>
		[Column(Storage="_date_ch", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string date_ch
		{
			get
			{
				return this._date_ch;
			}
			set
			{
				// For strings, != is an ordinal value comparison, not a reference test. Assigning
				// a different string instance with the same characters therefore does not reassign
				// the field.
				if ((this._date_ch != value))
				{
					this._date_ch = value;
				}
			}
		}
		
		/// <summary>
		/// No CanBeNull and no NOT NULL, so a NULL in this column arrives as a null string and
		/// readers must allow for it.
		/// </summary>
		[Column(Storage="_Date_so", DbType="NVarChar(10)")]
		public string Date_so
		{
			get
			{
				return this._Date_so;
			}
			set
			{
				if ((this._Date_so != value))
				{
					this._Date_so = value;
				}
			}
		}
		
		[Column(Storage="_SayadCodeDarPar", DbType="NVarChar(11)")]
		public string SayadCodeDarPar
		{
			get
			{
				return this._SayadCodeDarPar;
			}
			set
			{
				if ((this._SayadCodeDarPar != value))
				{
					this._SayadCodeDarPar = value;
				}
			}
		}
		
		[Column(Storage="_SayadNameDarPar", DbType="NVarChar(50)")]
		public string SayadNameDarPar
		{
			get
			{
				return this._SayadNameDarPar;
			}
			set
			{
				if ((this._SayadNameDarPar != value))
				{
					this._SayadNameDarPar = value;
				}
			}
		}
		
		[Column(Storage="_DateAmaliat", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DateAmaliat
		{
			get
			{
				return this._DateAmaliat;
			}
			set
			{
				if ((this._DateAmaliat != value))
				{
					this._DateAmaliat = value;
				}
			}
		}
		
		/// <summary>
		/// Kept as decimal rather than long even though the scale is 0. The largest 18-digit value,
		/// 999999999999999999, still fits in long, but the column type is preserved as declared.
		/// </summary>
		[Column(Storage="_number", DbType="Decimal(18,0) NOT NULL")]
		public decimal number
		{
			get
			{
				return this._number;
			}
			set
			{
				if ((this._number != value))
				{
					this._number = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(16,0) allows at most 16 whole digits, for example 9999999999999999; any fraction
		/// would be rejected by the database, not by this setter.
		/// </summary>
		[Column(Storage="_SayadNumber", DbType="Decimal(16,0) NOT NULL")]
		public decimal SayadNumber
		{
			get
			{
				return this._SayadNumber;
			}
			set
			{
				if ((this._SayadNumber != value))
				{
					this._SayadNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool. An instance built without the mapper starts false until
		/// assigned.
		/// </summary>
		[Column(Storage="_ElectronicCheck", DbType="Bit NOT NULL")]
		public bool ElectronicCheck
		{
			get
			{
				return this._ElectronicCheck;
			}
			set
			{
				if ((this._ElectronicCheck != value))
				{
					this._ElectronicCheck = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,3) keeps three places after the point, so the largest value is
		/// 9999999999999999.999 and a stored 12.5 comes back as 12.500.
		/// </summary>
		[Column(Storage="_mablag", DbType="Decimal(19,3) NOT NULL")]
		public decimal mablag
		{
			get
			{
				return this._mablag;
			}
			set
			{
				// Decimal equality ignores trailing zeros: with the field holding 12.500,
				// assigning 12.5m compares equal, so nothing is assigned and the field keeps its
				// scale of 3.
				if ((this._mablag != value))
				{
					this._mablag = value;
				}
			}
		}
		
		/// <summary>
		/// A one-character column held as string, not char. The setter accepts empty or longer
		/// strings, and only the database enforces the limit on writes.
		/// </summary>
		[Column(Storage="_d_p", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
		public string d_p
		{
			get
			{
				return this._d_p;
			}
			set
			{
				if ((this._d_p != value))
				{
					this._d_p = value;
				}
			}
		}
		
		/// <summary>
		/// Byte holds this TinyInt column's whole 0 to 255 range, so default(byte), 0, is
		/// indistinguishable from a stored 0.
		/// </summary>
		[Column(Storage="_doreh", DbType="TinyInt NOT NULL")]
		public byte doreh
		{
			get
			{
				return this._doreh;
			}
			set
			{
				if ((this._doreh != value))
				{
					this._doreh = value;
				}
			}
		}
		
		[Column(Storage="_sh_hesab", DbType="NVarChar(24) NOT NULL", CanBeNull=false)]
		public string sh_hesab
		{
			get
			{
				return this._sh_hesab;
			}
			set
			{
				if ((this._sh_hesab != value))
				{
					this._sh_hesab = value;
				}
			}
		}
		
		[Column(Storage="_chek_Serial", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string chek_Serial
		{
			get
			{
				return this._chek_Serial;
			}
			set
			{
				if ((this._chek_Serial != value))
				{
					this._chek_Serial = value;
				}
			}
		}
		
		[Column(Storage="_shobe", DbType="NVarChar(60)")]
		public string shobe
		{
			get
			{
				return this._shobe;
			}
			set
			{
				if ((this._shobe != value))
				{
					this._shobe = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) has no fixed length cap, and the C# string carries the value unchanged.
		/// </summary>
		[Column(Storage="_mem", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// One of several BigInt NOT NULL columns. Unset instances hold 0, so 0 cannot by itself
		/// signal that a row was loaded.
		/// </summary>
		[Column(Storage="_BusyUser", DbType="BigInt NOT NULL")]
		public long BusyUser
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
		
		[Column(Storage="_Event_ID", DbType="BigInt NOT NULL")]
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
		
		[Column(Storage="_Event_Row", DbType="Int NOT NULL")]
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
		/// A TinyInt id read as byte. Comparisons against int literals promote both sides to int,
		/// so a test such as Amaliat == 3 works without a cast.
		/// </summary>
		[Column(Storage="_Amaliat", DbType="TinyInt NOT NULL")]
		public byte Amaliat
		{
			get
			{
				return this._Amaliat;
			}
			set
			{
				if ((this._Amaliat != value))
				{
					this._Amaliat = value;
				}
			}
		}
		
		[Column(Storage="_RadifAmaliat", DbType="TinyInt NOT NULL")]
		public byte RadifAmaliat
		{
			get
			{
				return this._RadifAmaliat;
			}
			set
			{
				if ((this._RadifAmaliat != value))
				{
					this._RadifAmaliat = value;
				}
			}
		}
		
		[Column(Storage="_UserID", DbType="BigInt NOT NULL")]
		public long UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this._UserID = value;
				}
			}
		}
		
		[Column(Storage="_RecIndexAmaliat", DbType="BigInt NOT NULL")]
		public long RecIndexAmaliat
		{
			get
			{
				return this._RecIndexAmaliat;
			}
			set
			{
				if ((this._RecIndexAmaliat != value))
				{
					this._RecIndexAmaliat = value;
				}
			}
		}
		
		[Column(Storage="_RowIndex", DbType="BigInt NOT NULL")]
		public long RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this._RowIndex = value;
				}
			}
		}
		
		/// <summary>
		/// Kept as text in an NVarChar(10) column rather than a DateTime. Sorting or comparing it
		/// in C# uses string order, not time order.
		/// </summary>
		[Column(Storage="_Time_Log", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_barat", DbType="BigInt NOT NULL")]
		public long barat
		{
			get
			{
				return this._barat;
			}
			set
			{
				if ((this._barat != value))
				{
					this._barat = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL mapped to bool, the same way as ElectronicCheck above.
		/// </summary>
		[Column(Storage="_ISOldChek", DbType="Bit NOT NULL")]
		public bool ISOldChek
		{
			get
			{
				return this._ISOldChek;
			}
			set
			{
				if ((this._ISOldChek != value))
				{
					this._ISOldChek = value;
				}
			}
		}
		
		[Column(Storage="_SayadCode", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string SayadCode
		{
			get
			{
				return this._SayadCode;
			}
			set
			{
				if ((this._SayadCode != value))
				{
					this._SayadCode = value;
				}
			}
		}
		
		/// <summary>
		/// One of several nullable value-type columns. Reading .Value on a row where the column was
		/// NULL throws, so check HasValue first.
		/// </summary>
		[Column(Storage="_IDSubstation", DbType="TinyInt")]
		public System.Nullable<byte> IDSubstation
		{
			get
			{
				return this._IDSubstation;
			}
			set
			{
				// Lifted != on nullable bytes: null against null is equal, so no assignment; 3
				// against null is unequal, so the field becomes null.
				if ((this._IDSubstation != value))
				{
					this._IDSubstation = value;
				}
			}
		}
		
		[Column(Storage="_SayadName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string SayadName
		{
			get
			{
				return this._SayadName;
			}
			set
			{
				if ((this._SayadName != value))
				{
					this._SayadName = value;
				}
			}
		}
		
		/// <summary>
		/// Name="checked" binds the column explicitly. The @ only lets the keyword serve as a C#
		/// identifier and is not part of the member's name.
		/// </summary>
		[Column(Name="checked", Storage="_checked", DbType="Decimal(1,0) NOT NULL")]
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
		/// Another TinyInt; its companion text column SayyadSitName sits at the end of the class.
		/// </summary>
		[Column(Storage="_SayyadSit", DbType="TinyInt NOT NULL")]
		public byte SayyadSit
		{
			get
			{
				return this._SayyadSit;
			}
			set
			{
				if ((this._SayyadSit != value))
				{
					this._SayyadSit = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable Decimal(18,0), unlike the nullable codehesab, codehesab_Bed and
		/// codehesab_Bes further down.
		/// </summary>
		[Column(Storage="_codehesabDarPar", DbType="Decimal(18,0) NOT NULL")]
		public decimal codehesabDarPar
		{
			get
			{
				return this._codehesabDarPar;
			}
			set
			{
				if ((this._codehesabDarPar != value))
				{
					this._codehesabDarPar = value;
				}
			}
		}
		
		[Column(Storage="_onvanDarPar", DbType="NVarChar(60)")]
		public string onvanDarPar
		{
			get
			{
				return this._onvanDarPar;
			}
			set
			{
				if ((this._onvanDarPar != value))
				{
					this._onvanDarPar = value;
				}
			}
		}
		
		[Column(Storage="_Mobile1DarPar", DbType="NVarChar(11)")]
		public string Mobile1DarPar
		{
			get
			{
				return this._Mobile1DarPar;
			}
			set
			{
				if ((this._Mobile1DarPar != value))
				{
					this._Mobile1DarPar = value;
				}
			}
		}
		
		[Column(Storage="_NameAmaliat", DbType="NVarChar(100)")]
		public string NameAmaliat
		{
			get
			{
				return this._NameAmaliat;
			}
			set
			{
				if ((this._NameAmaliat != value))
				{
					this._NameAmaliat = value;
				}
			}
		}
		
		[Column(Storage="_userAmaliat", DbType="NVarChar(50)")]
		public string userAmaliat
		{
			get
			{
				return this._userAmaliat;
			}
			set
			{
				if ((this._userAmaliat != value))
				{
					this._userAmaliat = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL paired with the NVarChar(20) OnvanActive below, which may be NULL even when
		/// this holds a value.
		/// </summary>
		[Column(Storage="_Active", DbType="Int NOT NULL")]
		public int Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this._Active = value;
				}
			}
		}
		
		[Column(Storage="_OnvanActive", DbType="NVarChar(20)")]
		public string OnvanActive
		{
			get
			{
				return this._OnvanActive;
			}
			set
			{
				if ((this._OnvanActive != value))
				{
					this._OnvanActive = value;
				}
			}
		}
		
		[Column(Storage="_recindex_DarPar", DbType="BigInt NOT NULL")]
		public long recindex_DarPar
		{
			get
			{
				return this._recindex_DarPar;
			}
			set
			{
				if ((this._recindex_DarPar != value))
				{
					this._recindex_DarPar = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped like any other Int NOT NULL column. This class computes no row numbering itself
		/// and only carries the value that the query returns.
		/// </summary>
		[Column(Storage="_RowNumber", DbType="Int NOT NULL")]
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
		
		[Column(Storage="_CountChekAmaliat", DbType="Int NOT NULL")]
		public int CountChekAmaliat
		{
			get
			{
				return this._CountChekAmaliat;
			}
			set
			{
				if ((this._CountChekAmaliat != value))
				{
					this._CountChekAmaliat = value;
				}
			}
		}
		
		/// <summary>
		/// First member of the DarPar L1 set. The L2 and L3 sets below repeat the same six members
		/// with only the level suffix changed.
		/// </summary>
		[Column(Storage="_IDLevelAfloat_L1_DarPar", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat_L1_DarPar
		{
			get
			{
				return this._IDLevelAfloat_L1_DarPar;
			}
			set
			{
				if ((this._IDLevelAfloat_L1_DarPar != value))
				{
					this._IDLevelAfloat_L1_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_nameTypeLevelAfloat_L1_DarPar", DbType="NVarChar(100)")]
		public string nameTypeLevelAfloat_L1_DarPar
		{
			get
			{
				return this._nameTypeLevelAfloat_L1_DarPar;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_L1_DarPar != value))
				{
					this._nameTypeLevelAfloat_L1_DarPar = value;
				}
			}
		}
		
		/// <summary>
		/// The concatenated code columns in every level block are NVarChar(33), while the type-name
		/// and name columns are NVarChar(100).
		/// </summary>
		[Column(Storage="_codeConcat_L1_DarPar", DbType="NVarChar(33)")]
		public string codeConcat_L1_DarPar
		{
			get
			{
				return this._codeConcat_L1_DarPar;
			}
			set
			{
				if ((this._codeConcat_L1_DarPar != value))
				{
					this._codeConcat_L1_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_nameLevelAfloat_L1_DarPar", DbType="NVarChar(100)")]
		public string nameLevelAfloat_L1_DarPar
		{
			get
			{
				return this._nameLevelAfloat_L1_DarPar;
			}
			set
			{
				if ((this._nameLevelAfloat_L1_DarPar != value))
				{
					this._nameLevelAfloat_L1_DarPar = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. In the untagged block the matching members are called Tafloat_L1 and so
		/// on, while in the Bed and Bes blocks they are TypeAfloat_Bed_L1 and so on.
		/// </summary>
		[Column(Storage="_Tafloat_L1_DarPar", DbType="Int NOT NULL")]
		public int Tafloat_L1_DarPar
		{
			get
			{
				return this._Tafloat_L1_DarPar;
			}
			set
			{
				if ((this._Tafloat_L1_DarPar != value))
				{
					this._Tafloat_L1_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_recindex_L1_DarPar", DbType="BigInt NOT NULL")]
		public long recindex_L1_DarPar
		{
			get
			{
				return this._recindex_L1_DarPar;
			}
			set
			{
				if ((this._recindex_L1_DarPar != value))
				{
					this._recindex_L1_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_IDLevelAfloat_L2_DarPar", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat_L2_DarPar
		{
			get
			{
				return this._IDLevelAfloat_L2_DarPar;
			}
			set
			{
				if ((this._IDLevelAfloat_L2_DarPar != value))
				{
					this._IDLevelAfloat_L2_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_nameTypeLevelAfloat_L2_DarPar", DbType="NVarChar(100)")]
		public string nameTypeLevelAfloat_L2_DarPar
		{
			get
			{
				return this._nameTypeLevelAfloat_L2_DarPar;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_L2_DarPar != value))
				{
					this._nameTypeLevelAfloat_L2_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_codeConcat_L2_DarPar", DbType="NVarChar(33)")]
		public string codeConcat_L2_DarPar
		{
			get
			{
				return this._codeConcat_L2_DarPar;
			}
			set
			{
				if ((this._codeConcat_L2_DarPar != value))
				{
					this._codeConcat_L2_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_nameLevelAfloat_L2_DarPar", DbType="NVarChar(100)")]
		public string nameLevelAfloat_L2_DarPar
		{
			get
			{
				return this._nameLevelAfloat_L2_DarPar;
			}
			set
			{
				if ((this._nameLevelAfloat_L2_DarPar != value))
				{
					this._nameLevelAfloat_L2_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_Tafloat_L2_DarPar", DbType="Int NOT NULL")]
		public int Tafloat_L2_DarPar
		{
			get
			{
				return this._Tafloat_L2_DarPar;
			}
			set
			{
				if ((this._Tafloat_L2_DarPar != value))
				{
					this._Tafloat_L2_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_recindex_L2_DarPar", DbType="BigInt NOT NULL")]
		public long recindex_L2_DarPar
		{
			get
			{
				return this._recindex_L2_DarPar;
			}
			set
			{
				if ((this._recindex_L2_DarPar != value))
				{
					this._recindex_L2_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_IDLevelAfloat_L3_DarPar", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat_L3_DarPar
		{
			get
			{
				return this._IDLevelAfloat_L3_DarPar;
			}
			set
			{
				if ((this._IDLevelAfloat_L3_DarPar != value))
				{
					this._IDLevelAfloat_L3_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_nameTypeLevelAfloat_L3_DarPar", DbType="NVarChar(100)")]
		public string nameTypeLevelAfloat_L3_DarPar
		{
			get
			{
				return this._nameTypeLevelAfloat_L3_DarPar;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_L3_DarPar != value))
				{
					this._nameTypeLevelAfloat_L3_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_codeConcat_L3_DarPar", DbType="NVarChar(33)")]
		public string codeConcat_L3_DarPar
		{
			get
			{
				return this._codeConcat_L3_DarPar;
			}
			set
			{
				if ((this._codeConcat_L3_DarPar != value))
				{
					this._codeConcat_L3_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_nameLevelAfloat_L3_DarPar", DbType="NVarChar(100)")]
		public string nameLevelAfloat_L3_DarPar
		{
			get
			{
				return this._nameLevelAfloat_L3_DarPar;
			}
			set
			{
				if ((this._nameLevelAfloat_L3_DarPar != value))
				{
					this._nameLevelAfloat_L3_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_Tafloat_L3_DarPar", DbType="Int NOT NULL")]
		public int Tafloat_L3_DarPar
		{
			get
			{
				return this._Tafloat_L3_DarPar;
			}
			set
			{
				if ((this._Tafloat_L3_DarPar != value))
				{
					this._Tafloat_L3_DarPar = value;
				}
			}
		}
		
		[Column(Storage="_recindex_L3_DarPar", DbType="BigInt NOT NULL")]
		public long recindex_L3_DarPar
		{
			get
			{
				return this._recindex_L3_DarPar;
			}
			set
			{
				if ((this._recindex_L3_DarPar != value))
				{
					this._recindex_L3_DarPar = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(7,0) caps the value at seven whole digits, 9999999; factorDarPar and
		/// san_noAmaliat use the same type.
		/// </summary>
		[Column(Storage="_san_noDarPar", DbType="Decimal(7,0) NOT NULL")]
		public decimal san_noDarPar
		{
			get
			{
				return this._san_noDarPar;
			}
			set
			{
				if ((this._san_noDarPar != value))
				{
					this._san_noDarPar = value;
				}
			}
		}
		
		[Column(Storage="_factorDarPar", DbType="Decimal(7,0) NOT NULL")]
		public decimal factorDarPar
		{
			get
			{
				return this._factorDarPar;
			}
			set
			{
				if ((this._factorDarPar != value))
				{
					this._factorDarPar = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal: a NULL column leaves HasValue false, and the lifted != in the setter
		/// treats two nulls as equal.
		/// </summary>
		[Column(Storage="_codehesab", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> codehesab
		{
			get
			{
				return this._codehesab;
			}
			set
			{
				if ((this._codehesab != value))
				{
					this._codehesab = value;
				}
			}
		}
		
		[Column(Storage="_onvan", DbType="NVarChar(60)")]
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
		
		/// <summary>
		/// Nullable TinyInt. The Bed and Bes blocks each have their own TypeRadif with the same
		/// mapping.
		/// </summary>
		[Column(Storage="_TypeRadif", DbType="TinyInt")]
		public System.Nullable<byte> TypeRadif
		{
			get
			{
				return this._TypeRadif;
			}
			set
			{
				if ((this._TypeRadif != value))
				{
					this._TypeRadif = value;
				}
			}
		}
		
		[Column(Storage="_recIndexAll", DbType="BigInt NOT NULL")]
		public long recIndexAll
		{
			get
			{
				return this._recIndexAll;
			}
			set
			{
				if ((this._recIndexAll != value))
				{
					this._recIndexAll = value;
				}
			}
		}
		
		/// <summary>
		/// The untagged block names its ids ID_level1 to ID_level3. Because the column name comes
		/// from the member name, these spellings must match the result set exactly.
		/// </summary>
		[Column(Storage="_ID_level1", DbType="BigInt NOT NULL")]
		public long ID_level1
		{
			get
			{
				return this._ID_level1;
			}
			set
			{
				if ((this._ID_level1 != value))
				{
					this._ID_level1 = value;
				}
			}
		}
		
		[Column(Storage="_nameTypeLevelAfloat_L1", DbType="NVarChar(100)")]
		public string nameTypeLevelAfloat_L1
		{
			get
			{
				return this._nameTypeLevelAfloat_L1;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_L1 != value))
				{
					this._nameTypeLevelAfloat_L1 = value;
				}
			}
		}
		
		[Column(Storage="_codeConcat_L1", DbType="NVarChar(33)")]
		public string codeConcat_L1
		{
			get
			{
				return this._codeConcat_L1;
			}
			set
			{
				if ((this._codeConcat_L1 != value))
				{
					this._codeConcat_L1 = value;
				}
			}
		}
		
		/// <summary>
		/// Lowercase l in the suffix, unlike nameTypeLevelAfloat_L1 just above. The spelling is
		/// part of the column binding, so it must not be changed on its own.
		/// </summary>
		[Column(Storage="_nameLevelAfloat_l1", DbType="NVarChar(100)")]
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
		
		[Column(Storage="_Tafloat_L1", DbType="Int NOT NULL")]
		public int Tafloat_L1
		{
			get
			{
				return this._Tafloat_L1;
			}
			set
			{
				if ((this._Tafloat_L1 != value))
				{
					this._Tafloat_L1 = value;
				}
			}
		}
		
		[Column(Storage="_recIndex_L1", DbType="BigInt NOT NULL")]
		public long recIndex_L1
		{
			get
			{
				return this._recIndex_L1;
			}
			set
			{
				if ((this._recIndex_L1 != value))
				{
					this._recIndex_L1 = value;
				}
			}
		}
		
		[Column(Storage="_ID_level2", DbType="BigInt NOT NULL")]
		public long ID_level2
		{
			get
			{
				return this._ID_level2;
			}
			set
			{
				if ((this._ID_level2 != value))
				{
					this._ID_level2 = value;
				}
			}
		}
		
		[Column(Storage="_nameTypeLevelAfloat_L2", DbType="NVarChar(100)")]
		public string nameTypeLevelAfloat_L2
		{
			get
			{
				return this._nameTypeLevelAfloat_L2;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_L2 != value))
				{
					this._nameTypeLevelAfloat_L2 = value;
				}
			}
		}
		
		[Column(Storage="_codeConcat_L2", DbType="NVarChar(33)")]
		public string codeConcat_L2
		{
			get
			{
				return this._codeConcat_L2;
			}
			set
			{
				if ((this._codeConcat_L2 != value))
				{
					this._codeConcat_L2 = value;
				}
			}
		}
		
		[Column(Storage="_nameLevelAfloat_l2", DbType="NVarChar(100)")]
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
		
		[Column(Storage="_Tafloat_L2", DbType="Int NOT NULL")]
		public int Tafloat_L2
		{
			get
			{
				return this._Tafloat_L2;
			}
			set
			{
				if ((this._Tafloat_L2 != value))
				{
					this._Tafloat_L2 = value;
				}
			}
		}
		
		[Column(Storage="_recIndex_L2", DbType="BigInt NOT NULL")]
		public long recIndex_L2
		{
			get
			{
				return this._recIndex_L2;
			}
			set
			{
				if ((this._recIndex_L2 != value))
				{
					this._recIndex_L2 = value;
				}
			}
		}
		
		[Column(Storage="_ID_level3", DbType="BigInt NOT NULL")]
		public long ID_level3
		{
			get
			{
				return this._ID_level3;
			}
			set
			{
				if ((this._ID_level3 != value))
				{
					this._ID_level3 = value;
				}
			}
		}
		
		[Column(Storage="_nameTypeLevelAfloat_L3", DbType="NVarChar(100)")]
		public string nameTypeLevelAfloat_L3
		{
			get
			{
				return this._nameTypeLevelAfloat_L3;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_L3 != value))
				{
					this._nameTypeLevelAfloat_L3 = value;
				}
			}
		}
		
		[Column(Storage="_codeConcat_L3", DbType="NVarChar(33)")]
		public string codeConcat_L3
		{
			get
			{
				return this._codeConcat_L3;
			}
			set
			{
				if ((this._codeConcat_L3 != value))
				{
					this._codeConcat_L3 = value;
				}
			}
		}
		
		[Column(Storage="_nameLevelAfloat_l3", DbType="NVarChar(100)")]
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
		
		[Column(Storage="_Tafloat_L3", DbType="Int NOT NULL")]
		public int Tafloat_L3
		{
			get
			{
				return this._Tafloat_L3;
			}
			set
			{
				if ((this._Tafloat_L3 != value))
				{
					this._Tafloat_L3 = value;
				}
			}
		}
		
		[Column(Storage="_recIndex_L3", DbType="BigInt NOT NULL")]
		public long recIndex_L3
		{
			get
			{
				return this._recIndex_L3;
			}
			set
			{
				if ((this._recIndex_L3 != value))
				{
					this._recIndex_L3 = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped like san_noDarPar as Decimal(7,0) NOT NULL, but it belongs to the untagged block.
		/// </summary>
		[Column(Storage="_san_noAmaliat", DbType="Decimal(7,0) NOT NULL")]
		public decimal san_noAmaliat
		{
			get
			{
				return this._san_noAmaliat;
			}
			set
			{
				if ((this._san_noAmaliat != value))
				{
					this._san_noAmaliat = value;
				}
			}
		}
		
		/// <summary>
		/// Opens the Bed block's nullable account code. The matching Bes member is codehesab_Bes.
		/// </summary>
		[Column(Storage="_codehesab_Bed", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> codehesab_Bed
		{
			get
			{
				return this._codehesab_Bed;
			}
			set
			{
				if ((this._codehesab_Bed != value))
				{
					this._codehesab_Bed = value;
				}
			}
		}
		
		[Column(Storage="_onvan_Bed", DbType="NVarChar(60)")]
		public string onvan_Bed
		{
			get
			{
				return this._onvan_Bed;
			}
			set
			{
				if ((this._onvan_Bed != value))
				{
					this._onvan_Bed = value;
				}
			}
		}
		
		[Column(Storage="_TypeRadif_Bed", DbType="TinyInt")]
		public System.Nullable<byte> TypeRadif_Bed
		{
			get
			{
				return this._TypeRadif_Bed;
			}
			set
			{
				if ((this._TypeRadif_Bed != value))
				{
					this._TypeRadif_Bed = value;
				}
			}
		}
		
		[Column(Storage="_recindex_Bed", DbType="BigInt NOT NULL")]
		public long recindex_Bed
		{
			get
			{
				return this._recindex_Bed;
			}
			set
			{
				if ((this._recindex_Bed != value))
				{
					this._recindex_Bed = value;
				}
			}
		}
		
		[Column(Storage="_IDLevelAfloat_Bed_L1", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat_Bed_L1
		{
			get
			{
				return this._IDLevelAfloat_Bed_L1;
			}
			set
			{
				if ((this._IDLevelAfloat_Bed_L1 != value))
				{
					this._IDLevelAfloat_Bed_L1 = value;
				}
			}
		}
		
		[Column(Storage="_nameTypeLevelAfloat_Bed_L1", DbType="NVarChar(100)")]
		public string nameTypeLevelAfloat_Bed_L1
		{
			get
			{
				return this._nameTypeLevelAfloat_Bed_L1;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_Bed_L1 != value))
				{
					this._nameTypeLevelAfloat_Bed_L1 = value;
				}
			}
		}
		
		/// <summary>
		/// Spelled codeConcatlevel in the Bed and Bes blocks but codeConcat in the other two, so
		/// helpers keyed on member names need both forms.
		/// </summary>
		[Column(Storage="_codeConcatlevel_Bed_L1", DbType="NVarChar(33)")]
		public string codeConcatlevel_Bed_L1
		{
			get
			{
				return this._codeConcatlevel_Bed_L1;
			}
			set
			{
				if ((this._codeConcatlevel_Bed_L1 != value))
				{
					this._codeConcatlevel_Bed_L1 = value;
				}
			}
		}
		
		[Column(Storage="_nameLevelAfloat_Bed_L1", DbType="NVarChar(100)")]
		public string nameLevelAfloat_Bed_L1
		{
			get
			{
				return this._nameLevelAfloat_Bed_L1;
			}
			set
			{
				if ((this._nameLevelAfloat_Bed_L1 != value))
				{
					this._nameLevelAfloat_Bed_L1 = value;
				}
			}
		}
		
		/// <summary>
		/// In the Bed and Bes sets RecIndex precedes TypeAfloat, the reverse of the DarPar and
		/// untagged sets. Property order does not affect binding, which goes by name.
		/// </summary>
		[Column(Storage="_RecIndex_Bed_L1", DbType="BigInt NOT NULL")]
		public long RecIndex_Bed_L1
		{
			get
			{
				return this._RecIndex_Bed_L1;
			}
			set
			{
				if ((this._RecIndex_Bed_L1 != value))
				{
					this._RecIndex_Bed_L1 = value;
				}
			}
		}
		
		[Column(Storage="_TypeAfloat_Bed_L1", DbType="Int NOT NULL")]
		public int TypeAfloat_Bed_L1
		{
			get
			{
				return this._TypeAfloat_Bed_L1;
			}
			set
			{
				if ((this._TypeAfloat_Bed_L1 != value))
				{
					this._TypeAfloat_Bed_L1 = value;
				}
			}
		}
		
		[Column(Storage="_IDLevelAfloat_Bed_L2", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat_Bed_L2
		{
			get
			{
				return this._IDLevelAfloat_Bed_L2;
			}
			set
			{
				if ((this._IDLevelAfloat_Bed_L2 != value))
				{
					this._IDLevelAfloat_Bed_L2 = value;
				}
			}
		}
		
		[Column(Storage="_nameTypeLevelAfloat_Bed_L2", DbType="NVarChar(100)")]
		public string nameTypeLevelAfloat_Bed_L2
		{
			get
			{
				return this._nameTypeLevelAfloat_Bed_L2;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_Bed_L2 != value))
				{
					this._nameTypeLevelAfloat_Bed_L2 = value;
				}
			}
		}
		
		[Column(Storage="_codeConcatlevel_Bed_L2", DbType="NVarChar(33)")]
		public string codeConcatlevel_Bed_L2
		{
			get
			{
				return this._codeConcatlevel_Bed_L2;
			}
			set
			{
				if ((this._codeConcatlevel_Bed_L2 != value))
				{
					this._codeConcatlevel_Bed_L2 = value;
				}
			}
		}
		
		[Column(Storage="_nameLevelAfloat_Bed_L2", DbType="NVarChar(100)")]
		public string nameLevelAfloat_Bed_L2
		{
			get
			{
				return this._nameLevelAfloat_Bed_L2;
			}
			set
			{
				if ((this._nameLevelAfloat_Bed_L2 != value))
				{
					this._nameLevelAfloat_Bed_L2 = value;
				}
			}
		}
		
		[Column(Storage="_RecIndex_Bed_L2", DbType="BigInt NOT NULL")]
		public long RecIndex_Bed_L2
		{
			get
			{
				return this._RecIndex_Bed_L2;
			}
			set
			{
				if ((this._RecIndex_Bed_L2 != value))
				{
					this._RecIndex_Bed_L2 = value;
				}
			}
		}
		
		[Column(Storage="_TypeAfloat_Bed_L2", DbType="Int NOT NULL")]
		public int TypeAfloat_Bed_L2
		{
			get
			{
				return this._TypeAfloat_Bed_L2;
			}
			set
			{
				if ((this._TypeAfloat_Bed_L2 != value))
				{
					this._TypeAfloat_Bed_L2 = value;
				}
			}
		}
		
		[Column(Storage="_IDLevelAfloat_Bed_L3", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat_Bed_L3
		{
			get
			{
				return this._IDLevelAfloat_Bed_L3;
			}
			set
			{
				if ((this._IDLevelAfloat_Bed_L3 != value))
				{
					this._IDLevelAfloat_Bed_L3 = value;
				}
			}
		}
		
		[Column(Storage="_nameTypeLevelAfloat_Bed_L3", DbType="NVarChar(100)")]
		public string nameTypeLevelAfloat_Bed_L3
		{
			get
			{
				return this._nameTypeLevelAfloat_Bed_L3;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_Bed_L3 != value))
				{
					this._nameTypeLevelAfloat_Bed_L3 = value;
				}
			}
		}
		
		[Column(Storage="_codeConcatlevel_Bed_L3", DbType="NVarChar(33)")]
		public string codeConcatlevel_Bed_L3
		{
			get
			{
				return this._codeConcatlevel_Bed_L3;
			}
			set
			{
				if ((this._codeConcatlevel_Bed_L3 != value))
				{
					this._codeConcatlevel_Bed_L3 = value;
				}
			}
		}
		
		[Column(Storage="_nameLevelAfloat_Bed_L3", DbType="NVarChar(100)")]
		public string nameLevelAfloat_Bed_L3
		{
			get
			{
				return this._nameLevelAfloat_Bed_L3;
			}
			set
			{
				if ((this._nameLevelAfloat_Bed_L3 != value))
				{
					this._nameLevelAfloat_Bed_L3 = value;
				}
			}
		}
		
		[Column(Storage="_RecIndex_Bed_L3", DbType="BigInt NOT NULL")]
		public long RecIndex_Bed_L3
		{
			get
			{
				return this._RecIndex_Bed_L3;
			}
			set
			{
				if ((this._RecIndex_Bed_L3 != value))
				{
					this._RecIndex_Bed_L3 = value;
				}
			}
		}
		
		[Column(Storage="_TypeAfloat_Bed_L3", DbType="Int NOT NULL")]
		public int TypeAfloat_Bed_L3
		{
			get
			{
				return this._TypeAfloat_Bed_L3;
			}
			set
			{
				if ((this._TypeAfloat_Bed_L3 != value))
				{
					this._TypeAfloat_Bed_L3 = value;
				}
			}
		}
		
		/// <summary>
		/// The Bes block begins here and mirrors Bed member for member, including the nullable code
		/// and row type.
		/// </summary>
		[Column(Storage="_codehesab_Bes", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> codehesab_Bes
		{
			get
			{
				return this._codehesab_Bes;
			}
			set
			{
				if ((this._codehesab_Bes != value))
				{
					this._codehesab_Bes = value;
				}
			}
		}
		
		[Column(Storage="_onvan_Bes", DbType="NVarChar(60)")]
		public string onvan_Bes
		{
			get
			{
				return this._onvan_Bes;
			}
			set
			{
				if ((this._onvan_Bes != value))
				{
					this._onvan_Bes = value;
				}
			}
		}
		
		[Column(Storage="_TypeRadif_Bes", DbType="TinyInt")]
		public System.Nullable<byte> TypeRadif_Bes
		{
			get
			{
				return this._TypeRadif_Bes;
			}
			set
			{
				if ((this._TypeRadif_Bes != value))
				{
					this._TypeRadif_Bes = value;
				}
			}
		}
		
		[Column(Storage="_recindex_Bes", DbType="BigInt NOT NULL")]
		public long recindex_Bes
		{
			get
			{
				return this._recindex_Bes;
			}
			set
			{
				if ((this._recindex_Bes != value))
				{
					this._recindex_Bes = value;
				}
			}
		}
		
		[Column(Storage="_IDLevelAfloat_Bes_L1", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat_Bes_L1
		{
			get
			{
				return this._IDLevelAfloat_Bes_L1;
			}
			set
			{
				if ((this._IDLevelAfloat_Bes_L1 != value))
				{
					this._IDLevelAfloat_Bes_L1 = value;
				}
			}
		}
		
		[Column(Storage="_nameTypeLevelAfloat_Bes_L1", DbType="NVarChar(100)")]
		public string nameTypeLevelAfloat_Bes_L1
		{
			get
			{
				return this._nameTypeLevelAfloat_Bes_L1;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_Bes_L1 != value))
				{
					this._nameTypeLevelAfloat_Bes_L1 = value;
				}
			}
		}
		
		[Column(Storage="_codeConcatlevel_Bes_L1", DbType="NVarChar(33)")]
		public string codeConcatlevel_Bes_L1
		{
			get
			{
				return this._codeConcatlevel_Bes_L1;
			}
			set
			{
				if ((this._codeConcatlevel_Bes_L1 != value))
				{
					this._codeConcatlevel_Bes_L1 = value;
				}
			}
		}
		
		[Column(Storage="_nameLevelAfloat_Bes_L1", DbType="NVarChar(100)")]
		public string nameLevelAfloat_Bes_L1
		{
			get
			{
				return this._nameLevelAfloat_Bes_L1;
			}
			set
			{
				if ((this._nameLevelAfloat_Bes_L1 != value))
				{
					this._nameLevelAfloat_Bes_L1 = value;
				}
			}
		}
		
		[Column(Storage="_RecIndex_Bes_L1", DbType="BigInt NOT NULL")]
		public long RecIndex_Bes_L1
		{
			get
			{
				return this._RecIndex_Bes_L1;
			}
			set
			{
				if ((this._RecIndex_Bes_L1 != value))
				{
					this._RecIndex_Bes_L1 = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, which defaults to 0 on instances the mapper has not filled.
		/// </summary>
		[Column(Storage="_TypeAfloat_Bes_L1", DbType="Int NOT NULL")]
		public int TypeAfloat_Bes_L1
		{
			get
			{
				return this._TypeAfloat_Bes_L1;
			}
			set
			{
				if ((this._TypeAfloat_Bes_L1 != value))
				{
					this._TypeAfloat_Bes_L1 = value;
				}
			}
		}
		
		[Column(Storage="_IDLevelAfloat_Bes_L2", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat_Bes_L2
		{
			get
			{
				return this._IDLevelAfloat_Bes_L2;
			}
			set
			{
				if ((this._IDLevelAfloat_Bes_L2 != value))
				{
					this._IDLevelAfloat_Bes_L2 = value;
				}
			}
		}
		
		[Column(Storage="_nameTypeLevelAfloat_Bes_L2", DbType="NVarChar(100)")]
		public string nameTypeLevelAfloat_Bes_L2
		{
			get
			{
				return this._nameTypeLevelAfloat_Bes_L2;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_Bes_L2 != value))
				{
					this._nameTypeLevelAfloat_Bes_L2 = value;
				}
			}
		}
		
		[Column(Storage="_codeConcatlevel_Bes_L2", DbType="NVarChar(33)")]
		public string codeConcatlevel_Bes_L2
		{
			get
			{
				return this._codeConcatlevel_Bes_L2;
			}
			set
			{
				if ((this._codeConcatlevel_Bes_L2 != value))
				{
					this._codeConcatlevel_Bes_L2 = value;
				}
			}
		}
		
		[Column(Storage="_nameLevelAfloat_Bes_L2", DbType="NVarChar(100)")]
		public string nameLevelAfloat_Bes_L2
		{
			get
			{
				return this._nameLevelAfloat_Bes_L2;
			}
			set
			{
				if ((this._nameLevelAfloat_Bes_L2 != value))
				{
					this._nameLevelAfloat_Bes_L2 = value;
				}
			}
		}
		
		[Column(Storage="_RecIndex_Bes_L2", DbType="BigInt NOT NULL")]
		public long RecIndex_Bes_L2
		{
			get
			{
				return this._RecIndex_Bes_L2;
			}
			set
			{
				if ((this._RecIndex_Bes_L2 != value))
				{
					this._RecIndex_Bes_L2 = value;
				}
			}
		}
		
		[Column(Storage="_TypeAfloat_Bes_L2", DbType="Int NOT NULL")]
		public int TypeAfloat_Bes_L2
		{
			get
			{
				return this._TypeAfloat_Bes_L2;
			}
			set
			{
				if ((this._TypeAfloat_Bes_L2 != value))
				{
					this._TypeAfloat_Bes_L2 = value;
				}
			}
		}
		
		[Column(Storage="_IDLevelAfloat_Bes_L3", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat_Bes_L3
		{
			get
			{
				return this._IDLevelAfloat_Bes_L3;
			}
			set
			{
				if ((this._IDLevelAfloat_Bes_L3 != value))
				{
					this._IDLevelAfloat_Bes_L3 = value;
				}
			}
		}
		
		[Column(Storage="_nameTypeLevelAfloat_Bes_L3", DbType="NVarChar(100)")]
		public string nameTypeLevelAfloat_Bes_L3
		{
			get
			{
				return this._nameTypeLevelAfloat_Bes_L3;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_Bes_L3 != value))
				{
					this._nameTypeLevelAfloat_Bes_L3 = value;
				}
			}
		}
		
		[Column(Storage="_codeConcatlevel_Bes_L3", DbType="NVarChar(33)")]
		public string codeConcatlevel_Bes_L3
		{
			get
			{
				return this._codeConcatlevel_Bes_L3;
			}
			set
			{
				if ((this._codeConcatlevel_Bes_L3 != value))
				{
					this._codeConcatlevel_Bes_L3 = value;
				}
			}
		}
		
		[Column(Storage="_nameLevelAfloat_Bes_L3", DbType="NVarChar(100)")]
		public string nameLevelAfloat_Bes_L3
		{
			get
			{
				return this._nameLevelAfloat_Bes_L3;
			}
			set
			{
				if ((this._nameLevelAfloat_Bes_L3 != value))
				{
					this._nameLevelAfloat_Bes_L3 = value;
				}
			}
		}
		
		[Column(Storage="_RecIndex_Bes_L3", DbType="BigInt NOT NULL")]
		public long RecIndex_Bes_L3
		{
			get
			{
				return this._RecIndex_Bes_L3;
			}
			set
			{
				if ((this._RecIndex_Bes_L3 != value))
				{
					this._RecIndex_Bes_L3 = value;
				}
			}
		}
		
		[Column(Storage="_TypeAfloat_Bes_L3", DbType="Int NOT NULL")]
		public int TypeAfloat_Bes_L3
		{
			get
			{
				return this._TypeAfloat_Bes_L3;
			}
			set
			{
				if ((this._TypeAfloat_Bes_L3 != value))
				{
					this._TypeAfloat_Bes_L3 = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable Decimal(18,0), unlike the Bed and Bes account codes, so a row always
		/// supplies a number here.
		/// </summary>
		[Column(Storage="_CodeHesabBank", DbType="Decimal(18,0) NOT NULL")]
		public decimal CodeHesabBank
		{
			get
			{
				return this._CodeHesabBank;
			}
			set
			{
				if ((this._CodeHesabBank != value))
				{
					this._CodeHesabBank = value;
				}
			}
		}
		
		[Column(Storage="_onvanBank", DbType="NVarChar(60)")]
		public string onvanBank
		{
			get
			{
				return this._onvanBank;
			}
			set
			{
				if ((this._onvanBank != value))
				{
					this._onvanBank = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt NOT NULL. It defaults to 0 when the object is not built from a query row.
		/// </summary>
		[Column(Storage="_RecIndexBank", DbType="BigInt NOT NULL")]
		public long RecIndexBank
		{
			get
			{
				return this._RecIndexBank;
			}
			set
			{
				if ((this._RecIndexBank != value))
				{
					this._RecIndexBank = value;
				}
			}
		}
		
		/// <summary>
		/// One of the few strings marked CanBeNull=false. The others are date_ch, DateAmaliat, d_p,
		/// sh_hesab, chek_Serial, mem, Time_Log, SayadCode, SayadName and SayyadSitName.
		/// </summary>
		[Column(Storage="_onvanDaftar", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string onvanDaftar
		{
			get
			{
				return this._onvanDaftar;
			}
			set
			{
				if ((this._onvanDaftar != value))
				{
					this._onvanDaftar = value;
				}
			}
		}
		
		[Column(Storage="_onvanTarafDarPar", DbType="NVarChar(60)")]
		public string onvanTarafDarPar
		{
			get
			{
				return this._onvanTarafDarPar;
			}
			set
			{
				if ((this._onvanTarafDarPar != value))
				{
					this._onvanTarafDarPar = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) NOT NULL, a single non-Unicode character, read as string like the
		/// one-character d_p column.
		/// </summary>
		[Column(Storage="_SayyadSitName", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string SayyadSitName
		{
			get
			{
				return this._SayyadSitName;
			}
			set
			{
				// Same compare-then-assign pattern as every other setter: an ordinal string check
				// with no further effect.
				if ((this._SayyadSitName != value))
				{
					this._SayyadSitName = value;
				}
			}
		}
	}
}
