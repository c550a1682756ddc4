/*
 * Maps one row of dbo.anbar, keyed by code_cala, to a change-tracked LINQ to SQL entity and links
 * it to its related tables. Scalar properties share one pattern: compare with the backing field,
 * raise PropertyChanging, store, then raise PropertyChanged with the column's name. Child
 * collections are EntitySets whose attach and detach callbacks, wired in the constructor, set or
 * clear each child's anbar back reference. The currencyunit and type references keep their foreign
 * key columns, CurrencyUnitsID and type_code, in step with the referenced object. Concurrency
 * checks rest on row_version alone, since every other column opts out with UpdateCheck.Never.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.anbar")]
	public partial class anbar : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every setter and by the attach and detach callbacks; its empty property name
		/// tells listeners only that something in this anbar is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private string _name;

		private decimal _tedad;

		private string _vahed;

		private int _decimal;

		/// <summary>
		/// Foreign key value behind the type reference. The type setter writes this field directly;
		/// the type_code property may write it only while no type object has been loaded or
		/// assigned.
		/// </summary>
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

		private System.Nullable<System.DateTime> _DTSendToWC;

		/// <summary>
		/// Filled by the database and read back after each save; LINQ to SQL compares it on update
		/// and delete to detect that the row was changed by another writer since it was read.
		/// </summary>
		private System.Data.Linq.Binary _row_version;

		private decimal _checked;

		private System.Nullable<decimal> _TaxStuffID;

		private decimal _CodeHazenehKerayeh;

		/// <summary>
		/// Nullable because the currencyunit reference is optional: clearing currencyunit sets this
		/// back to null, whereas clearing type sets type_code to 0.
		/// </summary>
		private System.Nullable<int> _CurrencyUnitsID;

		private decimal _CurrencyPrice;

		private decimal _ProfitPercentage;

		private decimal _ProfitPercentagePr2;

		private decimal _ProfitPercentagePr3;

		private decimal _ProfitPercentagePr4;

		private decimal _ProfitPercentagePr5;

		private decimal _ProfitPercentagePr6;

		private decimal _ProfitPercentagePr7;

		private decimal _expense;

		private int _NumberOfRandPrice;

		private decimal _Currency;

		/// <summary>
		/// Each EntitySet holds the child rows whose key matches this row's code_cala; palettes
		/// match on CodeKala and costproducts on two columns. When the DataContext allows deferred
		/// loading, a set is filled from the database when first enumerated.
		/// </summary>
		private EntitySet<palette> _palettes;

		private EntitySet<kalainputfloat> _kalainputfloats;

		private EntitySet<anbarlevelKala> _anbarlevelKalas;

		private EntitySet<anbarrang> _anbarrangs;

		private EntitySet<balancekala> _balancekalas;

		private EntitySet<calaimage> _calaimages;

		private EntitySet<costchangepiece> _costchangepieces;

		private EntitySet<costproduct> _costproducts;

		private EntitySet<feedingstructurefood> _feedingstructurefoods;

		private EntitySet<feedingstructuremedicine> _feedingstructuremedicines;

		private EntitySet<hidencala> _hidencalas;

		private EntitySet<hidencalalevelafloat> _hidencalalevelafloats;

		/// <summary>
		/// EntityRef wrappers for the two parent rows; their HasLoadedOrAssignedValue flag decides
		/// whether CurrencyUnitsID and type_code may still be written directly.
		/// </summary>
		private EntityRef<currencyunit> _currencyunit;

		private EntityRef<type> _type;

		public anbar()
		{
			// Each EntitySet gets this row's attach and detach methods, so adding a child to a
			// collection points the child at this anbar and removing it clears that link; without
			// these callbacks the collection and the child's back reference could disagree until
			// the next load.
			this._palettes = new EntitySet<palette>(new Action<palette>(this.attach_palettes), new Action<palette>(this.detach_palettes));
			this._kalainputfloats = new EntitySet<kalainputfloat>(new Action<kalainputfloat>(this.attach_kalainputfloats), new Action<kalainputfloat>(this.detach_kalainputfloats));
			this._anbarlevelKalas = new EntitySet<anbarlevelKala>(new Action<anbarlevelKala>(this.attach_anbarlevelKalas), new Action<anbarlevelKala>(this.detach_anbarlevelKalas));
			this._anbarrangs = new EntitySet<anbarrang>(new Action<anbarrang>(this.attach_anbarrangs), new Action<anbarrang>(this.detach_anbarrangs));
			this._balancekalas = new EntitySet<balancekala>(new Action<balancekala>(this.attach_balancekalas), new Action<balancekala>(this.detach_balancekalas));
			this._calaimages = new EntitySet<calaimage>(new Action<calaimage>(this.attach_calaimages), new Action<calaimage>(this.detach_calaimages));
			this._costchangepieces = new EntitySet<costchangepiece>(new Action<costchangepiece>(this.attach_costchangepieces), new Action<costchangepiece>(this.detach_costchangepieces));
			this._costproducts = new EntitySet<costproduct>(new Action<costproduct>(this.attach_costproducts), new Action<costproduct>(this.detach_costproducts));
			this._feedingstructurefoods = new EntitySet<feedingstructurefood>(new Action<feedingstructurefood>(this.attach_feedingstructurefoods), new Action<feedingstructurefood>(this.detach_feedingstructurefoods));
			this._feedingstructuremedicines = new EntitySet<feedingstructuremedicine>(new Action<feedingstructuremedicine>(this.attach_feedingstructuremedicines), new Action<feedingstructuremedicine>(this.detach_feedingstructuremedicines));
			this._hidencalas = new EntitySet<hidencala>(new Action<hidencala>(this.attach_hidencalas), new Action<hidencala>(this.detach_hidencalas));
			this._hidencalalevelafloats = new EntitySet<hidencalalevelafloat>(new Action<hidencalalevelafloat>(this.attach_hidencalalevelafloats), new Action<hidencalalevelafloat>(this.detach_hidencalalevelafloats));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// which is what lets type_code and CurrencyUnitsID be set directly on a freshly
			// constructed object.
			this._currencyunit = default(EntityRef<currencyunit>);
			this._type = default(EntityRef<type>);
		}

		/// <summary>
		/// recIndex comes from an IDENTITY column: LINQ to SQL leaves it out of INSERT and, with
		/// AutoSync.Always, copies the database value back into this property after every insert
		/// and update, so a value set beforehand is overwritten. It is not the key; code_cala is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// Every scalar column of this class uses UpdateCheck.Never, so its original value is not
		/// added to the WHERE clause of UPDATE or DELETE; only row_version takes part in the
		/// conflict check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(350) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}

		/// <summary>
		/// Decimal(12,3) allows nine digits before the point and three after, for example
		/// 123456789.125; the setter itself accepts any decimal, so only the database column
		/// imposes this limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedad", DbType="Decimal(12,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._tedad = value;
					this.SendPropertyChanged("tedad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vahed", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._vahed = value;
					this.SendPropertyChanged("vahed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_decimal", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._decimal = value;
					this.SendPropertyChanged("decimal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type_code", DbType="Decimal(4,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					// Once the type reference has been loaded or assigned, the key must change
					// through the type property; writing type_code directly then throws
					// ForeignKeyReferenceAlreadyHasValueException before any event fires or the
					// field changes, so the key cannot disagree with the referenced object.
					if (this._type.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._type_code = value;
					this.SendPropertyChanged("type_code");
				}
			}
		}

		/// <summary>
		/// code_cala is the primary key and the value every association below matches against;
		/// Decimal(8,0) holds whole numbers of up to eight digits, so the largest code is 99999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
				}
			}
		}

		/// <summary>
		/// price_for through price_for4 and price_kh share Decimal(19,3): sixteen digits before the
		/// point and three after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_for", DbType="Decimal(19,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._price_for = value;
					this.SendPropertyChanged("price_for");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_for2", DbType="Decimal(19,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._price_for2 = value;
					this.SendPropertyChanged("price_for2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_for3", DbType="Decimal(19,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._price_for3 = value;
					this.SendPropertyChanged("price_for3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_for4", DbType="Decimal(19,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._price_for4 = value;
					this.SendPropertyChanged("price_for4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_kh", DbType="Decimal(19,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._price_kh = value;
					this.SendPropertyChanged("price_kh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeShow", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._TypeShow = value;
					this.SendPropertyChanged("TypeShow");
				}
			}
		}

		/// <summary>
		/// hes_codd and hes_codd2 are Decimal(18,0), whole numbers of up to eighteen digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hes_codd", DbType="Decimal(18,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._hes_codd = value;
					this.SendPropertyChanged("hes_codd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hes_codd2", DbType="Decimal(18,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._hes_codd2 = value;
					this.SendPropertyChanged("hes_codd2");
				}
			}
		}

		/// <summary>
		/// Decimal(10,5) gives five digits on each side of the point, so the largest storable value
		/// is 99999.99999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_in_baste", DbType="Decimal(10,5) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._in_baste = value;
					this.SendPropertyChanged("in_baste");
				}
			}
		}

		/// <summary>
		/// The setter accepts null and raises its events as usual; the NOT NULL column, marked
		/// CanBeNull=false, is where a null would be refused. fanni2 to fanni5 follow the same rule
		/// and length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fanni", DbType="NVarChar(35) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._fanni = value;
					this.SendPropertyChanged("fanni");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_khdm", DbType="Decimal(1,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._khdm = value;
					this.SendPropertyChanged("khdm");
				}
			}
		}

		/// <summary>
		/// dars_mal and dars_ava are nullable Decimal(5,2), up to 999.99. The lifted comparison
		/// treats null and 0 as different, so setting 0 on a null value still raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dars_mal", DbType="Decimal(5,2)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._dars_mal = value;
					this.SendPropertyChanged("dars_mal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dars_ava", DbType="Decimal(5,2)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._dars_ava = value;
					this.SendPropertyChanged("dars_ava");
				}
			}
		}

		/// <summary>
		/// Unlike the other string columns, BusyUser has no NOT NULL rule, so null is a storable
		/// value here and not a placeholder.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusyUser", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._BusyUser = value;
					this.SendPropertyChanged("BusyUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chegali", DbType="Decimal(7,2)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._chegali = value;
					this.SendPropertyChanged("chegali");
				}
			}
		}

		/// <summary>
		/// porsant maps a SQL Float to double. Because NaN never equals NaN, assigning NaN when the
		/// field already holds NaN still passes the != test and raises both events each time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_porsant", DbType="Float", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._porsant = value;
					this.SendPropertyChanged("porsant");
				}
			}
		}

		/// <summary>
		/// A TinyInt maps to byte, so porsantType, like TypeShow, typecalc, MojoudiType and
		/// sangKhdmMohit, ranges from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_porsantType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._porsantType = value;
					this.SendPropertyChanged("porsantType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Event_ID = value;
					this.SendPropertyChanged("Event_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Event_Row = value;
					this.SendPropertyChanged("Event_Row");
				}
			}
		}

		/// <summary>
		/// mozd and Sarbar are nullable here, whereas advancedmanufactoringformula maps the
		/// same-named columns as NOT NULL decimals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mozd", DbType="Decimal(19,3)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._mozd = value;
					this.SendPropertyChanged("mozd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sarbar", DbType="Decimal(19,3)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Sarbar = value;
					this.SendPropertyChanged("Sarbar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModatTasvieh", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._ModatTasvieh = value;
					this.SendPropertyChanged("ModatTasvieh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeTamin", DbType="Decimal(18,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CodeTamin = value;
					this.SendPropertyChanged("CodeTamin");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typecalc", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._typecalc = value;
					this.SendPropertyChanged("typecalc");
				}
			}
		}

		/// <summary>
		/// RecordID is not database-generated, so the Guid held by the object at insert time is the
		/// one stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice", DbType="Decimal(19,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._ConsumerPrice = value;
					this.SendPropertyChanged("ConsumerPrice");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) has no fixed length limit, unlike the other text columns here, but it is
		/// still NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MojoudiType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._MojoudiType = value;
					this.SendPropertyChanged("MojoudiType");
				}
			}
		}

		/// <summary>
		/// Decimal(9,3) allows six digits before the point and three after, up to 999999.999;
		/// sangFromKup1 to sangFromKup3 and EstimateTolidWithKala share this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_weight", DbType="Decimal(9,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._weight = value;
					this.SendPropertyChanged("weight");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice2", DbType="Decimal(19,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._ConsumerPrice2 = value;
					this.SendPropertyChanged("ConsumerPrice2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice3", DbType="Decimal(19,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._ConsumerPrice3 = value;
					this.SendPropertyChanged("ConsumerPrice3");
				}
			}
		}

		/// <summary>
		/// GoodsUnit_ID has no reference object in this class, so unlike CurrencyUnitsID its setter
		/// has no foreign key guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsUnit_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._GoodsUnit_ID = value;
					this.SendPropertyChanged("GoodsUnit_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fanni2", DbType="NVarChar(35) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._fanni2 = value;
					this.SendPropertyChanged("fanni2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fanni3", DbType="NVarChar(35) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._fanni3 = value;
					this.SendPropertyChanged("fanni3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fanni4", DbType="NVarChar(35) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._fanni4 = value;
					this.SendPropertyChanged("fanni4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fanni5", DbType="NVarChar(35) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._fanni5 = value;
					this.SendPropertyChanged("fanni5");
				}
			}
		}

		/// <summary>
		/// Guarantee is Decimal(6,0): whole numbers of up to six digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Guarantee", DbType="Decimal(6,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Guarantee = value;
					this.SendPropertyChanged("Guarantee");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sangFromKup1", DbType="Decimal(9,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._sangFromKup1 = value;
					this.SendPropertyChanged("sangFromKup1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sangFromKup2", DbType="Decimal(9,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._sangFromKup2 = value;
					this.SendPropertyChanged("sangFromKup2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sangFromKup3", DbType="Decimal(9,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._sangFromKup3 = value;
					this.SendPropertyChanged("sangFromKup3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sangKhdmMohit", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._sangKhdmMohit = value;
					this.SendPropertyChanged("sangKhdmMohit");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateTolidWithKala", DbType="Decimal(9,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._EstimateTolidWithKala = value;
					this.SendPropertyChanged("EstimateTolidWithKala");
				}
			}
		}

		/// <summary>
		/// Nullable SQL DateTime; that type starts at the year 1753, so a DateTime earlier than
		/// that, such as DateTime.MinValue, is not a storable value, while null is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTSendToWC", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DTSendToWC
		{
			get
			{
				return this._DTSendToWC;
			}
			set
			{
				if ((this._DTSendToWC != value))
				{
					this.SendPropertyChanging();
					this._DTSendToWC = value;
					this.SendPropertyChanged("DTSendToWC");
				}
			}
		}

		/// <summary>
		/// Marked IsVersion and IsDbGenerated: LINQ to SQL uses this value alone to detect
		/// conflicting edits and, through AutoSync.Always, refreshes it after every insert and
		/// update. The setter is for materializing rows, since the database assigns every new
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_row_version", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary row_version
		{
			get
			{
				return this._row_version;
			}
			set
			{
				if ((this._row_version != value))
				{
					this.SendPropertyChanging();
					this._row_version = value;
					this.SendPropertyChanged("row_version");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checked", DbType="Decimal(1,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._checked = value;
					this.SendPropertyChanged("checked");
				}
			}
		}

		/// <summary>
		/// TaxStuffID is a nullable Decimal(13,0), whole numbers of up to thirteen digits or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxStuffID", DbType="Decimal(13,0)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._TaxStuffID = value;
					this.SendPropertyChanged("TaxStuffID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHazenehKerayeh", DbType="Decimal(18,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CodeHazenehKerayeh = value;
					this.SendPropertyChanged("CodeHazenehKerayeh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyUnitsID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					// Same guard as type_code: once currencyunit has been loaded or assigned,
					// CurrencyUnitsID can only change by assigning currencyunit, and a direct
					// write throws before any state changes.
					if (this._currencyunit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CurrencyUnitsID = value;
					this.SendPropertyChanged("CurrencyUnitsID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyPrice", DbType="Decimal(19,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CurrencyPrice
		{
			get
			{
				return this._CurrencyPrice;
			}
			set
			{
				if ((this._CurrencyPrice != value))
				{
					this.SendPropertyChanging();
					this._CurrencyPrice = value;
					this.SendPropertyChanged("CurrencyPrice");
				}
			}
		}

		/// <summary>
		/// ProfitPercentage and its Pr2 to Pr7 variants, like expense, are Decimal(8,0): whole
		/// numbers only, up to eight digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPercentage", DbType="Decimal(8,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ProfitPercentage
		{
			get
			{
				return this._ProfitPercentage;
			}
			set
			{
				if ((this._ProfitPercentage != value))
				{
					this.SendPropertyChanging();
					this._ProfitPercentage = value;
					this.SendPropertyChanged("ProfitPercentage");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPercentagePr2", DbType="Decimal(8,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ProfitPercentagePr2
		{
			get
			{
				return this._ProfitPercentagePr2;
			}
			set
			{
				if ((this._ProfitPercentagePr2 != value))
				{
					this.SendPropertyChanging();
					this._ProfitPercentagePr2 = value;
					this.SendPropertyChanged("ProfitPercentagePr2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPercentagePr3", DbType="Decimal(8,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ProfitPercentagePr3
		{
			get
			{
				return this._ProfitPercentagePr3;
			}
			set
			{
				if ((this._ProfitPercentagePr3 != value))
				{
					this.SendPropertyChanging();
					this._ProfitPercentagePr3 = value;
					this.SendPropertyChanged("ProfitPercentagePr3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPercentagePr4", DbType="Decimal(8,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ProfitPercentagePr4
		{
			get
			{
				return this._ProfitPercentagePr4;
			}
			set
			{
				if ((this._ProfitPercentagePr4 != value))
				{
					this.SendPropertyChanging();
					this._ProfitPercentagePr4 = value;
					this.SendPropertyChanged("ProfitPercentagePr4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPercentagePr5", DbType="Decimal(8,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ProfitPercentagePr5
		{
			get
			{
				return this._ProfitPercentagePr5;
			}
			set
			{
				if ((this._ProfitPercentagePr5 != value))
				{
					this.SendPropertyChanging();
					this._ProfitPercentagePr5 = value;
					this.SendPropertyChanged("ProfitPercentagePr5");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPercentagePr6", DbType="Decimal(8,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ProfitPercentagePr6
		{
			get
			{
				return this._ProfitPercentagePr6;
			}
			set
			{
				if ((this._ProfitPercentagePr6 != value))
				{
					this.SendPropertyChanging();
					this._ProfitPercentagePr6 = value;
					this.SendPropertyChanged("ProfitPercentagePr6");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPercentagePr7", DbType="Decimal(8,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ProfitPercentagePr7
		{
			get
			{
				return this._ProfitPercentagePr7;
			}
			set
			{
				if ((this._ProfitPercentagePr7 != value))
				{
					this.SendPropertyChanging();
					this._ProfitPercentagePr7 = value;
					this.SendPropertyChanged("ProfitPercentagePr7");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_expense", DbType="Decimal(8,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal expense
		{
			get
			{
				return this._expense;
			}
			set
			{
				if ((this._expense != value))
				{
					this.SendPropertyChanging();
					this._expense = value;
					this.SendPropertyChanged("expense");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberOfRandPrice", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int NumberOfRandPrice
		{
			get
			{
				return this._NumberOfRandPrice;
			}
			set
			{
				if ((this._NumberOfRandPrice != value))
				{
					this.SendPropertyChanging();
					this._NumberOfRandPrice = value;
					this.SendPropertyChanged("NumberOfRandPrice");
				}
			}
		}

		/// <summary>
		/// Currency is Decimal(12,0), whole numbers of up to twelve digits, and is a separate
		/// column from CurrencyUnitsID and CurrencyPrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="Decimal(12,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Currency
		{
			get
			{
				return this._Currency;
			}
			set
			{
				if ((this._Currency != value))
				{
					this.SendPropertyChanging();
					this._Currency = value;
					this.SendPropertyChanged("Currency");
				}
			}
		}

		/// <summary>
		/// palettes is the only child set whose matching column has a different name: this row's
		/// code_cala is compared with palette.CodeKala.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_palette", Storage="_palettes", ThisKey="code_cala", OtherKey="CodeKala")]
		public EntitySet<palette> palettes
		{
			get
			{
				return this._palettes;
			}
			set
			{
				// Assign clears the set and adds each item of value, so the detach callback runs
				// for children that leave and attach for those that arrive; the object held in the
				// field is kept, never replaced.
				this._palettes.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_kalainputfloat", Storage="_kalainputfloats", ThisKey="code_cala", OtherKey="code_cala")]
		public EntitySet<kalainputfloat> kalainputfloats
		{
			get
			{
				return this._kalainputfloats;
			}
			set
			{
				this._kalainputfloats.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_anbarlevelKala", Storage="_anbarlevelKalas", ThisKey="code_cala", OtherKey="code_cala")]
		public EntitySet<anbarlevelKala> anbarlevelKalas
		{
			get
			{
				return this._anbarlevelKalas;
			}
			set
			{
				this._anbarlevelKalas.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_anbarrang", Storage="_anbarrangs", ThisKey="code_cala", OtherKey="code_cala")]
		public EntitySet<anbarrang> anbarrangs
		{
			get
			{
				return this._anbarrangs;
			}
			set
			{
				this._anbarrangs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_balancekala", Storage="_balancekalas", ThisKey="code_cala", OtherKey="code_cala")]
		public EntitySet<balancekala> balancekalas
		{
			get
			{
				return this._balancekalas;
			}
			set
			{
				this._balancekalas.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_calaimage", Storage="_calaimages", ThisKey="code_cala", OtherKey="code_cala")]
		public EntitySet<calaimage> calaimages
		{
			get
			{
				return this._calaimages;
			}
			set
			{
				this._calaimages.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_costchangepiece", Storage="_costchangepieces", ThisKey="code_cala", OtherKey="code_cala")]
		public EntitySet<costchangepiece> costchangepieces
		{
			get
			{
				return this._costchangepieces;
			}
			set
			{
				this._costchangepieces.Assign(value);
			}
		}

		/// <summary>
		/// This association pairs code_cala with both Code_cala and Code_cala2, so a costproduct
		/// belongs to this set only when both of those columns equal this row's code_cala.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_costproduct", Storage="_costproducts", ThisKey="code_cala,code_cala", OtherKey="Code_cala,Code_cala2")]
		public EntitySet<costproduct> costproducts
		{
			get
			{
				return this._costproducts;
			}
			set
			{
				this._costproducts.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_feedingstructurefood", Storage="_feedingstructurefoods", ThisKey="code_cala", OtherKey="code_cala")]
		public EntitySet<feedingstructurefood> feedingstructurefoods
		{
			get
			{
				return this._feedingstructurefoods;
			}
			set
			{
				this._feedingstructurefoods.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_feedingstructuremedicine", Storage="_feedingstructuremedicines", ThisKey="code_cala", OtherKey="code_cala")]
		public EntitySet<feedingstructuremedicine> feedingstructuremedicines
		{
			get
			{
				return this._feedingstructuremedicines;
			}
			set
			{
				this._feedingstructuremedicines.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_hidencala", Storage="_hidencalas", ThisKey="code_cala", OtherKey="code_cala")]
		public EntitySet<hidencala> hidencalas
		{
			get
			{
				return this._hidencalas;
			}
			set
			{
				this._hidencalas.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_hidencalalevelafloat", Storage="_hidencalalevelafloats", ThisKey="code_cala", OtherKey="code_cala")]
		public EntitySet<hidencalalevelafloat> hidencalalevelafloats
		{
			get
			{
				return this._hidencalalevelafloats;
			}
			set
			{
				this._hidencalalevelafloats.Assign(value);
			}
		}

		/// <summary>
		/// IsForeignKey marks this side as holding the key: CurrencyUnitsID on this row refers to
		/// currencyunit.ID, and the setter below keeps the two in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="currencyunit_anbar_string.Empty", Storage="_currencyunit", ThisKey="CurrencyUnitsID", OtherKey="ID", IsForeignKey=true)]
		public currencyunit currencyunit
		{
			get
			{
				return this._currencyunit.Entity;
			}
			set
			{
				currencyunit previousValue = this._currencyunit.Entity;
				// The second test forces the first assignment through even when the value equals
				// the current one, including null onto null; that marks the reference as assigned,
				// after which direct writes to CurrencyUnitsID throw.
				if (((previousValue != value) 
							|| (this._currencyunit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the old parent's collection is updated,
						// so if that removal calls back into this setter with null it finds
						// previousValue already null and does nothing.
						this._currencyunit.Entity = null;
						previousValue.anbars.Remove(this);
					}
					this._currencyunit.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's anbars collection keeps that side of the
						// relation consistent with this reference.
						value.anbars.Add(this);
						// The key is copied from the parent at assignment time; for example,
						// assigning a currencyunit whose ID is 7 sets CurrencyUnitsID to 7 without
						// going through the guarded property.
						this._CurrencyUnitsID = value.ID;
					}
					else
					{
						// Clearing the reference clears the key as well: CurrencyUnitsID becomes
						// null, which the nullable column can store.
						this._CurrencyUnitsID = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("currencyunit");
				}
			}
		}

		/// <summary>
		/// Links type_code to type.code; the setter follows the same remove, assign, add and
		/// key-copy order as currencyunit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="type_anbar_string.Empty", Storage="_type", ThisKey="type_code", OtherKey="code", IsForeignKey=true)]
		public type type
		{
			get
			{
				return this._type.Entity;
			}
			set
			{
				type previousValue = this._type.Entity;
				// As with currencyunit, the first assignment always runs, even for null, so from
				// then on type_code is guarded against direct writes.
				if (((previousValue != value) 
							|| (this._type.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Emptying the reference before removing this row from the old parent's
						// anbars stops a re-entrant call from repeating the removal.
						this._type.Entity = null;
						previousValue.anbars.Remove(this);
					}
					this._type.Entity = value;
					if ((value != null))
					{
						value.anbars.Add(this);
						// type_code takes the parent's code; assigning a type whose code is 12
						// sets type_code to 12.
						this._type_code = value.code;
					}
					else
					{
						// type_code is not nullable, so clearing the reference sets it to 0, a
						// real value that is stored as is when the row is saved.
						this._type_code = default(decimal);
					}
					this.SendPropertyChanged("type");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a derived class can add behaviour; every setter and every attach or detach
		/// callback reaches listeners only through this method and SendPropertyChanged.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates a new argument per call, carrying the column name exactly as each setter
		/// passes it, such as "decimal" or "row_version".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a palette is added to palettes; PropertyChanging is raised first so the
		/// tracker records this anbar as changing, and then the child's anbar reference is pointed
		/// at this row.
		/// </summary>
		private void attach_palettes(palette entity)
		{
			this.SendPropertyChanging();
			entity.anbar = this;
		}

		/// <summary>
		/// Runs when a palette leaves palettes and clears the child's anbar reference, so the child
		/// no longer names this row as its parent.
		/// </summary>
		private void detach_palettes(palette entity)
		{
			this.SendPropertyChanging();
			entity.anbar = null;
		}

		/// <summary>
		/// kalainputfloats, like the other child sets below, repeats the same pair: raise
		/// PropertyChanging, then set or clear the child's anbar reference.
		/// </summary>
		private void attach_kalainputfloats(kalainputfloat entity)
		{
			this.SendPropertyChanging();
			entity.anbar = this;
		}

		private void detach_kalainputfloats(kalainputfloat entity)
		{
			this.SendPropertyChanging();
			entity.anbar = null;
		}

		/// <summary>
		/// Wired to anbarlevelKalas in the constructor; the child's anbar property receives this
		/// row on add.
		/// </summary>
		private void attach_anbarlevelKalas(anbarlevelKala entity)
		{
			this.SendPropertyChanging();
			entity.anbar = this;
		}

		/// <summary>
		/// Clearing anbar here mirrors the removal from anbarlevelKalas.
		/// </summary>
		private void detach_anbarlevelKalas(anbarlevelKala entity)
		{
			this.SendPropertyChanging();
			entity.anbar = null;
		}

		/// <summary>
		/// Callback for anbarrangs additions.
		/// </summary>
		private void attach_anbarrangs(anbarrang entity)
		{
			this.SendPropertyChanging();
			entity.anbar = this;
		}

		private void detach_anbarrangs(anbarrang entity)
		{
			this.SendPropertyChanging();
			entity.anbar = null;
		}

		/// <summary>
		/// Callback for balancekalas additions.
		/// </summary>
		private void attach_balancekalas(balancekala entity)
		{
			this.SendPropertyChanging();
			entity.anbar = this;
		}

		private void detach_balancekalas(balancekala entity)
		{
			this.SendPropertyChanging();
			entity.anbar = null;
		}

		/// <summary>
		/// Callback for calaimages additions.
		/// </summary>
		private void attach_calaimages(calaimage entity)
		{
			this.SendPropertyChanging();
			entity.anbar = this;
		}

		private void detach_calaimages(calaimage entity)
		{
			this.SendPropertyChanging();
			entity.anbar = null;
		}

		/// <summary>
		/// Callback for costchangepieces additions.
		/// </summary>
		private void attach_costchangepieces(costchangepiece entity)
		{
			this.SendPropertyChanging();
			entity.anbar = this;
		}

		private void detach_costchangepieces(costchangepiece entity)
		{
			this.SendPropertyChanging();
			entity.anbar = null;
		}

		/// <summary>
		/// Although the costproducts association spans two key columns, the child exposes a single
		/// anbar reference, and that reference is what is set here.
		/// </summary>
		private void attach_costproducts(costproduct entity)
		{
			this.SendPropertyChanging();
			entity.anbar = this;
		}

		/// <summary>
		/// Clears that single anbar reference when a costproduct leaves the set.
		/// </summary>
		private void detach_costproducts(costproduct entity)
		{
			this.SendPropertyChanging();
			entity.anbar = null;
		}

		/// <summary>
		/// Callback for feedingstructurefoods additions.
		/// </summary>
		private void attach_feedingstructurefoods(feedingstructurefood entity)
		{
			this.SendPropertyChanging();
			entity.anbar = this;
		}

		private void detach_feedingstructurefoods(feedingstructurefood entity)
		{
			this.SendPropertyChanging();
			entity.anbar = null;
		}

		/// <summary>
		/// Callback for feedingstructuremedicines additions.
		/// </summary>
		private void attach_feedingstructuremedicines(feedingstructuremedicine entity)
		{
			this.SendPropertyChanging();
			entity.anbar = this;
		}

		private void detach_feedingstructuremedicines(feedingstructuremedicine entity)
		{
			this.SendPropertyChanging();
			entity.anbar = null;
		}

		/// <summary>
		/// Callback for hidencalas additions.
		/// </summary>
		private void attach_hidencalas(hidencala entity)
		{
			this.SendPropertyChanging();
			entity.anbar = this;
		}

		private void detach_hidencalas(hidencala entity)
		{
			this.SendPropertyChanging();
			entity.anbar = null;
		}

		/// <summary>
		/// Callback for hidencalalevelafloats additions; like every attach method it raises
		/// PropertyChanging on this anbar, not on the child.
		/// </summary>
		private void attach_hidencalalevelafloats(hidencalalevelafloat entity)
		{
			this.SendPropertyChanging();
			entity.anbar = this;
		}

		/// <summary>
		/// Last detach callback; it clears the child's anbar reference when the child leaves
		/// hidencalalevelafloats.
		/// </summary>
		private void detach_hidencalalevelafloats(hidencalalevelafloat entity)
		{
			this.SendPropertyChanging();
			entity.anbar = null;
		}
	}
}
