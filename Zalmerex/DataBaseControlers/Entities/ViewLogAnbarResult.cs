/*
 * Holds one read-only result row of the stock-event view. Each private field receives one view
 * column through LINQ to SQL attribute mapping. Because every Column attribute names its field in
 * Storage, loading a row writes the fields directly and never runs the setters. The setters only
 * matter when calling code edits a row after it is loaded. The class has no TableAttribute and
 * raises no change events, so a DataContext has no table to insert, update or delete through, and
 * edits stay in memory.
 */
using System;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	/// <summary>
	/// One row of dbo.ViewLogAnbar: the stock item as it stood at an event, with the name of its goods unit.
	/// </summary>
	public partial class ViewLogAnbarResult
	{

		/// <summary>
		/// BigInt NOT NULL maps to a plain long, so a loaded row always carries a number here and
		/// there is no null state to test.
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

		private byte _TypeShow;

		private decimal _hes_codd;

		private decimal _hes_codd2;

		private decimal _in_baste;

		private string _fanni;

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

		private int _ModatTasvieh;

		private decimal _CodeTamin;

		private byte _typecalc;

		private System.Guid _RecordID;

		private decimal _ConsumerPrice;

		private string _Description;

		private byte _MojoudiType;

		private decimal _weight;

		private decimal _ConsumerPrice2;

		private decimal _ConsumerPrice3;

		private System.Nullable<int> _GoodsUnit_ID;

		private string _UnitName;

		private string _fanni2;

		private string _fanni3;

		private string _fanni4;

		private string _fanni5;

		private decimal _Guarantee;

		private decimal _sangFromKup1;

		private decimal _sangFromKup2;

		private decimal _sangFromKup3;

		private byte _sangKhdmMohit;

		private decimal _EstimateTolidWithKala;

		public ViewLogAnbarResult()
		{
		}

		/// <summary>
		/// No Name is given in the attribute, so the view column must be called recIndex exactly;
		/// the same rule holds for every property below.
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
				// This plain value check skips a write of the value already held. No change
				// notification exists in this class, so skipping has no other effect. Every setter
				// in the file follows this pattern.
				if ((this._recIndex != value))
				{
					this._recIndex = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so loaded rows carry a non-null string. The
		/// setter itself still accepts null from calling code.
		/// </summary>
		[Column(Storage="_name", DbType="NVarChar(350) NOT NULL", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				// String != compares text, not references, so an equal string from another source
				// leaves the field untouched.
				if ((this._name != value))
				{
					this._name = value;
				}
			}
		}

		/// <summary>
		/// Decimal(12,3) allows 9 digits before the point and 3 after, so the largest value is
		/// 999999999.999. The C# decimal is wider and does not enforce this range itself.
		/// </summary>
		[Column(Storage="_tedad", DbType="Decimal(12,3) NOT NULL")]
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

		[Column(Storage="_vahed", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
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
		/// The @ lets the C# keyword decimal serve as the property name. LINQ to SQL reads the
		/// member name without the @, so the column it maps is still called decimal.
		/// </summary>
		[Column(Storage="_decimal", DbType="Int NOT NULL")]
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
		/// Decimal(4,0) holds whole numbers of at most 4 digits, from -9999 to 9999, with no
		/// fraction.
		/// </summary>
		[Column(Storage="_type_code", DbType="Decimal(4,0) NOT NULL")]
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

		/// <summary>
		/// Whole number of up to 8 digits. ViewSupply maps code_cala with the same Decimal(8,0)
		/// type, so values from both views compare without conversion.
		/// </summary>
		[Column(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL")]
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
		/// price_for through price_for4, price_kh and the ConsumerPrice columns all share
		/// Decimal(19,3): up to 16 digits before the point and 3 after.
		/// </summary>
		[Column(Storage="_price_for", DbType="Decimal(19,3) NOT NULL")]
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

		[Column(Storage="_price_for2", DbType="Decimal(19,3) NOT NULL")]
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

		[Column(Storage="_price_for3", DbType="Decimal(19,3) NOT NULL")]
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

		[Column(Storage="_price_for4", DbType="Decimal(19,3) NOT NULL")]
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

		[Column(Storage="_price_kh", DbType="Decimal(19,3) NOT NULL")]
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

		/// <summary>
		/// TinyInt maps to byte, which is unsigned, so the value always lies between 0 and 255.
		/// </summary>
		[Column(Storage="_TypeShow", DbType="TinyInt NOT NULL")]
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
		/// Decimal(18,0) holds whole numbers of up to 18 digits, the same type ViewVoucher uses for
		/// AccountCode.
		/// </summary>
		[Column(Storage="_hes_codd", DbType="Decimal(18,0) NOT NULL")]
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

		[Column(Storage="_hes_codd2", DbType="Decimal(18,0) NOT NULL")]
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
		/// Decimal(10,5) gives 5 digits on each side of the point, so the largest value is
		/// 99999.99999.
		/// </summary>
		[Column(Storage="_in_baste", DbType="Decimal(10,5) NOT NULL")]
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

		[Column(Storage="_fanni", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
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
		/// Decimal(1,0) holds one digit, so the value lies between -9 and 9.
		/// </summary>
		[Column(Storage="_khdm", DbType="Decimal(1,0) NOT NULL")]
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
		/// The column allows NULL, so it maps to decimal?. A database NULL arrives as null, not
		/// zero, and arithmetic with it yields null. Decimal(5,2) caps it at 999.99.
		/// </summary>
		[Column(Storage="_dars_mal", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> dars_mal
		{
			get
			{
				return this._dars_mal;
			}
			set
			{
				// This is a lifted comparison: null against null counts as equal and skips the
				// write, while null against any number counts as different.
				if ((this._dars_mal != value))
				{
					this._dars_mal = value;
				}
			}
		}

		[Column(Storage="_dars_ava", DbType="Decimal(5,2)")]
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
		/// This column has neither NOT NULL nor CanBeNull=false, so a null string is an ordinary
		/// loaded value here.
		/// </summary>
		[Column(Storage="_BusyUser", DbType="NVarChar(50)")]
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
		/// Decimal(7,2) allows values up to 99999.99, and NULL arrives as null.
		/// </summary>
		[Column(Storage="_chegali", DbType="Decimal(7,2)")]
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
		/// SQL Float maps to double?, so unlike the decimal columns its values are binary floating
		/// point, and a fraction such as 0.1 is not held exactly.
		/// </summary>
		[Column(Storage="_porsant", DbType="Float")]
		public System.Nullable<double> porsant
		{
			get
			{
				return this._porsant;
			}
			set
			{
				// For double?, NaN never equals itself, so assigning NaN always writes, even when
				// NaN is already held.
				if ((this._porsant != value))
				{
					this._porsant = value;
				}
			}
		}

		[Column(Storage="_porsantType", DbType="TinyInt NOT NULL")]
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
		/// This column is BigInt here, while ViewLogChekResult maps chEvent_ID as Int. Comparing
		/// the two widens the int to long.
		/// </summary>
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
		/// mozd and Sarbar are nullable Decimal(19,3), so a missing amount reads as null, not 0.
		/// </summary>
		[Column(Storage="_mozd", DbType="Decimal(19,3)")]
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

		[Column(Storage="_Sarbar", DbType="Decimal(19,3)")]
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
		/// Int NOT NULL maps to a plain int with no null state.
		/// </summary>
		[Column(Storage="_ModatTasvieh", DbType="Int NOT NULL")]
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

		[Column(Storage="_CodeTamin", DbType="Decimal(18,0) NOT NULL")]
		public decimal CodeTamin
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

		[Column(Storage="_typecalc", DbType="TinyInt NOT NULL")]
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
		/// UniqueIdentifier NOT NULL maps to a non-nullable Guid.
		/// </summary>
		[Column(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL")]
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

		[Column(Storage="_ConsumerPrice", DbType="Decimal(19,3) NOT NULL")]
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

		/// <summary>
		/// NVarChar(MAX) has no fixed length limit, and NOT NULL with CanBeNull=false means loaded
		/// rows carry a string.
		/// </summary>
		[Column(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		[Column(Storage="_MojoudiType", DbType="TinyInt NOT NULL")]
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
		/// Decimal(9,3) gives a largest value of 999999.999. The same type is used by sangFromKup1
		/// to sangFromKup3 and EstimateTolidWithKala.
		/// </summary>
		[Column(Storage="_weight", DbType="Decimal(9,3) NOT NULL")]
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

		[Column(Storage="_ConsumerPrice2", DbType="Decimal(19,3) NOT NULL")]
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

		[Column(Storage="_ConsumerPrice3", DbType="Decimal(19,3) NOT NULL")]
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
		/// GoodsUnit_ID and UnitName both allow NULL, so code that reads the unit name must handle
		/// a null int and a null string.
		/// </summary>
		[Column(Storage="_GoodsUnit_ID", DbType="Int")]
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

		[Column(Storage="_UnitName", DbType="NVarChar(30)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}

		/// <summary>
		/// fanni2 to fanni5 repeat the NVarChar(35) NOT NULL mapping of fanni.
		/// </summary>
		[Column(Storage="_fanni2", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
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

		[Column(Storage="_fanni3", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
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

		[Column(Storage="_fanni4", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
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

		[Column(Storage="_fanni5", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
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
		/// Decimal(6,0) holds whole numbers up to 999999.
		/// </summary>
		[Column(Storage="_Guarantee", DbType="Decimal(6,0) NOT NULL")]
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

		[Column(Storage="_sangFromKup1", DbType="Decimal(9,3) NOT NULL")]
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

		[Column(Storage="_sangFromKup2", DbType="Decimal(9,3) NOT NULL")]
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

		[Column(Storage="_sangFromKup3", DbType="Decimal(9,3) NOT NULL")]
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

		/// <summary>
		/// TinyInt NOT NULL maps to a byte between 0 and 255.
		/// </summary>
		[Column(Storage="_sangKhdmMohit", DbType="TinyInt NOT NULL")]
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

		[Column(Storage="_EstimateTolidWithKala", DbType="Decimal(9,3) NOT NULL")]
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
	}
}
