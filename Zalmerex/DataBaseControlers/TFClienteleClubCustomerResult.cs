/*
 * Holds one row of a customer listing read from the database through LINQ to SQL. Each private
 * field backs one public property, and each property carries a ColumnAttribute naming its SQL type
 * and, through Storage, its backing field, so LINQ to SQL fills the fields directly and the
 * setters run only when other code assigns values. The class has no Table attribute and raises no
 * change events, shares no state and needs no call order. Its columns group into name and place
 * values, three mobile slots, family dates, three phone slots, one fax slot, contact and code
 * strings, and trailing group values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	/// <summary>
	/// Every NOT NULL column maps to a plain value type or to a string with CanBeNull=false, and
	/// every column without NOT NULL maps to Nullable&lt;T&gt; or a plain string, so the C# type
	/// shows which columns may come back empty.
	/// </summary>
	public class TFClienteleClubCustomerResult
	{
		
		private decimal _RowNumber;
		
		private long _telId;
		
		private System.Nullable<decimal> _code;
		
		private string _name;
		
		private System.Nullable<int> _ClienteleClubGroupID;
		
		private string _GroupName;
		
		private string _cityName;
		
		private string _townshipName;
		
		private string _ZoneName;
		
		private int _cityID;
		
		private long _townshipID;
		
		private string _onvanMobile1;
		
		private string _Mobile1;
		
		private int _IDMobile1;
		
		private string _onvanMobile2;
		
		private string _Mobile2;
		
		private int _IDMobile2;
		
		private string _onvanMobile3;
		
		private string _Mobile3;
		
		private int _IDMobile3;
		
		private string _BirthDate;
		
		private string _SpouseBirthDate;
		
		private string _MarriageDate;
		
		private string _Bairn1BirthDate;
		
		private string _Bairn2BirthDate;
		
		private string _Bairn3BirthDate;
		
		private string _Bairn4BirthDate;
		
		private string _Bairn5BirthDate;
		
		private string _Bairn6BirthDate;
		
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
		
		private byte _typeFax1;
		
		private int _IDFax1;
		
		private string _mem;
		
		private string _Email;
		
		private string _webSite;
		
		private string _EnName;
		
		private string _codeMeli;
		
		private string _codePosti;
		
		private string _codeAgh;
		
		private decimal _Etebar;
		
		private System.Guid _RecordID;
		
		private byte _TypeTel;
		
		private string _cardNumber;
		
		private System.Nullable<int> _MemberCount;
		
		private System.Nullable<int> _GuildId;
		
		private string _GuildName;
		
		/// <summary>
		/// Leaves every field at its default (zero, null or Guid.Empty) until LINQ to SQL or a
		/// caller fills it, so string columns marked NOT NULL still read null on an instance built
		/// here by hand.
		/// </summary>
		public TFClienteleClubCustomerResult()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at _RowNumber, so rows read from a query skip the setter
		/// below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowNumber", DbType="Decimal(1,1) NOT NULL")]
		public decimal RowNumber
		{
			get
			{
				return this._RowNumber;
			}
			set
			{
				// Writes only when the value differs; with no change notification in this class
				// the check just skips a same-value store, and every setter below follows the same
				// pattern.
				if ((this._RowNumber != value))
				{
					this._RowNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telId", DbType="BigInt NOT NULL")]
		public long telId
		{
			get
			{
				return this._telId;
			}
			set
			{
				if ((this._telId != value))
				{
					this._telId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits; a NULL column arrives as a
		/// Nullable&lt;decimal&gt; with no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> code
		{
			get
			{
				return this._code;
			}
			set
			{
				// Lifted != treats two nulls as equal, so null over null skips the write, while
				// null over 5 or 5 over null assigns.
				if ((this._code != value))
				{
					this._code = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column is NOT NULL even though a string could hold
		/// null; NVarChar(60) caps the stored text at 60 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal copy of the
				// current text leaves the field untouched, while null and an empty string count as
				// different.
				if ((this._name != value))
				{
					this._name = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable because the column allows NULL; GroupName below is also nullable, so either may
		/// come back null on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClienteleClubGroupID", DbType="Int")]
		public System.Nullable<int> ClienteleClubGroupID
		{
			get
			{
				return this._ClienteleClubGroupID;
			}
			set
			{
				if ((this._ClienteleClubGroupID != value))
				{
					this._ClienteleClubGroupID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupName", DbType="NVarChar(50)")]
		public string GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				if ((this._GroupName != value))
				{
					this._GroupName = value;
				}
			}
		}
		
		/// <summary>
		/// cityName, townshipName and ZoneName are all NOT NULL strings with limits of 25, 50 and
		/// 25 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cityName", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string cityName
		{
			get
			{
				return this._cityName;
			}
			set
			{
				if ((this._cityName != value))
				{
					this._cityName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_townshipName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string townshipName
		{
			get
			{
				return this._townshipName;
			}
			set
			{
				if ((this._townshipName != value))
				{
					this._townshipName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZoneName", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string ZoneName
		{
			get
			{
				return this._ZoneName;
			}
			set
			{
				if ((this._ZoneName != value))
				{
					this._ZoneName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cityID", DbType="Int NOT NULL")]
		public int cityID
		{
			get
			{
				return this._cityID;
			}
			set
			{
				if ((this._cityID != value))
				{
					this._cityID = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long, unlike the Int cityID above, which maps to int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_townshipID", DbType="BigInt NOT NULL")]
		public long townshipID
		{
			get
			{
				return this._townshipID;
			}
			set
			{
				if ((this._townshipID != value))
				{
					this._townshipID = value;
				}
			}
		}
		
		/// <summary>
		/// First of three mobile slots; each slot has onvanMobile, Mobile and IDMobile typed
		/// NVarChar(15), NVarChar(11) and Int, all NOT NULL, so none of the nine columns can arrive
		/// as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvanMobile1", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string onvanMobile1
		{
			get
			{
				return this._onvanMobile1;
			}
			set
			{
				if ((this._onvanMobile1 != value))
				{
					this._onvanMobile1 = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(11) allows at most 11 characters; an 11-digit string fills it exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile1", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string Mobile1
		{
			get
			{
				return this._Mobile1;
			}
			set
			{
				if ((this._Mobile1 != value))
				{
					this._Mobile1 = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to plain int, so a row always carries a number here, zero included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDMobile1", DbType="Int NOT NULL")]
		public int IDMobile1
		{
			get
			{
				return this._IDMobile1;
			}
			set
			{
				if ((this._IDMobile1 != value))
				{
					this._IDMobile1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvanMobile2", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string onvanMobile2
		{
			get
			{
				return this._onvanMobile2;
			}
			set
			{
				if ((this._onvanMobile2 != value))
				{
					this._onvanMobile2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile2", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string Mobile2
		{
			get
			{
				return this._Mobile2;
			}
			set
			{
				if ((this._Mobile2 != value))
				{
					this._Mobile2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDMobile2", DbType="Int NOT NULL")]
		public int IDMobile2
		{
			get
			{
				return this._IDMobile2;
			}
			set
			{
				if ((this._IDMobile2 != value))
				{
					this._IDMobile2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvanMobile3", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string onvanMobile3
		{
			get
			{
				return this._onvanMobile3;
			}
			set
			{
				if ((this._onvanMobile3 != value))
				{
					this._onvanMobile3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile3", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string Mobile3
		{
			get
			{
				return this._Mobile3;
			}
			set
			{
				if ((this._Mobile3 != value))
				{
					this._Mobile3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDMobile3", DbType="Int NOT NULL")]
		public int IDMobile3
		{
			get
			{
				return this._IDMobile3;
			}
			set
			{
				if ((this._IDMobile3 != value))
				{
					this._IDMobile3 = value;
				}
			}
		}
		
		/// <summary>
		/// Dates are held as NVarChar(10) text rather than a date type, and this class does no
		/// parsing; ten characters fit a four-digit year, two separators and a two-digit month and
		/// day (4+1+2+1+2=10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDate", DbType="NVarChar(10)")]
		public string BirthDate
		{
			get
			{
				return this._BirthDate;
			}
			set
			{
				if ((this._BirthDate != value))
				{
					this._BirthDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpouseBirthDate", DbType="NVarChar(10)")]
		public string SpouseBirthDate
		{
			get
			{
				return this._SpouseBirthDate;
			}
			set
			{
				if ((this._SpouseBirthDate != value))
				{
					this._SpouseBirthDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarriageDate", DbType="NVarChar(10)")]
		public string MarriageDate
		{
			get
			{
				return this._MarriageDate;
			}
			set
			{
				if ((this._MarriageDate != value))
				{
					this._MarriageDate = value;
				}
			}
		}
		
		/// <summary>
		/// Bairn1BirthDate through Bairn6BirthDate share the same nullable NVarChar(10) mapping,
		/// and each may be null independently of the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn1BirthDate", DbType="NVarChar(10)")]
		public string Bairn1BirthDate
		{
			get
			{
				return this._Bairn1BirthDate;
			}
			set
			{
				if ((this._Bairn1BirthDate != value))
				{
					this._Bairn1BirthDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn2BirthDate", DbType="NVarChar(10)")]
		public string Bairn2BirthDate
		{
			get
			{
				return this._Bairn2BirthDate;
			}
			set
			{
				if ((this._Bairn2BirthDate != value))
				{
					this._Bairn2BirthDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn3BirthDate", DbType="NVarChar(10)")]
		public string Bairn3BirthDate
		{
			get
			{
				return this._Bairn3BirthDate;
			}
			set
			{
				if ((this._Bairn3BirthDate != value))
				{
					this._Bairn3BirthDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn4BirthDate", DbType="NVarChar(10)")]
		public string Bairn4BirthDate
		{
			get
			{
				return this._Bairn4BirthDate;
			}
			set
			{
				if ((this._Bairn4BirthDate != value))
				{
					this._Bairn4BirthDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn5BirthDate", DbType="NVarChar(10)")]
		public string Bairn5BirthDate
		{
			get
			{
				return this._Bairn5BirthDate;
			}
			set
			{
				if ((this._Bairn5BirthDate != value))
				{
					this._Bairn5BirthDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn6BirthDate", DbType="NVarChar(10)")]
		public string Bairn6BirthDate
		{
			get
			{
				return this._Bairn6BirthDate;
			}
			set
			{
				if ((this._Bairn6BirthDate != value))
				{
					this._Bairn6BirthDate = value;
				}
			}
		}
		
		/// <summary>
		/// First of three phone slots, each made of CodeCity (NVarChar(4)), phone (NVarChar(50)),
		/// IDphone (Int) and typePhone (TinyInt), all NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCity1", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string CodeCity1
		{
			get
			{
				return this._CodeCity1;
			}
			set
			{
				if ((this._CodeCity1 != value))
				{
					this._CodeCity1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phone1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string phone1
		{
			get
			{
				return this._phone1;
			}
			set
			{
				if ((this._phone1 != value))
				{
					this._phone1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDphone1", DbType="Int NOT NULL")]
		public int IDphone1
		{
			get
			{
				return this._IDphone1;
			}
			set
			{
				if ((this._IDphone1 != value))
				{
					this._IDphone1 = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so values run from 0 to 255; nothing in this class gives the
		/// numbers a meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typePhone1", DbType="TinyInt NOT NULL")]
		public byte typePhone1
		{
			get
			{
				return this._typePhone1;
			}
			set
			{
				if ((this._typePhone1 != value))
				{
					this._typePhone1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCity2", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string CodeCity2
		{
			get
			{
				return this._CodeCity2;
			}
			set
			{
				if ((this._CodeCity2 != value))
				{
					this._CodeCity2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phone2", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string phone2
		{
			get
			{
				return this._phone2;
			}
			set
			{
				if ((this._phone2 != value))
				{
					this._phone2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDphone2", DbType="Int NOT NULL")]
		public int IDphone2
		{
			get
			{
				return this._IDphone2;
			}
			set
			{
				if ((this._IDphone2 != value))
				{
					this._IDphone2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typePhone2", DbType="TinyInt NOT NULL")]
		public byte typePhone2
		{
			get
			{
				return this._typePhone2;
			}
			set
			{
				if ((this._typePhone2 != value))
				{
					this._typePhone2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCity3", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string CodeCity3
		{
			get
			{
				return this._CodeCity3;
			}
			set
			{
				if ((this._CodeCity3 != value))
				{
					this._CodeCity3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phone3", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string phone3
		{
			get
			{
				return this._phone3;
			}
			set
			{
				if ((this._phone3 != value))
				{
					this._phone3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDphone3", DbType="Int NOT NULL")]
		public int IDphone3
		{
			get
			{
				return this._IDphone3;
			}
			set
			{
				if ((this._IDphone3 != value))
				{
					this._IDphone3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typePhone3", DbType="TinyInt NOT NULL")]
		public byte typePhone3
		{
			get
			{
				return this._typePhone3;
			}
			set
			{
				if ((this._typePhone3 != value))
				{
					this._typePhone3 = value;
				}
			}
		}
		
		/// <summary>
		/// Single fax slot with the same four column types as a phone slot, though its fields are
		/// declared in the order CodeCityFax1, Fax1, typeFax1, IDFax1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCityFax1", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string CodeCityFax1
		{
			get
			{
				return this._CodeCityFax1;
			}
			set
			{
				if ((this._CodeCityFax1 != value))
				{
					this._CodeCityFax1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Fax1
		{
			get
			{
				return this._Fax1;
			}
			set
			{
				if ((this._Fax1 != value))
				{
					this._Fax1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeFax1", DbType="TinyInt NOT NULL")]
		public byte typeFax1
		{
			get
			{
				return this._typeFax1;
			}
			set
			{
				if ((this._typeFax1 != value))
				{
					this._typeFax1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDFax1", DbType="Int NOT NULL")]
		public int IDFax1
		{
			get
			{
				return this._IDFax1;
			}
			set
			{
				if ((this._IDFax1 != value))
				{
					this._IDFax1 = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) has no fixed length limit, unlike every other string column here, so this
		/// field may hold long text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		/// Email and webSite below are both NOT NULL with a 30-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_webSite", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string webSite
		{
			get
			{
				return this._webSite;
			}
			set
			{
				if ((this._webSite != value))
				{
					this._webSite = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string EnName
		{
			get
			{
				return this._EnName;
			}
			set
			{
				if ((this._EnName != value))
				{
					this._EnName = value;
				}
			}
		}
		
		/// <summary>
		/// codeMeli, codePosti and codeAgh are kept as strings of up to 12, 10 and 14 characters
		/// rather than numbers, so leading zeros survive, e.g. "0012" stays four characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeMeli", DbType="NVarChar(12) NOT NULL", CanBeNull=false)]
		public string codeMeli
		{
			get
			{
				return this._codeMeli;
			}
			set
			{
				if ((this._codeMeli != value))
				{
					this._codeMeli = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codePosti", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string codePosti
		{
			get
			{
				return this._codePosti;
			}
			set
			{
				if ((this._codePosti != value))
				{
					this._codePosti = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeAgh", DbType="NVarChar(14) NOT NULL", CanBeNull=false)]
		public string codeAgh
		{
			get
			{
				return this._codeAgh;
			}
			set
			{
				if ((this._codeAgh != value))
				{
					this._codeAgh = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(15,0) holds whole numbers only, up to 15 digits, so 999999999999999 is the
		/// largest value the column can send; C# decimal holds that exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etebar", DbType="Decimal(15,0) NOT NULL")]
		public decimal Etebar
		{
			get
			{
				return this._Etebar;
			}
			set
			{
				if ((this._Etebar != value))
				{
					this._Etebar = value;
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier maps to Guid, whose != compares the 16-byte values, so an equal Guid
		/// parsed from another string is not stored again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL")]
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
		
		/// <summary>
		/// Another TinyInt column, so it maps to byte with the range 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTel", DbType="TinyInt NOT NULL")]
		public byte TypeTel
		{
			get
			{
				return this._TypeTel;
			}
			set
			{
				if ((this._TypeTel != value))
				{
					this._TypeTel = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(15), so unlike most strings here this one may be null after a query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cardNumber", DbType="NVarChar(15)")]
		public string cardNumber
		{
			get
			{
				return this._cardNumber;
			}
			set
			{
				if ((this._cardNumber != value))
				{
					this._cardNumber = value;
				}
			}
		}
		
		/// <summary>
		/// MemberCount and GuildId below both allow NULL and so map to Nullable&lt;int&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberCount", DbType="Int")]
		public System.Nullable<int> MemberCount
		{
			get
			{
				return this._MemberCount;
			}
			set
			{
				if ((this._MemberCount != value))
				{
					this._MemberCount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuildId", DbType="Int")]
		public System.Nullable<int> GuildId
		{
			get
			{
				return this._GuildId;
			}
			set
			{
				if ((this._GuildId != value))
				{
					this._GuildId = value;
				}
			}
		}
		
		/// <summary>
		/// GuildName is NOT NULL while GuildId above is nullable, so a row with GuildName filled
		/// may still have no GuildId value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuildName", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string GuildName
		{
			get
			{
				return this._GuildName;
			}
			set
			{
				if ((this._GuildName != value))
				{
					this._GuildName = value;
				}
			}
		}
	}
}
