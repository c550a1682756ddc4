/*
 * Maps rows of the database view dbo.viewhesab onto plain C# objects for LINQ to SQL queries. Each
 * private field holds one column value, and the public property beside it exposes that field under
 * a ColumnAttribute that names the field as Storage and gives the SQL type. When LINQ to SQL
 * materializes a row, it builds the object with the empty constructor and writes each column
 * straight into its Storage field. Callers then read the values through the properties. No state
 * is shared between instances, and the class raises no change events, so any edits made through
 * the setters stay in the object.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Zalmerex.DataBaseControlers
{
	/// <summary>
	/// Binds the class to the view by name. No property is marked IsPrimaryKey, so LINQ to SQL can
	/// query and materialize rows of this type but will not insert, update or delete them through
	/// SubmitChanges. Because Storage names a field on every column, a loaded row's values go
	/// straight into the fields without running the setters.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.viewhesab")]
	public class viewhesab
	{
		
		/// <summary>
		/// Fields for NOT NULL columns use non-nullable value types, so a row can always be stored.
		/// String fields start as null on a freshly constructed object and only receive text when a
		/// row is loaded or a setter runs.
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
		
		private string _select;
		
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
		
		private string _mem;
		
		private string _tel;
		
		private string _CodeCity1;
		
		private string _phone2;
		
		private string _CodeCity2;
		
		private string _phone3;
		
		private string _CodeCity3;
		
		private string _fax;
		
		private string _CodeCityfax;
		
		private string _Mobile1;
		
		private string _Mobile2;
		
		private string _Mobile3;
		
		private string _codeAgh;
		
		private string _codeMeli;
		
		private string _CodePosti;
		
		private string _Email;
		
		private string _webSite;
		
		/// <summary>
		/// This field and the other System.Nullable fields below match columns declared without NOT
		/// NULL. A database NULL arrives as a null value here rather than as zero or false.
		/// </summary>
		private System.Nullable<decimal> _tcode;
		
		private string _tonvan;
		
		private string _Corps;
		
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
		
		private System.Nullable<bool> _isLastLevel;
		
		/// <summary>
		/// The field is a Guid because the column is UniqueIdentifier NOT NULL. Nothing in the
		/// mapping marks it as the row key.
		/// </summary>
		private System.Guid _RecordID;
		
		private byte _TypeJuridical;
		
		private string _fatherName;
		
		private string _cityName;
		
		private string _townshipName;
		
		private int _CityID;
		
		private long _TownshipID;
		
		private byte _TypeTel;
		
		private System.Nullable<int> _ClienteleClubGroupID;
		
		private string _cardNumber;
		
		private long _telId;
		
		private byte _DefaultPricc;
		
		private decimal _HesabRole;
		
		private string _Department;
		
		private string _ContractID;
		
		private byte _ActiveHesabInCurrency;
		
		private System.Nullable<int> _CurrencyUnitsID;
		
		private string _CurrencyUnitName;
		
		private bool _IsEndConsumer;
		
		private System.Nullable<int> _paymentDueDays;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to build each result object. It
		/// sets nothing, so every field keeps its default until the row's columns are written into
		/// it.
		/// </summary>
		public viewhesab()
		{
		}
		
		/// <summary>
		/// BigInt maps to long, so any value in the signed 64-bit range from the view fits without
		/// narrowing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", DbType="BigInt NOT NULL")]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				// Every setter in the class follows this compare-then-assign pattern. It raises no
				// notification, so skipping the assignment when the value is equal only avoids a
				// redundant write.
				if ((this._recIndex != value))
				{
					this._recIndex = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column never holds NULL. Neither the setter
		/// nor the mapping checks null or the 60-character limit on assignment, so such limits
		/// apply only at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvan", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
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
		/// Decimal(4,0) holds whole numbers of at most four digits. For example, 1234 fits, while
		/// 12345 or 12.5 could not come from this column. The C# decimal has far more range than
		/// needed, so every stored value loads exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kol", DbType="Decimal(4,0) NOT NULL")]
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
		/// Decimal(7,0) holds whole numbers up to 9,999,999 in magnitude. The four Tafzil
		/// properties that follow use the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_moin", DbType="Decimal(7,0) NOT NULL")]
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
		/// The same seven-digit whole-number range as moin applies here and to Tafzil2 through
		/// Tafzil4.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tafzil1", DbType="Decimal(7,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tafzil2", DbType="Decimal(7,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tafzil3", DbType="Decimal(7,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tafzil4", DbType="Decimal(7,0) NOT NULL")]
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
		/// Decimal(18,0) allows up to 18 integer digits, such as 123456789012345678. C# decimal
		/// carries 28 to 29 significant digits, so no value from this column loses precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Decimal(18,0) NOT NULL")]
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
		/// The column name is bracketed because select is a reserved word in T-SQL. Without the
		/// brackets, the generated query text would not parse. The C# property can keep the bare
		/// name because select is only a contextual keyword inside query expressions.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[select]", Storage="_select", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Decimal(19,3) keeps three fractional digits and up to sixteen integer digits. For
		/// example, 1234.567 loads unchanged. The same type is used for etebar and etebar2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mandehh", DbType="Decimal(19,3) NOT NULL")]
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
		/// The column is NVarChar(10), so this value arrives as text of up to ten characters rather
		/// than as a DateTime. Any date arithmetic needs parsing by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date2", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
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
		/// NVarChar(MAX) places no length bound on the text. The column is still NOT NULL, so a
		/// loaded row never leaves this property null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel2", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		/// This property shares mandehh's Decimal(19,3) type, so values carry three fractional
		/// digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etebar", DbType="Decimal(19,3) NOT NULL")]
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
		/// This property holds text of at most five characters and is never NULL in a loaded row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code2", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opn", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		/// The column name is bracketed for the same reason as [select]: set is a reserved word in
		/// T-SQL. The property name set does not clash with the set accessor keyword inside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[set]", Storage="_set", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
		public string set
		{
			get
			{
				return this._set;
			}
			set
			{
				if ((this._set != value))
				{
					this._set = value;
				}
			}
		}
		
		/// <summary>
		/// This column has no NOT NULL and no CanBeNull=false, so a loaded row may leave this
		/// property null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusyUser", DbType="NVarChar(50)")]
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
		/// This property uses the same three-decimal Decimal(19,3) type as etebar, with the same
		/// range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etebar2", DbType="Decimal(19,3) NOT NULL")]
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
		/// This property is nullable and unbounded NVarChar(MAX), unlike tel2 and opn. Readers must
		/// allow for null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sharhHesab", DbType="NVarChar(MAX)")]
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
		/// This property holds up to twelve characters of text and is never NULL in a loaded row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shSabt", DbType="NVarChar(12) NOT NULL", CanBeNull=false)]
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
		/// Decimal(3,0) limits values to whole numbers up to 999 in magnitude. CodeThrongHesab
		/// below has the same range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDMahHesab", DbType="Decimal(3,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeThrongHesab", DbType="Decimal(3,0) NOT NULL")]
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
		/// TinyInt maps to byte, so values run from 0 to 255. The three SelModeLevel properties
		/// share this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelModeLevel1", DbType="TinyInt NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelModeLevel2", DbType="TinyInt NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelModeLevel3", DbType="TinyInt NOT NULL")]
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
		/// Event_ID is a 64-bit BigInt, while Event_Row below is a 32-bit Int. Copying Event_ID
		/// into an int can overflow once it passes 2,147,483,647.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL")]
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
		/// Int maps to int, covering the signed 32-bit range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="Int NOT NULL")]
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
		/// Like date2, this is ten characters of text rather than a DateTime. It is never NULL in a
		/// loaded row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatePlight", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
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
		/// TinyInt maps to byte, so values run from 0 to 255. TypeEtebar below uses the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypePlight", DbType="TinyInt NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeEtebar", DbType="TinyInt NOT NULL")]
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
		/// This property holds unbounded NOT NULL text. A loaded row gives a string here, possibly
		/// empty but never null.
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
		/// The phone and fax columns from here on are NVarChar(50) NOT NULL. Each is paired with a
		/// four-character NVarChar(4) column such as CodeCity1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string tel
		{
			get
			{
				return this._tel;
			}
			set
			{
				if ((this._tel != value))
				{
					this._tel = value;
				}
			}
		}
		
		/// <summary>
		/// This property holds at most four characters, the width shared by the CodeCity2,
		/// CodeCity3 and CodeCityfax columns.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fax", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string fax
		{
			get
			{
				return this._fax;
			}
			set
			{
				if ((this._fax != value))
				{
					this._fax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCityfax", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string CodeCityfax
		{
			get
			{
				return this._CodeCityfax;
			}
			set
			{
				if ((this._CodeCityfax != value))
				{
					this._CodeCityfax = value;
				}
			}
		}
		
		/// <summary>
		/// Mobile1 through Mobile3 hold at most eleven characters each. A longer string assigned
		/// here is not truncated by the setter.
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
		
		/// <summary>
		/// This property holds up to fourteen characters of NOT NULL text.
		/// </summary>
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
		/// This property holds up to twelve characters of NOT NULL text. CodePosti below allows
		/// ten.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodePosti", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string CodePosti
		{
			get
			{
				return this._CodePosti;
			}
			set
			{
				if ((this._CodePosti != value))
				{
					this._CodePosti = value;
				}
			}
		}
		
		/// <summary>
		/// Email and webSite are each capped at thirty characters by their columns. The setter does
		/// not enforce that cap.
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
		
		/// <summary>
		/// The setter compares with the lifted != operator for nullable decimals. Two nulls compare
		/// equal, so the assignment is skipped; null against 5 compares unequal, so 5 is stored.
		/// The field can hold at most three digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tcode", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> tcode
		{
			get
			{
				return this._tcode;
			}
			set
			{
				if ((this._tcode != value))
				{
					this._tcode = value;
				}
			}
		}
		
		/// <summary>
		/// This property is nullable text of up to 50 characters. In a loaded row, null means the
		/// column was NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tonvan", DbType="NVarChar(50)")]
		public string tonvan
		{
			get
			{
				return this._tonvan;
			}
			set
			{
				if ((this._tonvan != value))
				{
					this._tonvan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Corps", DbType="NVarChar(5)")]
		public string Corps
		{
			get
			{
				return this._Corps;
			}
			set
			{
				if ((this._Corps != value))
				{
					this._Corps = value;
				}
			}
		}
		
		/// <summary>
		/// OnvanKol is nullable, while the other Onvan title columns below are NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnvanKol", DbType="NVarChar(60)")]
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
		/// The code can be null while OnvanMoin is declared NOT NULL. A row can therefore carry a
		/// title with no code, and readers should check HasValue before using Value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeMoin", DbType="Decimal(18,0)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnvanMoin", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Codetafsil1 through Codetafsil4 are nullable Decimal(18,0) values. Each is paired with a
		/// NOT NULL title column that follows it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codetafsil1", DbType="Decimal(18,0)")]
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
					this._Codetafsil1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnvanTafzil1", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codetafsil2", DbType="Decimal(18,0)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnvanTafzil2", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codetafsil3", DbType="Decimal(18,0)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnvanTafzil3", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codetafsil4", DbType="Decimal(18,0)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnvanTafzil4", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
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
					this._OnvanTafzil4 = value;
				}
			}
		}
		
		/// <summary>
		/// Bit without NOT NULL gives three states. A check such as isLastLevel == true treats null
		/// the same as false, while GetValueOrDefault() also yields false for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isLastLevel", DbType="Bit")]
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
					this._isLastLevel = value;
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier NOT NULL maps to a non-nullable Guid. The compare in the setter uses
		/// Guid value equality.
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
		/// TinyInt maps to byte, so values run from 0 to 255. TypeTel and DefaultPricc below share
		/// this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeJuridical", DbType="TinyInt NOT NULL")]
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
		/// This property holds up to 40 characters of NOT NULL text. cityName and townshipName
		/// below are limited to 25 and 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fatherName", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// CityID is a 32-bit Int, while TownshipID below is a 64-bit BigInt. Code that stores both
		/// in the same variable type needs long to hold the township value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityID", DbType="Int NOT NULL")]
		public int CityID
		{
			get
			{
				return this._CityID;
			}
			set
			{
				if ((this._CityID != value))
				{
					this._CityID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TownshipID", DbType="BigInt NOT NULL")]
		public long TownshipID
		{
			get
			{
				return this._TownshipID;
			}
			set
			{
				if ((this._TownshipID != value))
				{
					this._TownshipID = value;
				}
			}
		}
		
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
		/// This property is nullable Int, so a row may have no group. Check HasValue before reading
		/// Value.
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
		
		/// <summary>
		/// This property holds up to fifteen characters of NOT NULL text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cardNumber", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultPricc", DbType="TinyInt NOT NULL")]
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
		/// Decimal(10,0) allows values up to 9,999,999,999. That exceeds int's maximum of
		/// 2,147,483,647, so converting to int can throw OverflowException, while long or decimal
		/// holds every value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HesabRole", DbType="Decimal(10,0) NOT NULL")]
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
		/// Department is limited to four characters and ContractID below to twelve. Both are NOT
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Department", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractID", DbType="NVarChar(12) NOT NULL", CanBeNull=false)]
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
		/// This property is a TinyInt byte, not a Bit, so it can carry values other than 0 and 1.
		/// Compare it numerically rather than assuming two states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActiveHesabInCurrency", DbType="TinyInt NOT NULL")]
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
		/// CurrencyUnitsID and CurrencyUnitName are both nullable, so either may be absent in a
		/// loaded row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyUnitsID", DbType="Int")]
		public System.Nullable<int> CurrencyUnitsID
		{
			get
			{
				return this._CurrencyUnitsID;
			}
			set
			{
				if ((this._CurrencyUnitsID != value))
				{
					this._CurrencyUnitsID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyUnitName", DbType="NVarChar(100)")]
		public string CurrencyUnitName
		{
			get
			{
				return this._CurrencyUnitName;
			}
			set
			{
				if ((this._CurrencyUnitName != value))
				{
					this._CurrencyUnitName = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so unlike isLastLevel this property has exactly two
		/// states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEndConsumer", DbType="Bit NOT NULL")]
		public bool IsEndConsumer
		{
			get
			{
				return this._IsEndConsumer;
			}
			set
			{
				if ((this._IsEndConsumer != value))
				{
					this._IsEndConsumer = value;
				}
			}
		}
		
		/// <summary>
		/// This nullable Int keeps null distinct from 0: null means the column was NULL, while 0 is
		/// a stored value. Use GetValueOrDefault() only where the two may be treated alike.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_paymentDueDays", DbType="Int")]
		public System.Nullable<int> paymentDueDays
		{
			get
			{
				return this._paymentDueDays;
			}
			set
			{
				if ((this._paymentDueDays != value))
				{
					this._paymentDueDays = value;
				}
			}
		}
	}
}
