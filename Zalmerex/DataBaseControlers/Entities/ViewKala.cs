/*
 * Maps rows of dbo.ViewKala to plain objects for reading through a LINQ to SQL DataContext. With
 * no primary key and no change events, the DataContext does not track these objects and refuses
 * insert, update or delete, so assigning a property only changes the copy in memory. Each property
 * keeps its value in a matching private field, and its setter skips the store when the new value
 * equals the old one. NOT NULL value columns map to non-nullable types, so a NULL there fails on
 * reading instead of becoming zero, while columns that allow NULL use Nullable types or strings.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ViewKala")]
	public partial class ViewKala
	{

		/// <summary>
		/// Fields mirror the mapped columns one to one; the Storage name in each ColumnAttribute
		/// points the DataContext at these fields, so it fills them directly when reading rows
		/// rather than going through the setters.
		/// </summary>
		private long _recIndex;

		private string _name;

		private decimal _tedad;

		private string _vahed;

		private int _decimal;

		private decimal _type_code;

		private decimal _code_cala;

		private decimal _price_for;

		private decimal _price_for2;

		private decimal _price_for3;

		private decimal _price_for4;

		private decimal _price_kh;

		private decimal _ConsumerPrice;

		private decimal _ConsumerPrice2;

		private decimal _ConsumerPrice3;

		private byte _TypeShow;

		private decimal _hes_codd;

		private decimal _hes_codd2;

		private decimal _in_baste;

		private string _fanni;

		private string _fanni2;

		private string _fanni3;

		private string _fanni4;

		private string _fanni5;

		private decimal _khdm;

		private System.Nullable<decimal> _dars_mal;

		private System.Nullable<decimal> _dars_ava;

		private string _BusyUser;

		private System.Nullable<decimal> _chegali;

		private System.Nullable<double> _porsant;

		private byte _porsantType;

		private long _Event_ID;

		private int _Event_Row;

		private System.Nullable<decimal> _mozd;

		private System.Nullable<decimal> _Sarbar;

		private string _GroupName;

		private int _ModatTasvieh;

		private System.Nullable<decimal> _CodeTamin;

		private string _NameTamin;

		private string _HesCodd1Onvan;

		private string _HesCodd2Onvan;

		private System.Nullable<int> _PPID;

		private string _PPTitle;

		private byte _typecalc;

		private string _man;

		private decimal _price;

		private decimal _MojoudiBaste;

		private string _date;

		private string _Description;

		private byte _MojoudiType;

		private decimal _weight;

		private decimal _Guarantee;

		private decimal _sangFromKup1;

		private decimal _sangFromKup2;

		private decimal _sangFromKup3;

		private byte _sangKhdmMohit;

		private decimal _EstimateTolidWithKala;

		private System.Nullable<int> _GoodsUnit_ID;

		private System.Nullable<decimal> _TaxStuffID;

		private string _EventDate;

		private string _AddressKala;

		private decimal _CodeHazenehKerayeh;

		private string _HazenehKerayehOnvan;

		/// <summary>
		/// The constructor sets nothing, so strings start as null and numbers as zero until the
		/// DataContext fills the fields.
		/// </summary>
		public ViewKala()
		{
		}

		/// <summary>
		/// BigInt maps to long; the mapping does not mark recIndex as a key, so the DataContext
		/// does not use it to identify rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", DbType="BigInt NOT NULL")]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			// Setters in this class only store the value, raising no events and running no checks,
			// so a value outside a column's range is accepted in memory.
			set
			{
				if ((this._recIndex != value))
				{
					this._recIndex = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells the mapping the column is never NULL; the string type still allows
		/// null in memory, and the setter accepts it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(350) NOT NULL", CanBeNull=false)]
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
		/// Decimal(12,3) allows nine digits before the point and three after, so the largest value
		/// is 999999999.999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedad", DbType="Decimal(12,3) NOT NULL")]
		public decimal tedad
		{
			get
			{
				return this._tedad;
			}
			set
			{
				if ((this._tedad != value))
				{
					this._tedad = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(20) holds at most twenty Unicode characters; the setter itself does not check
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vahed", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string vahed
		{
			get
			{
				return this._vahed;
			}
			set
			{
				if ((this._vahed != value))
				{
					this._vahed = value;
				}
			}
		}

		/// <summary>
		/// The @ prefix lets the C# keyword decimal serve as the property name while the column and
		/// storage field keep the plain name; callers write item.@decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_decimal", DbType="Int NOT NULL")]
		public int @decimal
		{
			get
			{
				return this._decimal;
			}
			set
			{
				if ((this._decimal != value))
				{
					this._decimal = value;
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) here and Decimal(8,0) on code_cala hold whole numbers up to 9999 and
		/// 99999999, so neither column carries a fraction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type_code", DbType="Decimal(4,0) NOT NULL")]
		public decimal type_code
		{
			get
			{
				return this._type_code;
			}
			set
			{
				if ((this._type_code != value))
				{
					this._type_code = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL")]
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
		/// The four price_for columns, price_kh and the three ConsumerPrice columns share
		/// Decimal(19,3) NOT NULL: sixteen integer digits, three fractional ones, and no NULL
		/// allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_for", DbType="Decimal(19,3) NOT NULL")]
		public decimal price_for
		{
			get
			{
				return this._price_for;
			}
			set
			{
				if ((this._price_for != value))
				{
					this._price_for = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_for2", DbType="Decimal(19,3) NOT NULL")]
		public decimal price_for2
		{
			get
			{
				return this._price_for2;
			}
			set
			{
				if ((this._price_for2 != value))
				{
					this._price_for2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_for3", DbType="Decimal(19,3) NOT NULL")]
		public decimal price_for3
		{
			get
			{
				return this._price_for3;
			}
			set
			{
				if ((this._price_for3 != value))
				{
					this._price_for3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_for4", DbType="Decimal(19,3) NOT NULL")]
		public decimal price_for4
		{
			get
			{
				return this._price_for4;
			}
			set
			{
				if ((this._price_for4 != value))
				{
					this._price_for4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_kh", DbType="Decimal(19,3) NOT NULL")]
		public decimal price_kh
		{
			get
			{
				return this._price_kh;
			}
			set
			{
				if ((this._price_kh != value))
				{
					this._price_kh = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice", DbType="Decimal(19,3) NOT NULL")]
		public decimal ConsumerPrice
		{
			get
			{
				return this._ConsumerPrice;
			}
			set
			{
				if ((this._ConsumerPrice != value))
				{
					this._ConsumerPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice2", DbType="Decimal(19,3) NOT NULL")]
		public decimal ConsumerPrice2
		{
			get
			{
				return this._ConsumerPrice2;
			}
			set
			{
				if ((this._ConsumerPrice2 != value))
				{
					this._ConsumerPrice2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice3", DbType="Decimal(19,3) NOT NULL")]
		public decimal ConsumerPrice3
		{
			get
			{
				return this._ConsumerPrice3;
			}
			set
			{
				if ((this._ConsumerPrice3 != value))
				{
					this._ConsumerPrice3 = value;
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so TypeShow reads as a value from 0 to 255; porsantType, typecalc,
		/// MojoudiType and sangKhdmMohit use the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeShow", DbType="TinyInt NOT NULL")]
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
		/// hes_codd and hes_codd2 are Decimal(18,0) NOT NULL: whole numbers of up to eighteen
		/// digits with no NULL allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hes_codd", DbType="Decimal(18,0) NOT NULL")]
		public decimal hes_codd
		{
			get
			{
				return this._hes_codd;
			}
			set
			{
				if ((this._hes_codd != value))
				{
					this._hes_codd = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hes_codd2", DbType="Decimal(18,0) NOT NULL")]
		public decimal hes_codd2
		{
			get
			{
				return this._hes_codd2;
			}
			set
			{
				if ((this._hes_codd2 != value))
				{
					this._hes_codd2 = value;
				}
			}
		}

		/// <summary>
		/// Decimal(10,5) keeps five digits on each side of the point, so 12.34567 reads back
		/// exactly and the largest value is 99999.99999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_in_baste", DbType="Decimal(10,5) NOT NULL")]
		public decimal in_baste
		{
			get
			{
				return this._in_baste;
			}
			set
			{
				if ((this._in_baste != value))
				{
					this._in_baste = value;
				}
			}
		}

		/// <summary>
		/// The five fanni columns each hold up to 35 Unicode characters and are declared non-null;
		/// string inequality compares by value, so assigning an equal string held in a different
		/// object stores nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fanni", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fanni2", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
		public string fanni2
		{
			get
			{
				return this._fanni2;
			}
			set
			{
				if ((this._fanni2 != value))
				{
					this._fanni2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fanni3", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
		public string fanni3
		{
			get
			{
				return this._fanni3;
			}
			set
			{
				if ((this._fanni3 != value))
				{
					this._fanni3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fanni4", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
		public string fanni4
		{
			get
			{
				return this._fanni4;
			}
			set
			{
				if ((this._fanni4 != value))
				{
					this._fanni4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fanni5", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
		public string fanni5
		{
			get
			{
				return this._fanni5;
			}
			set
			{
				if ((this._fanni5 != value))
				{
					this._fanni5 = value;
				}
			}
		}

		/// <summary>
		/// Decimal(1,0) is a single whole digit, so khdm can only read as a value from -9 to 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_khdm", DbType="Decimal(1,0) NOT NULL")]
		public decimal khdm
		{
			get
			{
				return this._khdm;
			}
			set
			{
				if ((this._khdm != value))
				{
					this._khdm = value;
				}
			}
		}

		/// <summary>
		/// dars_mal and dars_ava are nullable Decimal(5,2): three digits before the point and two
		/// after, so the widest value is 999.99, and a NULL column reads as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dars_mal", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> dars_mal
		{
			get
			{
				return this._dars_mal;
			}
			set
			{
				if ((this._dars_mal != value))
				{
					this._dars_mal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dars_ava", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> dars_ava
		{
			get
			{
				return this._dars_ava;
			}
			set
			{
				if ((this._dars_ava != value))
				{
					this._dars_ava = value;
				}
			}
		}

		/// <summary>
		/// A nullable NVarChar(50); unlike the NOT NULL string columns, a NULL here is expected and
		/// reads as a null string.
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
		/// Decimal(7,2) reaches 99999.99; a NULL reads as null, not zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chegali", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> chegali
		{
			get
			{
				return this._chegali;
			}
			set
			{
				if ((this._chegali != value))
				{
					this._chegali = value;
				}
			}
		}

		/// <summary>
		/// Float maps to double, making porsant the only binary floating-point column here; because
		/// NaN never equals itself, assigning NaN over NaN still passes the check and stores the
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_porsant", DbType="Float")]
		public System.Nullable<double> porsant
		{
			get
			{
				return this._porsant;
			}
			set
			{
				if ((this._porsant != value))
				{
					this._porsant = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_porsantType", DbType="TinyInt NOT NULL")]
		public byte porsantType
		{
			get
			{
				return this._porsantType;
			}
			set
			{
				if ((this._porsantType != value))
				{
					this._porsantType = value;
				}
			}
		}

		/// <summary>
		/// Event_ID and Event_Row are non-null integers, BigInt read as long and Int read as int.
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
		/// mozd and Sarbar share the Decimal(19,3) layout of the price columns but allow NULL, so
		/// they read as Nullable decimals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mozd", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> mozd
		{
			get
			{
				return this._mozd;
			}
			set
			{
				if ((this._mozd != value))
				{
					this._mozd = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sarbar", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> Sarbar
		{
			get
			{
				return this._Sarbar;
			}
			set
			{
				if ((this._Sarbar != value))
				{
					this._Sarbar = value;
				}
			}
		}

		/// <summary>
		/// GroupName is non-null and holds up to 200 Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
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
		/// ModatTasvieh is a plain non-null Int; nothing in this class narrows its range below that
		/// of int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModatTasvieh", DbType="Int NOT NULL")]
		public int ModatTasvieh
		{
			get
			{
				return this._ModatTasvieh;
			}
			set
			{
				if ((this._ModatTasvieh != value))
				{
					this._ModatTasvieh = value;
				}
			}
		}

		/// <summary>
		/// CodeTamin and NameTamin each allow NULL on their own, so a row may carry neither, one or
		/// both of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeTamin", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CodeTamin
		{
			get
			{
				return this._CodeTamin;
			}
			set
			{
				if ((this._CodeTamin != value))
				{
					this._CodeTamin = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameTamin", DbType="NVarChar(60)")]
		public string NameTamin
		{
			get
			{
				return this._NameTamin;
			}
			set
			{
				if ((this._NameTamin != value))
				{
					this._NameTamin = value;
				}
			}
		}

		/// <summary>
		/// HesCodd1Onvan and HesCodd2Onvan are both nullable NVarChar(60).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HesCodd1Onvan", DbType="NVarChar(60)")]
		public string HesCodd1Onvan
		{
			get
			{
				return this._HesCodd1Onvan;
			}
			set
			{
				if ((this._HesCodd1Onvan != value))
				{
					this._HesCodd1Onvan = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HesCodd2Onvan", DbType="NVarChar(60)")]
		public string HesCodd2Onvan
		{
			get
			{
				return this._HesCodd2Onvan;
			}
			set
			{
				if ((this._HesCodd2Onvan != value))
				{
					this._HesCodd2Onvan = value;
				}
			}
		}

		/// <summary>
		/// PPID is a nullable Int, so null stands for a NULL column and stays distinct from 0;
		/// PPTitle below is likewise nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PPID", DbType="Int")]
		public System.Nullable<int> PPID
		{
			get
			{
				return this._PPID;
			}
			set
			{
				if ((this._PPID != value))
				{
					this._PPID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PPTitle", DbType="NVarChar(50)")]
		public string PPTitle
		{
			get
			{
				return this._PPTitle;
			}
			set
			{
				if ((this._PPTitle != value))
				{
					this._PPTitle = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typecalc", DbType="TinyInt NOT NULL")]
		public byte typecalc
		{
			get
			{
				return this._typecalc;
			}
			set
			{
				if ((this._typecalc != value))
				{
					this._typecalc = value;
				}
			}
		}

		/// <summary>
		/// VarChar(1) holds a single non-Unicode character; man, date and AddressKala all use this
		/// type and are non-null, so each reads as a string of at most one character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_man", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string man
		{
			get
			{
				return this._man;
			}
			set
			{
				if ((this._man != value))
				{
					this._man = value;
				}
			}
		}

		/// <summary>
		/// Decimal(2,1) has one digit on each side of the point, so price and MojoudiBaste range
		/// from -9.9 to 9.9 and a value such as 0.5 reads back exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Decimal(2,1) NOT NULL")]
		public decimal price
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MojoudiBaste", DbType="Decimal(2,1) NOT NULL")]
		public decimal MojoudiBaste
		{
			get
			{
				return this._MojoudiBaste;
			}
			set
			{
				if ((this._MojoudiBaste != value))
				{
					this._MojoudiBaste = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
					this._date = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) sets no fixed length, so Description may hold long text, and it is
		/// declared non-null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MojoudiType", DbType="TinyInt NOT NULL")]
		public byte MojoudiType
		{
			get
			{
				return this._MojoudiType;
			}
			set
			{
				if ((this._MojoudiType != value))
				{
					this._MojoudiType = value;
				}
			}
		}

		/// <summary>
		/// weight, the three sangFromKup columns and EstimateTolidWithKala are Decimal(9,3): six
		/// integer digits and three fractional, so 123456.789 is the widest value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_weight", DbType="Decimal(9,3) NOT NULL")]
		public decimal weight
		{
			get
			{
				return this._weight;
			}
			set
			{
				if ((this._weight != value))
				{
					this._weight = value;
				}
			}
		}

		/// <summary>
		/// Decimal(6,0) holds whole numbers up to 999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Guarantee", DbType="Decimal(6,0) NOT NULL")]
		public decimal Guarantee
		{
			get
			{
				return this._Guarantee;
			}
			set
			{
				if ((this._Guarantee != value))
				{
					this._Guarantee = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sangFromKup1", DbType="Decimal(9,3) NOT NULL")]
		public decimal sangFromKup1
		{
			get
			{
				return this._sangFromKup1;
			}
			set
			{
				if ((this._sangFromKup1 != value))
				{
					this._sangFromKup1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sangFromKup2", DbType="Decimal(9,3) NOT NULL")]
		public decimal sangFromKup2
		{
			get
			{
				return this._sangFromKup2;
			}
			set
			{
				if ((this._sangFromKup2 != value))
				{
					this._sangFromKup2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sangFromKup3", DbType="Decimal(9,3) NOT NULL")]
		public decimal sangFromKup3
		{
			get
			{
				return this._sangFromKup3;
			}
			set
			{
				if ((this._sangFromKup3 != value))
				{
					this._sangFromKup3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sangKhdmMohit", DbType="TinyInt NOT NULL")]
		public byte sangKhdmMohit
		{
			get
			{
				return this._sangKhdmMohit;
			}
			set
			{
				if ((this._sangKhdmMohit != value))
				{
					this._sangKhdmMohit = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateTolidWithKala", DbType="Decimal(9,3) NOT NULL")]
		public decimal EstimateTolidWithKala
		{
			get
			{
				return this._EstimateTolidWithKala;
			}
			set
			{
				if ((this._EstimateTolidWithKala != value))
				{
					this._EstimateTolidWithKala = value;
				}
			}
		}

		/// <summary>
		/// GoodsUnit_ID is a nullable Int, so a NULL column reads as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsUnit_ID", DbType="Int")]
		public System.Nullable<int> GoodsUnit_ID
		{
			get
			{
				return this._GoodsUnit_ID;
			}
			set
			{
				if ((this._GoodsUnit_ID != value))
				{
					this._GoodsUnit_ID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(13,0) holds whole numbers of up to thirteen digits and may be NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxStuffID", DbType="Decimal(13,0)")]
		public System.Nullable<decimal> TaxStuffID
		{
			get
			{
				return this._TaxStuffID;
			}
			set
			{
				if ((this._TaxStuffID != value))
				{
					this._TaxStuffID = value;
				}
			}
		}

		/// <summary>
		/// EventDate is a nullable NVarChar(10), kept as text and not parsed into a date type; it
		/// is separate from the one-character date column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventDate", DbType="NVarChar(10)")]
		public string EventDate
		{
			get
			{
				return this._EventDate;
			}
			set
			{
				if ((this._EventDate != value))
				{
					this._EventDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressKala", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string AddressKala
		{
			get
			{
				return this._AddressKala;
			}
			set
			{
				if ((this._AddressKala != value))
				{
					this._AddressKala = value;
				}
			}
		}

		/// <summary>
		/// CodeHazenehKerayeh is a non-null whole number of up to eighteen digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHazenehKerayeh", DbType="Decimal(18,0) NOT NULL")]
		public decimal CodeHazenehKerayeh
		{
			get
			{
				return this._CodeHazenehKerayeh;
			}
			set
			{
				if ((this._CodeHazenehKerayeh != value))
				{
					this._CodeHazenehKerayeh = value;
				}
			}
		}

		/// <summary>
		/// A nullable NVarChar(MAX): a NULL reads as a null string, and the mapping sets no length
		/// limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HazenehKerayehOnvan", DbType="NVarChar(MAX)")]
		public string HazenehKerayehOnvan
		{
			get
			{
				return this._HazenehKerayehOnvan;
			}
			set
			{
				if ((this._HazenehKerayehOnvan != value))
				{
					this._HazenehKerayehOnvan = value;
				}
			}
		}
	}
}
