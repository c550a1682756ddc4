/*
 * Maps dbo.hesab rows for LINQ to SQL and acts as the parent side of six one-to-many associations.
 * Each association joins this row's code to a key column on the child: CodeHesab for
 * costrelationhesab and currencyvouchersitem, CodeBank for dastechek, code for tel and rooz, and
 * Code_Hesab for resid. Unlike the other identity tables here, recIndex is database-generated but
 * is not the key; code is the primary key and is supplied by the caller. Each EntitySet is created
 * in the constructor with callbacks that set or clear the child's hesab reference. Every scalar
 * setter raises PropertyChanging before a real change and PropertyChanged after it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.hesab")]
	public partial class hesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One args object per type, reused for every PropertyChanging notification raised by any
		/// hesab.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		/// <summary>
		/// Backing fields are written directly when rows are loaded, because each Column attribute
		/// names its field in Storage; loading therefore raises no change events.
		/// </summary>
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

		private System.Nullable<int> _CurrencyUnitsID;

		private bool _IsEndConsumer;

		private System.Nullable<int> _paymentDueDays;

		/// <summary>
		/// The six EntitySet fields are assigned only in the constructor; their public setters call
		/// Assign on the existing set rather than swapping it, so references to a set held
		/// elsewhere stay valid.
		/// </summary>
		private EntitySet<costrelationhesab> _costrelationhesabs;

		private EntitySet<currencyvouchersitem> _currencyvouchersitems;

		private EntitySet<dastechek> _dastecheks;

		private EntitySet<tel> _tels;

		private EntitySet<resid> _resids;

		private EntitySet<rooz> _roozs;

		public hesab()
		{
			// All six sets are built here, before any load or Add, so the callbacks are in place
			// when the first child joins.
			this._costrelationhesabs = new EntitySet<costrelationhesab>(new Action<costrelationhesab>(this.attach_costrelationhesabs), new Action<costrelationhesab>(this.detach_costrelationhesabs));
			this._currencyvouchersitems = new EntitySet<currencyvouchersitem>(new Action<currencyvouchersitem>(this.attach_currencyvouchersitems), new Action<currencyvouchersitem>(this.detach_currencyvouchersitems));
			this._dastecheks = new EntitySet<dastechek>(new Action<dastechek>(this.attach_dastecheks), new Action<dastechek>(this.detach_dastecheks));
			this._tels = new EntitySet<tel>(new Action<tel>(this.attach_tels), new Action<tel>(this.detach_tels));
			this._resids = new EntitySet<resid>(new Action<resid>(this.attach_resids), new Action<resid>(this.detach_resids));
			this._roozs = new EntitySet<rooz>(new Action<rooz>(this.attach_roozs), new Action<rooz>(this.detach_roozs));
		}

		/// <summary>
		/// AutoSync.Always reads this column back after both insert and update, not only after
		/// insert. recIndex is not part of the key, so object identity within a DataContext rests
		/// on code alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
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
					// PropertyChanging fires before the write so a tracking DataContext can keep
					// the original value for its update.
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// NVarChar(60) NOT NULL with CanBeNull=false means up to 60 characters and never null in
		/// the table; the setter checks neither.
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
					this.SendPropertyChanging();
					this._onvan = value;
					this.SendPropertyChanged("onvan");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) holds whole numbers up to 9,999 in magnitude.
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
					this.SendPropertyChanging();
					this._kol = value;
					this.SendPropertyChanged("kol");
				}
			}
		}

		/// <summary>
		/// Decimal(7,0) holds whole numbers up to 9,999,999 in magnitude. Tafzil1 through Tafzil4
		/// below use the same width.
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
					this.SendPropertyChanging();
					this._moin = value;
					this.SendPropertyChanged("moin");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._Tafzil1 = value;
					this.SendPropertyChanged("Tafzil1");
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
					this.SendPropertyChanging();
					this._Tafzil2 = value;
					this.SendPropertyChanged("Tafzil2");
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
					this.SendPropertyChanging();
					this._Tafzil3 = value;
					this.SendPropertyChanged("Tafzil3");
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
					this.SendPropertyChanging();
					this._Tafzil4 = value;
					this.SendPropertyChanged("Tafzil4");
				}
			}
		}

		/// <summary>
		/// code is the primary key and the join column for all six associations. It is a whole
		/// number of up to 18 digits and is not database-generated, so it must be set before
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal code
		{
			get
			{
				return this._code;
			}
			set
			{
				// Decimal != compares numeric value, so 5 and 5.0 count as equal and assigning one
				// over the other raises nothing.
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}

		/// <summary>
		/// One character, never null. select, like set below, is a contextual keyword and is legal
		/// as a property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_select", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._select = value;
					this.SendPropertyChanged("select");
				}
			}
		}

		/// <summary>
		/// Decimal(19,3) allows sixteen digits before the point and three after; for example,
		/// 1234567890123456.789 fits. etebar and etebar2 use the same width.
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
					this.SendPropertyChanging();
					this._mandehh = value;
					this.SendPropertyChanged("mandehh");
				}
			}
		}

		/// <summary>
		/// Stored as up to ten characters of text rather than as a date type, so nothing here
		/// parses or checks the format. DatePlight is the same.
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
					this.SendPropertyChanging();
					this._date2 = value;
					this.SendPropertyChanged("date2");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) has no length limit but is still NOT NULL; an empty string is a valid
		/// value where null is not.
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
					this.SendPropertyChanging();
					this._tel2 = value;
					this.SendPropertyChanged("tel2");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._etebar = value;
					this.SendPropertyChanged("etebar");
				}
			}
		}

		/// <summary>
		/// code2 is limited to five characters and, unlike code, is not a key.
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
					this.SendPropertyChanging();
					this._code2 = value;
					this.SendPropertyChanged("code2");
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
					this.SendPropertyChanging();
					this._opn = value;
					this.SendPropertyChanged("opn");
				}
			}
		}

		/// <summary>
		/// A single non-null character, like select.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_set", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._set = value;
					this.SendPropertyChanged("set");
				}
			}
		}

		/// <summary>
		/// BusyUser has neither NOT NULL nor CanBeNull=false, so null is a valid stored value;
		/// sharhHesab is the only other nullable text column here.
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
					this.SendPropertyChanging();
					this._BusyUser = value;
					this.SendPropertyChanged("BusyUser");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._etebar2 = value;
					this.SendPropertyChanged("etebar2");
				}
			}
		}

		/// <summary>
		/// Unlimited length and nullable, so both null and empty text can be stored and are
		/// distinct values.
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
					this.SendPropertyChanging();
					this._sharhHesab = value;
					this.SendPropertyChanged("sharhHesab");
				}
			}
		}

		/// <summary>
		/// At most twelve characters, never null.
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
					this.SendPropertyChanging();
					this._shSabt = value;
					this.SendPropertyChanged("shSabt");
				}
			}
		}

		/// <summary>
		/// Decimal(3,0) holds whole numbers up to 999; CodeThrongHesab has the same width.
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
					this.SendPropertyChanging();
					this._IDMahHesab = value;
					this.SendPropertyChanged("IDMahHesab");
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
					this.SendPropertyChanging();
					this._CodeThrongHesab = value;
					this.SendPropertyChanged("CodeThrongHesab");
				}
			}
		}

		/// <summary>
		/// TinyInt matches byte exactly, so every byte value from 0 to 255 fits. This holds for all
		/// the byte columns in this class.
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
					this.SendPropertyChanging();
					this._SelModeLevel1 = value;
					this.SendPropertyChanged("SelModeLevel1");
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
					this.SendPropertyChanging();
					this._SelModeLevel2 = value;
					this.SendPropertyChanged("SelModeLevel2");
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
					this.SendPropertyChanging();
					this._SelModeLevel3 = value;
					this.SendPropertyChanged("SelModeLevel3");
				}
			}
		}

		/// <summary>
		/// A plain BigInt, not generated by the database; the caller sets it along with Event_Row.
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
					this.SendPropertyChanging();
					this._Event_ID = value;
					this.SendPropertyChanged("Event_ID");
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
					this.SendPropertyChanging();
					this._Event_Row = value;
					this.SendPropertyChanged("Event_Row");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._DatePlight = value;
					this.SendPropertyChanged("DatePlight");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._TypePlight = value;
					this.SendPropertyChanged("TypePlight");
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
					this.SendPropertyChanging();
					this._TypeEtebar = value;
					this.SendPropertyChanged("TypeEtebar");
				}
			}
		}

		/// <summary>
		/// Not marked as database-generated, so the Guid held in the object is exactly what is sent
		/// on insert. Guid != compares by value.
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
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._TypeJuridical = value;
					this.SendPropertyChanged("TypeJuridical");
				}
			}
		}

		/// <summary>
		/// Up to forty characters, never null.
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
					this.SendPropertyChanging();
					this._fatherName = value;
					this.SendPropertyChanged("fatherName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPayType", DbType="TinyInt NOT NULL")]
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
					this.SendPropertyChanging();
					this._WebPayType = value;
					this.SendPropertyChanged("WebPayType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebReportStatus", DbType="TinyInt NOT NULL")]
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
					this.SendPropertyChanging();
					this._WebReportStatus = value;
					this.SendPropertyChanged("WebReportStatus");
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
					this.SendPropertyChanging();
					this._DefaultPricc = value;
					this.SendPropertyChanged("DefaultPricc");
				}
			}
		}

		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits.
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
					this.SendPropertyChanging();
					this._HesabRole = value;
					this.SendPropertyChanged("HesabRole");
				}
			}
		}

		/// <summary>
		/// Up to four characters, never null.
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
					this.SendPropertyChanging();
					this._Department = value;
					this.SendPropertyChanged("Department");
				}
			}
		}

		/// <summary>
		/// Up to twelve characters, never null, like shSabt.
		/// </summary>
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
					this.SendPropertyChanging();
					this._ContractID = value;
					this.SendPropertyChanged("ContractID");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._ActiveHesabInCurrency = value;
					this.SendPropertyChanged("ActiveHesabInCurrency");
				}
			}
		}

		/// <summary>
		/// A nullable Int; lifted != treats null and 0 as different, so switching between them
		/// raises both events.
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
					this.SendPropertyChanging();
					this._CurrencyUnitsID = value;
					this.SendPropertyChanged("CurrencyUnitsID");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so the column can hold only true or false.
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
					this.SendPropertyChanging();
					this._IsEndConsumer = value;
					this.SendPropertyChanged("IsEndConsumer");
				}
			}
		}

		/// <summary>
		/// Nullable like CurrencyUnitsID; null here is a separate state from 0 days.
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
					this.SendPropertyChanging();
					this._paymentDueDays = value;
					this.SendPropertyChanged("paymentDueDays");
				}
			}
		}

		/// <summary>
		/// A costrelationhesab belongs to this row when its CodeHesab equals this code. Assign
		/// replaces the contents through the detach and attach callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="hesab_costrelationhesab", Storage="_costrelationhesabs", ThisKey="code", OtherKey="CodeHesab")]
		public EntitySet<costrelationhesab> costrelationhesabs
		{
			get
			{
				return this._costrelationhesabs;
			}
			set
			{
				this._costrelationhesabs.Assign(value);
			}
		}

		/// <summary>
		/// Matched on CodeHesab as well, so this set and costrelationhesabs share the same join
		/// column name on their children.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="hesab_currencyvouchersitem", Storage="_currencyvouchersitems", ThisKey="code", OtherKey="CodeHesab")]
		public EntitySet<currencyvouchersitem> currencyvouchersitems
		{
			get
			{
				return this._currencyvouchersitems;
			}
			set
			{
				this._currencyvouchersitems.Assign(value);
			}
		}

		/// <summary>
		/// Joined on the child's CodeBank rather than on a CodeHesab column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="hesab_dastechek", Storage="_dastecheks", ThisKey="code", OtherKey="CodeBank")]
		public EntitySet<dastechek> dastecheks
		{
			get
			{
				return this._dastecheks;
			}
			set
			{
				this._dastecheks.Assign(value);
			}
		}

		/// <summary>
		/// Both sides of this join use the column name code.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="hesab_tel", Storage="_tels", ThisKey="code", OtherKey="code")]
		public EntitySet<tel> tels
		{
			get
			{
				return this._tels;
			}
			set
			{
				this._tels.Assign(value);
			}
		}

		/// <summary>
		/// The child column here is Code_Hesab, with an underscore, unlike the CodeHesab used by
		/// other children.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="hesab_resid", Storage="_resids", ThisKey="code", OtherKey="Code_Hesab")]
		public EntitySet<resid> resids
		{
			get
			{
				return this._resids;
			}
			set
			{
				this._resids.Assign(value);
			}
		}

		/// <summary>
		/// Like tels, this joins code to a child column also named code.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="hesab_rooz", Storage="_roozs", ThisKey="code", OtherKey="code")]
		public EntitySet<rooz> roozs
		{
			get
			{
				return this._roozs;
			}
			set
			{
				this._roozs.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Handlers run synchronously, before the caller's write; with no subscriber, nothing is
		/// raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing notification, each call allocates new args that carry the property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a child joins the set. This parent is flagged as changing, then the child's
		/// hesab reference is pointed at this row.
		/// </summary>
		private void attach_costrelationhesabs(costrelationhesab entity)
		{
			this.SendPropertyChanging();
			entity.hesab = this;
		}

		/// <summary>
		/// Runs when a child leaves the set, clearing the child's hesab reference.
		/// </summary>
		private void detach_costrelationhesabs(costrelationhesab entity)
		{
			this.SendPropertyChanging();
			entity.hesab = null;
		}

		private void attach_currencyvouchersitems(currencyvouchersitem entity)
		{
			this.SendPropertyChanging();
			entity.hesab = this;
		}

		private void detach_currencyvouchersitems(currencyvouchersitem entity)
		{
			this.SendPropertyChanging();
			entity.hesab = null;
		}

		private void attach_dastecheks(dastechek entity)
		{
			this.SendPropertyChanging();
			entity.hesab = this;
		}

		private void detach_dastecheks(dastechek entity)
		{
			this.SendPropertyChanging();
			entity.hesab = null;
		}

		private void attach_tels(tel entity)
		{
			this.SendPropertyChanging();
			entity.hesab = this;
		}

		private void detach_tels(tel entity)
		{
			this.SendPropertyChanging();
			entity.hesab = null;
		}

		private void attach_resids(resid entity)
		{
			this.SendPropertyChanging();
			entity.hesab = this;
		}

		private void detach_resids(resid entity)
		{
			this.SendPropertyChanging();
			entity.hesab = null;
		}

		private void attach_roozs(rooz entity)
		{
			this.SendPropertyChanging();
			entity.hesab = this;
		}

		private void detach_roozs(rooz entity)
		{
			this.SendPropertyChanging();
			entity.hesab = null;
		}
	}
}
