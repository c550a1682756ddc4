/*
 * Describes one row shape for LINQ to SQL: each public property carries a Column attribute that
 * gives its SQL type and names its private backing field as Storage. When rows are materialized,
 * the mapping writes those backing fields directly, so the property setters run only when other
 * code assigns values. The class has no Table attribute, key, association or change notification,
 * so nothing tracks edits made to an instance. The column types and nullability in the attributes
 * must stay in step with the query that produces the rows, or reading a row fails or loses data.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers {
	/// <summary>
	/// Each instance holds one row. There is no behaviour beyond storage: every getter returns its
	/// field and every setter overwrites it.
	/// </summary>
	public class TFRoozWithDetailResult {
		/// <summary>
		/// Field types follow each column's SQL type. Decimal(p,0) columns still use decimal,
		/// BigInt uses long, TinyInt uses byte, Int uses int, and any column without NOT NULL uses
		/// Nullable&lt;T&gt; so a database null can be held.
		/// </summary>
		private decimal _san_no;

		private decimal _factor;

		private string _date;

		private string _sharh;

		private decimal _bedeh;

		private decimal _bestan;

		/// <summary>
		/// Unlike _bedeh and _bestan above it, _mandeh is nullable, so code that sums or compares
		/// these three must handle a missing _mandeh.
		/// </summary>
		private System.Nullable<decimal> _mandeh;

		private string _tash;

		private decimal _code;

		private string _onvan;

		private string _codeMeli;

		private string _codeAgh;

		private decimal _checked;

		private decimal _Radif;

		/// <summary>
		/// _recIndex and the three _ID_Level fields are BigInt NOT NULL, so they are plain longs
		/// that read as 0 until a row fills them.
		/// </summary>
		private long _recIndex;

		private System.Nullable<decimal> _kol;

		private string _OnvanKol;

		private System.Nullable<decimal> _moin;

		private string _OnvanMoin;

		private decimal _kh_for;

		private long _typeCodeHesab;

		private string _Star_Sharh;

		private string _sharhSanad;

		/// <summary>
		/// Three blocks of fields with the same layout follow, suffixed _l1, _l2 and _l3. A change
		/// to the columns of one block usually has to be repeated in the other two and in their
		/// properties.
		/// </summary>
		private long _ID_Level1;

		private System.Nullable<int> _Tafloat_l1;

		private System.Nullable<int> _codeafloat_l1;

		private string _level1_l1;

		private string _level2_l1;

		private string _level3_l1;

		private string _onvanTypeAfloat_l1;

		private string _nameLevelAfloat_l1;

		private string _codeConcat_l1;

		private long _ID_Level2;

		private System.Nullable<int> _Tafloat_l2;

		private System.Nullable<int> _codeafloat_l2;

		private string _level1_l2;

		private string _level2_l2;

		private string _level3_l2;

		private string _onvanTypeAfloat_l2;

		private string _nameLevelAfloat_l2;

		private string _codeConcat_l2;

		private long _ID_Level3;

		private System.Nullable<int> _Tafloat_l3;

		private System.Nullable<int> _codeafloat_l3;

		private string _level1_l3;

		private string _level2_l3;

		private string _level3_l3;

		private string _onvanTypeAfloat_l3;

		private string _nameLevelAfloat_l3;

		private string _codeConcat_l3;

		/// <summary>
		/// These two flags are nullable because their Bit columns allow null, so a row may hold
		/// true, false or no value.
		/// </summary>
		private System.Nullable<bool> _hesabIsLoch;

		private System.Nullable<bool> _hesabIsHide;

		/// <summary>
		/// _TypeSanad is NOT NULL and so a plain byte, while _Amaliat and _IDSubstation further
		/// down are nullable bytes.
		/// </summary>
		private byte _TypeSanad;

		private string _onvanTypeSanad;

		private System.Nullable<int> _radif_ch;

		private string _datefac;

		private string _date_ch;

		private System.Nullable<decimal> _modat;

		private System.Nullable<byte> _Amaliat;

		private string _d_p;

		private System.Nullable<int> _COUNTAmaliat;

		/// <summary>
		/// _MablagAshari keeps three decimal places from its Decimal(18,3) column, one more than
		/// the two-place amounts above.
		/// </summary>
		private decimal _MablagAshari;

		private string _DateModate;

		private string _dateRas;

		private string _dateModat;

		private System.Nullable<byte> _IDSubstation;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// before filling its fields. This one leaves every field at its default, so strings start
		/// as null and non-nullable numbers start at 0.
		/// </summary>
		public TFRoozWithDetailResult() {
		}

		/// <summary>
		/// Storage makes materialization write _san_no directly, bypassing the setter. Decimal(7,0)
		/// allows up to seven digits and no fraction, so 9999999 is the largest value it holds.
		/// </summary>
		[Column(Storage = "_san_no", DbType = "Decimal(7,0) NOT NULL")]
		public decimal san_no {
			get {
				return this._san_no;
			}
			set {
				// The guard only skips a redundant write. Because the setter has no other effect,
				// assigning an equal value behaves the same as assigning a new one.
				if ((this._san_no != value)) {
					this._san_no = value;
				}
			}
		}

		[Column(Storage = "_factor", DbType = "Decimal(7,0) NOT NULL")]
		public decimal factor {
			get {
				return this._factor;
			}
			set {
				if ((this._factor != value)) {
					this._factor = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull = false tells the mapping that the column never holds null, but C# code can
		/// still assign null to the property. NVarChar(10) limits the text to ten characters.
		/// </summary>
		[Column(Storage = "_date", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
		public string date {
			get {
				return this._date;
			}
			set {
				// For strings, != compares contents, so an equal string held in a different
				// instance is not written again.
				if ((this._date != value)) {
					this._date = value;
				}
			}
		}

		[Column(Storage = "_sharh", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
		public string sharh {
			get {
				return this._sharh;
			}
			set {
				if ((this._sharh != value)) {
					this._sharh = value;
				}
			}
		}

		/// <summary>
		/// Decimal(19,2) allows 19 digits, two of them after the point, so an amount has at most 17
		/// integer digits. For example, 12345.67 fits exactly.
		/// </summary>
		[Column(Storage = "_bedeh", DbType = "Decimal(19,2) NOT NULL")]
		public decimal bedeh {
			get {
				return this._bedeh;
			}
			set {
				if ((this._bedeh != value)) {
					this._bedeh = value;
				}
			}
		}

		[Column(Storage = "_bestan", DbType = "Decimal(19,2) NOT NULL")]
		public decimal bestan {
			get {
				return this._bestan;
			}
			set {
				if ((this._bestan != value)) {
					this._bestan = value;
				}
			}
		}

		/// <summary>
		/// Decimal(20,2) allows one more integer digit than the (19,2) columns above, and with no
		/// NOT NULL the property is nullable.
		/// </summary>
		[Column(Storage = "_mandeh", DbType = "Decimal(20,2)")]
		public System.Nullable<decimal> mandeh {
			get {
				return this._mandeh;
			}
			set {
				// The lifted != treats null and any value as different and two nulls as equal, so
				// setting null over null does nothing.
				if ((this._mandeh != value)) {
					this._mandeh = value;
				}
			}
		}

		/// <summary>
		/// VarChar(1) holds a single non-Unicode character, unlike the NVarChar columns elsewhere
		/// in this class.
		/// </summary>
		[Column(Storage = "_tash", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		public string tash {
			get {
				return this._tash;
			}
			set {
				if ((this._tash != value)) {
					this._tash = value;
				}
			}
		}

		[Column(Storage = "_code", DbType = "Decimal(18,0) NOT NULL")]
		public decimal code {
			get {
				return this._code;
			}
			set {
				if ((this._code != value)) {
					this._code = value;
				}
			}
		}

		/// <summary>
		/// This column and the OnvanKol and OnvanMoin columns are NVarChar(60) without NOT NULL, so
		/// they may read as null.
		/// </summary>
		[Column(Storage = "_onvan", DbType = "NVarChar(60)")]
		public string onvan {
			get {
				return this._onvan;
			}
			set {
				if ((this._onvan != value)) {
					this._onvan = value;
				}
			}
		}

		[Column(Storage = "_codeMeli", DbType = "NVarChar(12)")]
		public string codeMeli {
			get {
				return this._codeMeli;
			}
			set {
				if ((this._codeMeli != value)) {
					this._codeMeli = value;
				}
			}
		}

		[Column(Storage = "_codeAgh", DbType = "NVarChar(14)")]
		public string codeAgh {
			get {
				return this._codeAgh;
			}
			set {
				if ((this._codeAgh != value)) {
					this._codeAgh = value;
				}
			}
		}

		[Column(Name = "checked", Storage = "_checked", DbType = "Decimal(1,0) NOT NULL")]
		public decimal @checked {
			get {
				return this._checked;
			}
			set {
				if ((this._checked != value)) {
					this._checked = value;
				}
			}
		}

		[Column(Storage = "_Radif", DbType = "Decimal(8,0) NOT NULL")]
		public decimal Radif {
			get {
				return this._Radif;
			}
			set {
				if ((this._Radif != value)) {
					this._Radif = value;
				}
			}
		}

		/// <summary>
		/// BigInt NOT NULL maps to a non-nullable long.
		/// </summary>
		[Column(Storage = "_recIndex", DbType = "BigInt NOT NULL")]
		public long recIndex {
			get {
				return this._recIndex;
			}
			set {
				if ((this._recIndex != value)) {
					this._recIndex = value;
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) without NOT NULL: at most four digits, such as 9999, or null. The moin
		/// column below has the same type.
		/// </summary>
		[Column(Storage = "_kol", DbType = "Decimal(4,0)")]
		public System.Nullable<decimal> kol {
			get {
				return this._kol;
			}
			set {
				if ((this._kol != value)) {
					this._kol = value;
				}
			}
		}

		[Column(Storage = "_OnvanKol", DbType = "NVarChar(60)")]
		public string OnvanKol {
			get {
				return this._OnvanKol;
			}
			set {
				if ((this._OnvanKol != value)) {
					this._OnvanKol = value;
				}
			}
		}

		[Column(Storage = "_moin", DbType = "Decimal(4,0)")]
		public System.Nullable<decimal> moin {
			get {
				return this._moin;
			}
			set {
				if ((this._moin != value)) {
					this._moin = value;
				}
			}
		}

		[Column(Storage = "_OnvanMoin", DbType = "NVarChar(60)")]
		public string OnvanMoin {
			get {
				return this._OnvanMoin;
			}
			set {
				if ((this._OnvanMoin != value)) {
					this._OnvanMoin = value;
				}
			}
		}

		/// <summary>
		/// kh_for has the same four-digit range as kol and moin, but it is NOT NULL and so is a
		/// plain decimal.
		/// </summary>
		[Column(Storage = "_kh_for", DbType = "Decimal(4,0) NOT NULL")]
		public decimal kh_for {
			get {
				return this._kh_for;
			}
			set {
				if ((this._kh_for != value)) {
					this._kh_for = value;
				}
			}
		}

		[Column(Storage = "_typeCodeHesab", DbType = "BigInt NOT NULL")]
		public long typeCodeHesab {
			get {
				return this._typeCodeHesab;
			}
			set {
				if ((this._typeCodeHesab != value)) {
					this._typeCodeHesab = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) NOT NULL allows text of any length, but the column itself must not hold
		/// null. The sharh and sharhSanad columns share this type.
		/// </summary>
		[Column(Storage = "_Star_Sharh", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
		public string Star_Sharh {
			get {
				return this._Star_Sharh;
			}
			set {
				if ((this._Star_Sharh != value)) {
					this._Star_Sharh = value;
				}
			}
		}

		[Column(Storage = "_sharhSanad", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
		public string sharhSanad {
			get {
				return this._sharhSanad;
			}
			set {
				if ((this._sharhSanad != value)) {
					this._sharhSanad = value;
				}
			}
		}

		/// <summary>
		/// ID_Level1 opens the first of three same-shaped groups. Only the ID in each group is NOT
		/// NULL; every other column in the group is nullable.
		/// </summary>
		[Column(Storage = "_ID_Level1", DbType = "BigInt NOT NULL")]
		public long ID_Level1 {
			get {
				return this._ID_Level1;
			}
			set {
				if ((this._ID_Level1 != value)) {
					this._ID_Level1 = value;
				}
			}
		}

		/// <summary>
		/// Int without NOT NULL maps to int?, so these codes can be absent for a row even when its
		/// group ID is set.
		/// </summary>
		[Column(Storage = "_Tafloat_l1", DbType = "Int")]
		public System.Nullable<int> Tafloat_l1 {
			get {
				return this._Tafloat_l1;
			}
			set {
				if ((this._Tafloat_l1 != value)) {
					this._Tafloat_l1 = value;
				}
			}
		}

		[Column(Storage = "_codeafloat_l1", DbType = "Int")]
		public System.Nullable<int> codeafloat_l1 {
			get {
				return this._codeafloat_l1;
			}
			set {
				if ((this._codeafloat_l1 != value)) {
					this._codeafloat_l1 = value;
				}
			}
		}

		/// <summary>
		/// The three level columns in each group are NVarChar(4), so each part holds at most four
		/// characters.
		/// </summary>
		[Column(Storage = "_level1_l1", DbType = "NVarChar(4)")]
		public string level1_l1 {
			get {
				return this._level1_l1;
			}
			set {
				if ((this._level1_l1 != value)) {
					this._level1_l1 = value;
				}
			}
		}

		[Column(Storage = "_level2_l1", DbType = "NVarChar(4)")]
		public string level2_l1 {
			get {
				return this._level2_l1;
			}
			set {
				if ((this._level2_l1 != value)) {
					this._level2_l1 = value;
				}
			}
		}

		[Column(Storage = "_level3_l1", DbType = "NVarChar(4)")]
		public string level3_l1 {
			get {
				return this._level3_l1;
			}
			set {
				if ((this._level3_l1 != value)) {
					this._level3_l1 = value;
				}
			}
		}

		[Column(Storage = "_onvanTypeAfloat_l1", DbType = "NVarChar(15)")]
		public string onvanTypeAfloat_l1 {
			get {
				return this._onvanTypeAfloat_l1;
			}
			set {
				if ((this._onvanTypeAfloat_l1 != value)) {
					this._onvanTypeAfloat_l1 = value;
				}
			}
		}

		[Column(Storage = "_nameLevelAfloat_l1", DbType = "NVarChar(50)")]
		public string nameLevelAfloat_l1 {
			get {
				return this._nameLevelAfloat_l1;
			}
			set {
				if ((this._nameLevelAfloat_l1 != value)) {
					this._nameLevelAfloat_l1 = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(33) caps this text at 33 characters, a larger limit than the four-character
		/// level parts above.
		/// </summary>
		[Column(Storage = "_codeConcat_l1", DbType = "NVarChar(33)")]
		public string codeConcat_l1 {
			get {
				return this._codeConcat_l1;
			}
			set {
				if ((this._codeConcat_l1 != value)) {
					this._codeConcat_l1 = value;
				}
			}
		}

		/// <summary>
		/// The second group has the same columns and types as the _l1 group, so keep the two in
		/// step when either changes.
		/// </summary>
		[Column(Storage = "_ID_Level2", DbType = "BigInt NOT NULL")]
		public long ID_Level2 {
			get {
				return this._ID_Level2;
			}
			set {
				if ((this._ID_Level2 != value)) {
					this._ID_Level2 = value;
				}
			}
		}

		[Column(Storage = "_Tafloat_l2", DbType = "Int")]
		public System.Nullable<int> Tafloat_l2 {
			get {
				return this._Tafloat_l2;
			}
			set {
				if ((this._Tafloat_l2 != value)) {
					this._Tafloat_l2 = value;
				}
			}
		}

		[Column(Storage = "_codeafloat_l2", DbType = "Int")]
		public System.Nullable<int> codeafloat_l2 {
			get {
				return this._codeafloat_l2;
			}
			set {
				if ((this._codeafloat_l2 != value)) {
					this._codeafloat_l2 = value;
				}
			}
		}

		[Column(Storage = "_level1_l2", DbType = "NVarChar(4)")]
		public string level1_l2 {
			get {
				return this._level1_l2;
			}
			set {
				if ((this._level1_l2 != value)) {
					this._level1_l2 = value;
				}
			}
		}

		[Column(Storage = "_level2_l2", DbType = "NVarChar(4)")]
		public string level2_l2 {
			get {
				return this._level2_l2;
			}
			set {
				if ((this._level2_l2 != value)) {
					this._level2_l2 = value;
				}
			}
		}

		[Column(Storage = "_level3_l2", DbType = "NVarChar(4)")]
		public string level3_l2 {
			get {
				return this._level3_l2;
			}
			set {
				if ((this._level3_l2 != value)) {
					this._level3_l2 = value;
				}
			}
		}

		[Column(Storage = "_onvanTypeAfloat_l2", DbType = "NVarChar(15)")]
		public string onvanTypeAfloat_l2 {
			get {
				return this._onvanTypeAfloat_l2;
			}
			set {
				if ((this._onvanTypeAfloat_l2 != value)) {
					this._onvanTypeAfloat_l2 = value;
				}
			}
		}

		[Column(Storage = "_nameLevelAfloat_l2", DbType = "NVarChar(50)")]
		public string nameLevelAfloat_l2 {
			get {
				return this._nameLevelAfloat_l2;
			}
			set {
				if ((this._nameLevelAfloat_l2 != value)) {
					this._nameLevelAfloat_l2 = value;
				}
			}
		}

		[Column(Storage = "_codeConcat_l2", DbType = "NVarChar(33)")]
		public string codeConcat_l2 {
			get {
				return this._codeConcat_l2;
			}
			set {
				if ((this._codeConcat_l2 != value)) {
					this._codeConcat_l2 = value;
				}
			}
		}

		/// <summary>
		/// The third group mirrors the _l1 and _l2 groups column for column.
		/// </summary>
		[Column(Storage = "_ID_Level3", DbType = "BigInt NOT NULL")]
		public long ID_Level3 {
			get {
				return this._ID_Level3;
			}
			set {
				if ((this._ID_Level3 != value)) {
					this._ID_Level3 = value;
				}
			}
		}

		[Column(Storage = "_Tafloat_l3", DbType = "Int")]
		public System.Nullable<int> Tafloat_l3 {
			get {
				return this._Tafloat_l3;
			}
			set {
				if ((this._Tafloat_l3 != value)) {
					this._Tafloat_l3 = value;
				}
			}
		}

		[Column(Storage = "_codeafloat_l3", DbType = "Int")]
		public System.Nullable<int> codeafloat_l3 {
			get {
				return this._codeafloat_l3;
			}
			set {
				if ((this._codeafloat_l3 != value)) {
					this._codeafloat_l3 = value;
				}
			}
		}

		[Column(Storage = "_level1_l3", DbType = "NVarChar(4)")]
		public string level1_l3 {
			get {
				return this._level1_l3;
			}
			set {
				if ((this._level1_l3 != value)) {
					this._level1_l3 = value;
				}
			}
		}

		[Column(Storage = "_level2_l3", DbType = "NVarChar(4)")]
		public string level2_l3 {
			get {
				return this._level2_l3;
			}
			set {
				if ((this._level2_l3 != value)) {
					this._level2_l3 = value;
				}
			}
		}

		[Column(Storage = "_level3_l3", DbType = "NVarChar(4)")]
		public string level3_l3 {
			get {
				return this._level3_l3;
			}
			set {
				if ((this._level3_l3 != value)) {
					this._level3_l3 = value;
				}
			}
		}

		[Column(Storage = "_onvanTypeAfloat_l3", DbType = "NVarChar(15)")]
		public string onvanTypeAfloat_l3 {
			get {
				return this._onvanTypeAfloat_l3;
			}
			set {
				if ((this._onvanTypeAfloat_l3 != value)) {
					this._onvanTypeAfloat_l3 = value;
				}
			}
		}

		[Column(Storage = "_nameLevelAfloat_l3", DbType = "NVarChar(50)")]
		public string nameLevelAfloat_l3 {
			get {
				return this._nameLevelAfloat_l3;
			}
			set {
				if ((this._nameLevelAfloat_l3 != value)) {
					this._nameLevelAfloat_l3 = value;
				}
			}
		}

		[Column(Storage = "_codeConcat_l3", DbType = "NVarChar(33)")]
		public string codeConcat_l3 {
			get {
				return this._codeConcat_l3;
			}
			set {
				if ((this._codeConcat_l3 != value)) {
					this._codeConcat_l3 = value;
				}
			}
		}

		/// <summary>
		/// Bit maps to bool, and without NOT NULL the mapping uses bool?, so a null bit stays null
		/// instead of reading as false.
		/// </summary>
		[Column(Storage = "_hesabIsLoch", DbType = "Bit")]
		public System.Nullable<bool> hesabIsLoch {
			get {
				return this._hesabIsLoch;
			}
			set {
				if ((this._hesabIsLoch != value)) {
					this._hesabIsLoch = value;
				}
			}
		}

		[Column(Storage = "_hesabIsHide", DbType = "Bit")]
		public System.Nullable<bool> hesabIsHide {
			get {
				return this._hesabIsHide;
			}
			set {
				if ((this._hesabIsHide != value)) {
					this._hesabIsHide = value;
				}
			}
		}

		/// <summary>
		/// TinyInt NOT NULL maps to byte, so values run from 0 to 255.
		/// </summary>
		[Column(Storage = "_TypeSanad", DbType = "TinyInt NOT NULL")]
		public byte TypeSanad {
			get {
				return this._TypeSanad;
			}
			set {
				if ((this._TypeSanad != value)) {
					this._TypeSanad = value;
				}
			}
		}

		[Column(Storage = "_onvanTypeSanad", DbType = "NVarChar(100)")]
		public string onvanTypeSanad {
			get {
				return this._onvanTypeSanad;
			}
			set {
				if ((this._onvanTypeSanad != value)) {
					this._onvanTypeSanad = value;
				}
			}
		}

		/// <summary>
		/// This is an Int column without NOT NULL, so it maps to int? and reads as null when the
		/// row has no value.
		/// </summary>
		[Column(Storage = "_radif_ch", DbType = "Int")]
		public System.Nullable<int> radif_ch {
			get {
				return this._radif_ch;
			}
			set {
				if ((this._radif_ch != value)) {
					this._radif_ch = value;
				}
			}
		}

		/// <summary>
		/// datefac, date_ch and dateRas are NVarChar(10) like date, but they are nullable, unlike
		/// date.
		/// </summary>
		[Column(Storage = "_datefac", DbType = "NVarChar(10)")]
		public string datefac {
			get {
				return this._datefac;
			}
			set {
				if ((this._datefac != value)) {
					this._datefac = value;
				}
			}
		}

		[Column(Storage = "_date_ch", DbType = "NVarChar(10)")]
		public string date_ch {
			get {
				return this._date_ch;
			}
			set {
				if ((this._date_ch != value)) {
					this._date_ch = value;
				}
			}
		}

		/// <summary>
		/// modat uses the same Decimal(19,2) range as bedeh and bestan but allows null.
		/// </summary>
		[Column(Storage = "_modat", DbType = "Decimal(19,2)")]
		public System.Nullable<decimal> modat {
			get {
				return this._modat;
			}
			set {
				if ((this._modat != value)) {
					this._modat = value;
				}
			}
		}

		/// <summary>
		/// TinyInt without NOT NULL maps to byte?, covering 0 to 255 or null.
		/// </summary>
		[Column(Storage = "_Amaliat", DbType = "TinyInt")]
		public System.Nullable<byte> Amaliat {
			get {
				return this._Amaliat;
			}
			set {
				if ((this._Amaliat != value)) {
					this._Amaliat = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(1) holds one Unicode character and may be null, whereas tash above is a
		/// non-Unicode VarChar(1) that is NOT NULL.
		/// </summary>
		[Column(Storage = "_d_p", DbType = "NVarChar(1)")]
		public string d_p {
			get {
				return this._d_p;
			}
			set {
				if ((this._d_p != value)) {
					this._d_p = value;
				}
			}
		}

		/// <summary>
		/// The Int column maps to int?, so a missing count reads as null rather than 0.
		/// </summary>
		[Column(Storage = "_COUNTAmaliat", DbType = "Int")]
		public System.Nullable<int> COUNTAmaliat {
			get {
				return this._COUNTAmaliat;
			}
			set {
				if ((this._COUNTAmaliat != value)) {
					this._COUNTAmaliat = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,3) NOT NULL allows 15 integer digits and three decimals. For example, 1.125
		/// is stored without rounding.
		/// </summary>
		[Column(Storage = "_MablagAshari", DbType = "Decimal(18,3) NOT NULL")]
		public decimal MablagAshari {
			get {
				return this._MablagAshari;
			}
			set {
				if ((this._MablagAshari != value)) {
					this._MablagAshari = value;
				}
			}
		}

		/// <summary>
		/// DateModate is a non-Unicode VarChar(10), while dateModat below, a separate column and
		/// field with a similar name, is NVarChar(10). Pick the one that matches the column you
		/// need.
		/// </summary>
		[Column(Storage = "_DateModate", DbType = "VarChar(10)")]
		public string DateModate {
			get {
				return this._DateModate;
			}
			set {
				if ((this._DateModate != value)) {
					this._DateModate = value;
				}
			}
		}

		[Column(Storage = "_dateRas", DbType = "NVarChar(10)")]
		public string dateRas {
			get {
				return this._dateRas;
			}
			set {
				if ((this._dateRas != value)) {
					this._dateRas = value;
				}
			}
		}

		/// <summary>
		/// dateModat is distinct from DateModate above. The two map to different columns and
		/// backing fields.
		/// </summary>
		[Column(Storage = "_dateModat", DbType = "NVarChar(10)")]
		public string dateModat {
			get {
				return this._dateModat;
			}
			set {
				if ((this._dateModat != value)) {
					this._dateModat = value;
				}
			}
		}

		/// <summary>
		/// IDSubstation is the last nullable TinyInt column. A row without a value leaves it null.
		/// </summary>
		[Column(Storage = "_IDSubstation", DbType = "TinyInt")]
		public System.Nullable<byte> IDSubstation {
			get {
				return this._IDSubstation;
			}
			set {
				if ((this._IDSubstation != value)) {
					this._IDSubstation = value;
				}
			}
		}
	}
}
