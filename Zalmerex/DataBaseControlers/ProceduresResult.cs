/*
 * Declares five row classes that LINQ to SQL fills from query results. Three classes hold one
 * logged telephone detail, mobile or phone row, each followed by the same event columns. One pairs
 * a YearMonth text with a nullable number. One flattens a telephone record into a single row, with
 * fixed slots for three phones, one fax and three mobiles. None of the classes has a
 * TableAttribute, so they describe returned rows only and are not tied to a table. Each
 * ColumnAttribute names its backing field through Storage, so LINQ to SQL writes that field
 * directly and the setters run only when other code edits a row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers {
	/// <summary>
	/// One logged telephone detail row. It holds two long keys, birth and marriage dates kept as
	/// text, a card number and the event columns. The event columns are repeated with the same
	/// names and DbTypes in TFLogTelMobileResult and TFLogTelPhoneResult, so code that reads the
	/// log part of any of the three classes can treat them alike.
	/// </summary>
	public class TFLogTelDetailResult {

		/// <summary>
		/// BigInt NOT NULL maps to a plain long, which has no null state. A row that has not been
		/// filled yet reads 0 here, not null.
		/// </summary>
		private long _recIndex;

		private long _telDetailsId;

		/// <summary>
		/// Dates are held as text of at most ten characters (NVarChar(10)), not as DateTime. Any
		/// parsing, validation or date arithmetic is left to the code that reads the row. The field
		/// is null until the row is filled.
		/// </summary>
		private string _BirthDate;

		private string _MarriageDate;

		private string _SpouseBirthDate;

		/// <summary>
		/// The six numbered Bairn birth-date fields use the same NVarChar(10) NOT NULL text layout.
		/// The row has exactly six fixed slots, so there is no place for a seventh value.
		/// </summary>
		private string _Bairn1BirthDate;

		private string _Bairn2BirthDate;

		private string _Bairn3BirthDate;

		private string _Bairn4BirthDate;

		private string _Bairn5BirthDate;

		private string _Bairn6BirthDate;

		/// <summary>
		/// Here the card number is NVarChar(15) NOT NULL, but in TFTelResult the column of the same
		/// name allows null. Code that copies between the two classes must handle a null coming
		/// from TFTelResult.
		/// </summary>
		private string _cardNumber;

		/// <summary>
		/// Event_ID is a long (BigInt) and Event_Row an int. With EventDate, EventTime, User_ID and
		/// Username they form the log block shared by the three TFLogTel classes.
		/// </summary>
		private long _Event_ID;

		private int _Event_Row;

		/// <summary>
		/// NChar is fixed width, so SQL Server pads a shorter value with trailing spaces to 10
		/// characters. Comparing the value to an unpadded string therefore needs a Trim first. The
		/// column allows null, so the field can stay null.
		/// </summary>
		private string _EventDate;

		/// <summary>
		/// Padded to 8 characters in the same way. For example, a stored "9:05" comes back as
		/// "9:05" followed by four spaces.
		/// </summary>
		private string _EventTime;

		/// <summary>
		/// The Int column allows null, so the ID is an int? and the user fields may both be missing
		/// for a row.
		/// </summary>
		private System.Nullable<int> _User_ID;
		private string _Username;

		/// <summary>
		/// The parameterless constructor lets LINQ to SQL create the object before it writes each
		/// column into its Storage field. Until then the fields keep their defaults: 0 for numbers,
		/// null for strings and nullables, and Guid.Empty for Guid.
		/// </summary>
		public TFLogTelDetailResult() {
		}

		/// <summary>
		/// Storage="_recIndex" makes materialization write the field directly and skip this setter.
		/// Reading through the property then returns exactly what the query produced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", DbType="BigInt NOT NULL")]
		public long recIndex {
			get {
				return this._recIndex;
			}
			set {
				// The guard compares before it assigns. No change event is raised on either path.
				if ((this._recIndex != value)) {
					this._recIndex = value;
				}
			}
		}

		/// <summary>
		/// This is a second long key next to recIndex. Both are NOT NULL, so both always hold a
		/// number once the row is filled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telDetailsId", DbType="BigInt NOT NULL")]
		public long telDetailsId {
			get {
				return this._telDetailsId;
			}
			set {
				if ((this._telDetailsId != value)) {
					this._telDetailsId = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks the string member as holding no null, which matches the NOT NULL
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string BirthDate {
			get {
				return this._BirthDate;
			}
			set {
				// For strings, != compares contents ordinally, not references. Assigning an equal
				// copy therefore leaves the field untouched, and null and "" count as different
				// values.
				if ((this._BirthDate != value)) {
					this._BirthDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarriageDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string MarriageDate {
			get {
				return this._MarriageDate;
			}
			set {
				if ((this._MarriageDate != value)) {
					this._MarriageDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpouseBirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string SpouseBirthDate {
			get {
				return this._SpouseBirthDate;
			}
			set {
				if ((this._SpouseBirthDate != value)) {
					this._SpouseBirthDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn1BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Bairn1BirthDate {
			get {
				return this._Bairn1BirthDate;
			}
			set {
				if ((this._Bairn1BirthDate != value)) {
					this._Bairn1BirthDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn2BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Bairn2BirthDate {
			get {
				return this._Bairn2BirthDate;
			}
			set {
				if ((this._Bairn2BirthDate != value)) {
					this._Bairn2BirthDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn3BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Bairn3BirthDate {
			get {
				return this._Bairn3BirthDate;
			}
			set {
				if ((this._Bairn3BirthDate != value)) {
					this._Bairn3BirthDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn4BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Bairn4BirthDate {
			get {
				return this._Bairn4BirthDate;
			}
			set {
				if ((this._Bairn4BirthDate != value)) {
					this._Bairn4BirthDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn5BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Bairn5BirthDate {
			get {
				return this._Bairn5BirthDate;
			}
			set {
				if ((this._Bairn5BirthDate != value)) {
					this._Bairn5BirthDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn6BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Bairn6BirthDate {
			get {
				return this._Bairn6BirthDate;
			}
			set {
				if ((this._Bairn6BirthDate != value)) {
					this._Bairn6BirthDate = value;
				}
			}
		}

		/// <summary>
		/// Fifteen characters at most. The value stays text, so any leading zeros are kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cardNumber", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string cardNumber {
			get {
				return this._cardNumber;
			}
			set {
				if ((this._cardNumber != value)) {
					this._cardNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL")]
		public long Event_ID {
			get {
				return this._Event_ID;
			}
			set {
				if ((this._Event_ID != value)) {
					this._Event_ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="Int NOT NULL")]
		public int Event_Row {
			get {
				return this._Event_Row;
			}
			set {
				if ((this._Event_Row != value)) {
					this._Event_Row = value;
				}
			}
		}

		/// <summary>
		/// The NChar(10) mapping has no CanBeNull=false, so a null EventDate comes through as a
		/// null string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventDate", DbType="NChar(10)")]
		public string EventDate {
			get {
				return this._EventDate;
			}
			set {
				if ((this._EventDate != value)) {
					this._EventDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventTime", DbType="NChar(8)")]
		public string EventTime {
			get {
				return this._EventTime;
			}
			set {
				if ((this._EventTime != value)) {
					this._EventTime = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="Int")]
		public System.Nullable<int> User_ID {
			get {
				return this._User_ID;
			}
			set {
				// This is a lifted Nullable comparison. With null vs null the values are equal and
				// the field is left as is, while null vs 5 or 5 vs 6 differ and the new value is
				// assigned.
				if ((this._User_ID != value)) {
					this._User_ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(50)")]
		public string Username {
			get {
				return this._Username;
			}
			set {
				if ((this._Username != value)) {
					this._Username = value;
				}
			}
		}
	}

	/// <summary>
	/// One logged mobile row. It holds recIndex, tel_Id (long) and ID (int) keys, the onvan and
	/// Mobile texts, a Guid RecordID, and then the same log block as the detail class.
	/// </summary>
	public class TFLogTelMobileResult {

		private long _recIndex;

		private long _tel_Id;

		private int _ID;

		/// <summary>
		/// The onvan text allows up to 15 characters and Mobile up to 11. Both are NOT NULL.
		/// </summary>
		private string _onvan;

		private string _Mobile;

		/// <summary>
		/// Guid is a struct, so before the row is filled this field is Guid.Empty rather than null.
		/// </summary>
		private System.Guid _RecordID;

		private long _Event_ID;

		private int _Event_Row;

		private string _EventDate;

		private string _EventTime;

		private System.Nullable<int> _User_ID;
		private string _Username;

		public TFLogTelMobileResult() {
		}

		/// <summary>
		/// This uses the same Storage mapping as the detail class, so a filled row skips this
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", DbType="BigInt NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel_Id", DbType="BigInt NOT NULL")]
		public long tel_Id {
			get {
				return this._tel_Id;
			}
			set {
				if ((this._tel_Id != value)) {
					this._tel_Id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					this._ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvan", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string Mobile {
			get {
				return this._Mobile;
			}
			set {
				if ((this._Mobile != value)) {
					this._Mobile = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RecordID {
			get {
				return this._RecordID;
			}
			set {
				// Guid inequality compares all 16 bytes by value, so assigning an equal Guid
				// changes nothing.
				if ((this._RecordID != value)) {
					this._RecordID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL")]
		public long Event_ID {
			get {
				return this._Event_ID;
			}
			set {
				if ((this._Event_ID != value)) {
					this._Event_ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="Int NOT NULL")]
		public int Event_Row {
			get {
				return this._Event_Row;
			}
			set {
				if ((this._Event_Row != value)) {
					this._Event_Row = value;
				}
			}
		}

		/// <summary>
		/// NChar(10) pads shorter values with trailing spaces, as in the detail class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventDate", DbType="NChar(10)")]
		public string EventDate {
			get {
				return this._EventDate;
			}
			set {
				if ((this._EventDate != value)) {
					this._EventDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventTime", DbType="NChar(8)")]
		public string EventTime {
			get {
				return this._EventTime;
			}
			set {
				if ((this._EventTime != value)) {
					this._EventTime = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="Int")]
		public System.Nullable<int> User_ID {
			get {
				return this._User_ID;
			}
			set {
				if ((this._User_ID != value)) {
					this._User_ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(50)")]
		public string Username {
			get {
				return this._Username;
			}
			set {
				if ((this._Username != value)) {
					this._Username = value;
				}
			}
		}
	}

	/// <summary>
	/// One logged landline row. It follows the mobile layout, adds a Type byte, and has CodeCity
	/// and Phone in place of onvan and Mobile, followed by the same log block.
	/// </summary>
	public class TFLogTelPhoneResult {

		private long _recIndex;

		private long _tel_Id;

		/// <summary>
		/// TinyInt maps to byte, so Type holds only 0 to 255.
		/// </summary>
		private byte _Type;

		private int _ID;

		/// <summary>
		/// CodeCity (at most 4 characters) and Phone (at most 50) are separate texts. Joining them
		/// into one dialable string is up to the caller.
		/// </summary>
		private string _CodeCity;

		private string _Phone;

		private System.Guid _RecordID;

		private long _Event_ID;

		private int _Event_Row;

		private string _EventDate;

		private string _EventTime;

		private System.Nullable<int> _User_ID;
		private string _Username;

		public TFLogTelPhoneResult() {
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", DbType="BigInt NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel_Id", DbType="BigInt NOT NULL")]
		public long tel_Id {
			get {
				return this._tel_Id;
			}
			set {
				if ((this._tel_Id != value)) {
					this._tel_Id = value;
				}
			}
		}

		/// <summary>
		/// Because the member is a non-nullable byte, a Type column that returns null cannot be
		/// held here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="TinyInt NOT NULL")]
		public byte Type {
			get {
				return this._Type;
			}
			set {
				if ((this._Type != value)) {
					this._Type = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					this._ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCity", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string CodeCity {
			get {
				return this._CodeCity;
			}
			set {
				if ((this._CodeCity != value)) {
					this._CodeCity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Phone {
			get {
				return this._Phone;
			}
			set {
				if ((this._Phone != value)) {
					this._Phone = value;
				}
			}
		}

		/// <summary>
		/// This is a UniqueIdentifier NOT NULL column, read into a Guid value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RecordID {
			get {
				return this._RecordID;
			}
			set {
				if ((this._RecordID != value)) {
					this._RecordID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL")]
		public long Event_ID {
			get {
				return this._Event_ID;
			}
			set {
				if ((this._Event_ID != value)) {
					this._Event_ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="Int NOT NULL")]
		public int Event_Row {
			get {
				return this._Event_Row;
			}
			set {
				if ((this._Event_Row != value)) {
					this._Event_Row = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventDate", DbType="NChar(10)")]
		public string EventDate {
			get {
				return this._EventDate;
			}
			set {
				if ((this._EventDate != value)) {
					this._EventDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventTime", DbType="NChar(8)")]
		public string EventTime {
			get {
				return this._EventTime;
			}
			set {
				if ((this._EventTime != value)) {
					this._EventTime = value;
				}
			}
		}

		/// <summary>
		/// User_ID is nullable here too, so a logged phone row may carry no user.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="Int")]
		public System.Nullable<int> User_ID {
			get {
				return this._User_ID;
			}
			set {
				if ((this._User_ID != value)) {
					this._User_ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(50)")]
		public string Username {
			get {
				return this._Username;
			}
			set {
				if ((this._Username != value)) {
					this._Username = value;
				}
			}
		}
	}

	/// <summary>
	/// A two-column row that pairs a YearMonth text of at most eight characters with a nullable
	/// number. Neither column has NOT NULL, so either or both may come back as null.
	/// </summary>
	public class TFMonthSanNoResult {

		private string _YearMonth;

		/// <summary>
		/// BigInt without NOT NULL maps to long?. When it is null, HasValue is false and reading
		/// Value throws InvalidOperationException, so callers should use HasValue or
		/// GetValueOrDefault.
		/// </summary>
		private System.Nullable<long> _number;

		public TFMonthSanNoResult() {
		}

		/// <summary>
		/// CanBeNull is not set to false, so YearMonth can be null as well as text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearMonth", DbType="NVarChar(8)")]
		public string YearMonth {
			get {
				return this._YearMonth;
			}
			set {
				if ((this._YearMonth != value)) {
					this._YearMonth = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_number", DbType="BigInt")]
		public System.Nullable<long> number {
			get {
				return this._number;
			}
			set {
				// For long?, a null compared with null leaves the field unchanged, and null
				// compared with 0 assigns, since null and 0 differ.
				if ((this._number != value)) {
					this._number = value;
				}
			}
		}
	}

	/// <summary>
	/// One flattened telephone record per row. It has fixed slots for three phones, one fax and
	/// three mobiles, each carrying its text, an int ID and, for phones and the fax, a type byte.
	/// Contact, code, location and grouping columns follow. Every slot column is NOT NULL, so each
	/// row carries all seven slots whether or not a caller uses them.
	/// </summary>
	public class TFTelResult {

		/// <summary>
		/// Decimal(1,1) is read into a CLR decimal, not an integer. Code that needs an int position
		/// must convert it.
		/// </summary>
		private decimal _RowNumber;

		private string _name;

		/// <summary>
		/// Each phone slot has a CodeCity text (4 characters), a phone text (50 characters), an int
		/// ID and a byte type. The same group repeats for slots 2 and 3.
		/// </summary>
		private string _CodeCity1;

		private string _phone1;

		private int _IDphone1;

		private byte _typePhone1;

		private string _CodeCity2;

		private string _phone2;

		private int _IDphone2;

		private byte _typePhone2;

		private string _CodeCity3;

		private string _phone3;

		private int _IDphone3;

		private byte _typePhone3;

		private string _CodeCityFax1;

		private string _Fax1;

		/// <summary>
		/// In the fax slot the type field comes before the ID, the reverse of the phone slots. This
		/// does not matter, because LINQ to SQL matches columns by member name, not by declaration
		/// order.
		/// </summary>
		private byte _typeFax1;

		private int _IDFax1;

		/// <summary>
		/// Each mobile slot has an onvan text (15 characters), a Mobile text (11 characters) and an
		/// int ID. Mobile slots have no type byte.
		/// </summary>
		private string _onvanMobile1;

		private string _Mobile1;

		private int _IDMobile1;

		private string _onvanMobile2;

		private string _Mobile2;

		private int _IDMobile2;

		private string _onvanMobile3;

		private string _Mobile3;

		private int _IDMobile3;

		/// <summary>
		/// telId is a long, while the slot IDs are ints. The slot IDs cannot be stored in telId's
		/// place without range checks.
		/// </summary>
		private long _telId;

		/// <summary>
		/// NVarChar(MAX) has no fixed length, so this text can be far larger than the other
		/// columns.
		/// </summary>
		private string _mem;

		private string _Email;

		private string _webSite;

		private string _EnName;

		private string _codeMeli;

		private string _codePosti;

		private string _codeAgh;

		/// <summary>
		/// Decimal(15,0) holds whole numbers of up to 15 digits, for example 999999999999999. A CLR
		/// decimal holds such values exactly, with no rounding.
		/// </summary>
		private decimal _Etebar;

		/// <summary>
		/// Decimal(18,0) without NOT NULL, so code may be null while Etebar never is.
		/// </summary>
		private System.Nullable<decimal> _code;

		private long _ID_Level;

		private System.Guid _RecordID;

		/// <summary>
		/// City and township each come as a name plus an ID. The IDs differ in width: cityID is an
		/// int and townshipID a long.
		/// </summary>
		private string _cityName;

		private string _townshipName;

		private int _cityID;

		private long _townshipID;

		private byte _TypeTel;

		/// <summary>
		/// These nullable columns (GuildId, cardNumber, ClienteleClubGroupID) are the only members
		/// of this class that can come back null. Reading code must check them before use.
		/// </summary>
		private System.Nullable<int> _GuildId;

		private string _cardNumber;

		private System.Nullable<int> _ClienteleClubGroupID;

		public TFTelResult() {
		}

		/// <summary>
		/// Storage points at _RowNumber, so the materialized value lands in the field without going
		/// through this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowNumber", DbType="Decimal(1,1) NOT NULL")]
		public decimal RowNumber {
			get {
				return this._RowNumber;
			}
			set {
				if ((this._RowNumber != value)) {
					this._RowNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
		public string name {
			get {
				return this._name;
			}
			set {
				if ((this._name != value)) {
					this._name = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCity1", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string CodeCity1 {
			get {
				return this._CodeCity1;
			}
			set {
				if ((this._CodeCity1 != value)) {
					this._CodeCity1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phone1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string phone1 {
			get {
				return this._phone1;
			}
			set {
				if ((this._phone1 != value)) {
					this._phone1 = value;
				}
			}
		}

		/// <summary>
		/// The ID for slot 1 is NOT NULL, so an empty slot still yields an int, at least 0, never
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDphone1", DbType="Int NOT NULL")]
		public int IDphone1 {
			get {
				return this._IDphone1;
			}
			set {
				if ((this._IDphone1 != value)) {
					this._IDphone1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typePhone1", DbType="TinyInt NOT NULL")]
		public byte typePhone1 {
			get {
				return this._typePhone1;
			}
			set {
				if ((this._typePhone1 != value)) {
					this._typePhone1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCity2", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string CodeCity2 {
			get {
				return this._CodeCity2;
			}
			set {
				if ((this._CodeCity2 != value)) {
					this._CodeCity2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phone2", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string phone2 {
			get {
				return this._phone2;
			}
			set {
				if ((this._phone2 != value)) {
					this._phone2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDphone2", DbType="Int NOT NULL")]
		public int IDphone2 {
			get {
				return this._IDphone2;
			}
			set {
				if ((this._IDphone2 != value)) {
					this._IDphone2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typePhone2", DbType="TinyInt NOT NULL")]
		public byte typePhone2 {
			get {
				return this._typePhone2;
			}
			set {
				if ((this._typePhone2 != value)) {
					this._typePhone2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCity3", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string CodeCity3 {
			get {
				return this._CodeCity3;
			}
			set {
				if ((this._CodeCity3 != value)) {
					this._CodeCity3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phone3", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string phone3 {
			get {
				return this._phone3;
			}
			set {
				if ((this._phone3 != value)) {
					this._phone3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDphone3", DbType="Int NOT NULL")]
		public int IDphone3 {
			get {
				return this._IDphone3;
			}
			set {
				if ((this._IDphone3 != value)) {
					this._IDphone3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typePhone3", DbType="TinyInt NOT NULL")]
		public byte typePhone3 {
			get {
				return this._typePhone3;
			}
			set {
				if ((this._typePhone3 != value)) {
					this._typePhone3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCityFax1", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string CodeCityFax1 {
			get {
				return this._CodeCityFax1;
			}
			set {
				if ((this._CodeCityFax1 != value)) {
					this._CodeCityFax1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Fax1 {
			get {
				return this._Fax1;
			}
			set {
				if ((this._Fax1 != value)) {
					this._Fax1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeFax1", DbType="TinyInt NOT NULL")]
		public byte typeFax1 {
			get {
				return this._typeFax1;
			}
			set {
				if ((this._typeFax1 != value)) {
					this._typeFax1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDFax1", DbType="Int NOT NULL")]
		public int IDFax1 {
			get {
				return this._IDFax1;
			}
			set {
				if ((this._IDFax1 != value)) {
					this._IDFax1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvanMobile1", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string onvanMobile1 {
			get {
				return this._onvanMobile1;
			}
			set {
				if ((this._onvanMobile1 != value)) {
					this._onvanMobile1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile1", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string Mobile1 {
			get {
				return this._Mobile1;
			}
			set {
				if ((this._Mobile1 != value)) {
					this._Mobile1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDMobile1", DbType="Int NOT NULL")]
		public int IDMobile1 {
			get {
				return this._IDMobile1;
			}
			set {
				if ((this._IDMobile1 != value)) {
					this._IDMobile1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvanMobile2", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string onvanMobile2 {
			get {
				return this._onvanMobile2;
			}
			set {
				if ((this._onvanMobile2 != value)) {
					this._onvanMobile2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile2", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string Mobile2 {
			get {
				return this._Mobile2;
			}
			set {
				if ((this._Mobile2 != value)) {
					this._Mobile2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDMobile2", DbType="Int NOT NULL")]
		public int IDMobile2 {
			get {
				return this._IDMobile2;
			}
			set {
				if ((this._IDMobile2 != value)) {
					this._IDMobile2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvanMobile3", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string onvanMobile3 {
			get {
				return this._onvanMobile3;
			}
			set {
				if ((this._onvanMobile3 != value)) {
					this._onvanMobile3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile3", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string Mobile3 {
			get {
				return this._Mobile3;
			}
			set {
				if ((this._Mobile3 != value)) {
					this._Mobile3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDMobile3", DbType="Int NOT NULL")]
		public int IDMobile3 {
			get {
				return this._IDMobile3;
			}
			set {
				if ((this._IDMobile3 != value)) {
					this._IDMobile3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telId", DbType="BigInt NOT NULL")]
		public long telId {
			get {
				return this._telId;
			}
			set {
				if ((this._telId != value)) {
					this._telId = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false keeps mem non-null even though its length is unbounded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string mem {
			get {
				return this._mem;
			}
			set {
				if ((this._mem != value)) {
					this._mem = value;
				}
			}
		}

		/// <summary>
		/// Email and webSite are each capped at 30 characters by their DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string Email {
			get {
				return this._Email;
			}
			set {
				if ((this._Email != value)) {
					this._Email = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_webSite", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string webSite {
			get {
				return this._webSite;
			}
			set {
				if ((this._webSite != value)) {
					this._webSite = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string EnName {
			get {
				return this._EnName;
			}
			set {
				if ((this._EnName != value)) {
					this._EnName = value;
				}
			}
		}

		/// <summary>
		/// codeMeli (12 characters), codePosti (10 characters) and codeAgh (14 characters) are kept
		/// as text, so any leading zeros survive.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeMeli", DbType="NVarChar(12) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codePosti", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string codePosti {
			get {
				return this._codePosti;
			}
			set {
				if ((this._codePosti != value)) {
					this._codePosti = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeAgh", DbType="NVarChar(14) NOT NULL", CanBeNull=false)]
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

		/// <summary>
		/// Decimal equality ignores trailing scale, so 5 and 5.0 compare equal here and the setter
		/// leaves the field unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etebar", DbType="Decimal(15,0) NOT NULL")]
		public decimal Etebar {
			get {
				return this._Etebar;
			}
			set {
				if ((this._Etebar != value)) {
					this._Etebar = value;
				}
			}
		}

		/// <summary>
		/// With decimal?, null vs null is equal, while null vs 0 differs and assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> code {
			get {
				return this._code;
			}
			set {
				if ((this._code != value)) {
					this._code = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level", DbType="BigInt NOT NULL")]
		public long ID_Level {
			get {
				return this._ID_Level;
			}
			set {
				if ((this._ID_Level != value)) {
					this._ID_Level = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RecordID {
			get {
				return this._RecordID;
			}
			set {
				if ((this._RecordID != value)) {
					this._RecordID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cityName", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string cityName {
			get {
				return this._cityName;
			}
			set {
				if ((this._cityName != value)) {
					this._cityName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_townshipName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string townshipName {
			get {
				return this._townshipName;
			}
			set {
				if ((this._townshipName != value)) {
					this._townshipName = value;
				}
			}
		}

		/// <summary>
		/// The int cityID and the long townshipID are kept separate so that townshipID values above
		/// int range still fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cityID", DbType="Int NOT NULL")]
		public int cityID {
			get {
				return this._cityID;
			}
			set {
				if ((this._cityID != value)) {
					this._cityID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_townshipID", DbType="BigInt NOT NULL")]
		public long townshipID {
			get {
				return this._townshipID;
			}
			set {
				if ((this._townshipID != value)) {
					this._townshipID = value;
				}
			}
		}

		/// <summary>
		/// TypeTel is a TinyInt held as a byte, so it ranges from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTel", DbType="TinyInt NOT NULL")]
		public byte TypeTel {
			get {
				return this._TypeTel;
			}
			set {
				if ((this._TypeTel != value)) {
					this._TypeTel = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuildId", DbType="Int")]
		public System.Nullable<int> GuildId {
			get {
				return this._GuildId;
			}
			set {
				if ((this._GuildId != value)) {
					this._GuildId = value;
				}
			}
		}

		/// <summary>
		/// Unlike the detail class, this cardNumber has no CanBeNull=false and its column allows
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cardNumber", DbType="NVarChar(15)")]
		public string cardNumber {
			get {
				return this._cardNumber;
			}
			set {
				if ((this._cardNumber != value)) {
					this._cardNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClienteleClubGroupID", DbType="Int")]
		public System.Nullable<int> ClienteleClubGroupID {
			get {
				return this._ClienteleClubGroupID;
			}
			set {
				// The lifted int? comparison assigns when exactly one side is null or when both
				// values differ. When both sides are null, it leaves the field as is.
				if ((this._ClienteleClubGroupID != value)) {
					this._ClienteleClubGroupID = value;
				}
			}
		}
	}

}
