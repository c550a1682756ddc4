/*
 * Maps rows of dbo.cnf for LINQ to SQL. Every column is a private field paired with a property
 * whose ColumnAttribute gives its storage field, SQL type and nullability, and the identity column
 * PrimaryKey is the only key. When a DataContext materializes a row, it fills the Storage fields
 * directly, so loading raises no events. Later assignments go through the setters, which skip
 * equal values; otherwise they raise PropertyChanging before the store and PropertyChanged with
 * the property name after. Where an attribute gives no Name, the property name itself is the
 * column name, so renaming such a property changes the SQL that queries produce.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cnf")]
	public partial class cnf : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single instance with an empty name is reused for every changing notice, so no
		/// allocation happens per assignment. Receivers learn that the row is about to change, not
		/// which column will change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		/// <summary>
		/// The Storage string in each ColumnAttribute must name its field exactly, including the
		/// four leading underscores used here, because LINQ to SQL finds the field by that string
		/// when it writes loaded values.
		/// </summary>
		private string ____ATLAS1;

		private string ____five;

		private System.Nullable<int> _tpl1;

		private System.Nullable<int> _tpl2;

		private System.Nullable<int> _tpl3;

		private System.Nullable<int> _tpl4;

		private System.Nullable<int> _tpl5;

		private System.Nullable<int> _tpl6;

		private string ____addr;

		private string ____tel;

		private string _pathBackup;

		private string __chek_num_;

		private string _cnf_date_exe;

		private decimal _Backup_Serial;

		/// <summary>
		/// Holds zero on a new object until an insert is submitted and the generated identity value
		/// is copied back into this field.
		/// </summary>
		private decimal _PrimaryKey;

		private System.Nullable<decimal> ____sagf_ch_v;

		private decimal _BackupTime;

		private bool _NumLockOn;

		private string _dateInspectedInfo;

		private string ____NumberEconomic;

		private string ____CodeMelli;

		private string ____CodePostal;

		private string ____OldDoreh;

		private string ____startDateDoreh;

		private string ____endDateDoreh;

		private string ____CSLO2;

		private bool _computeBaste;

		private decimal ____CountDayInspected;

		private decimal ____countUpDateDateInspectedInfo;

		private bool _ShowFM;

		private bool ____isDaemi;

		private decimal ____AlarmMahHesab;

		private int _computeBasteType;

		private bool ____EMADNM;

		private bool ____EPKH;

		private bool ____KMAMND;

		private bool ____KPF;

		private string ____NameMenuBaygani;

		private string ____NameSubMenuBaygani;

		private System.Nullable<int> ____From_Ruz_PAE;

		private System.Nullable<int> ____From_Ruz_DGC;

		private int ____Ruz_PAE;

		private int ____Ruz_DGC;

		private string ____ShenaseMelli;

		private int ____Ruz_VamPar;

		private int ____Ruz_VamDar;

		private bool ____dateModatWithChek;

		private string _SMTPServer;

		private int _SMTPPort;

		private string _SMTPUserName;

		private string _SMTPPassword;

		private bool _ShowSefaresh;

		private int ____Ruz_AgsatPar;

		private int ____Ruz_AgsatDar;

		private bool ____SenWithWebSmsServer;

		private string ____asusername;

		private string ____aspassword;

		private string ____DefaultUserNumberForReceiveSms;

		private int ____CurrentCodePointForQRCode;

		private int ____EtbarChekType;

		private int ____LeveInAmaliatChekStatus;

		private int ____LeveInBarChekParChekStatus;

		private int _DetailListCala;

		private bool ____ShowSanadUser;

		private bool ____AlarmBachNumber;

		private int _EShopTypeSaveOrder;

		private int _EShopTransferPrice;

		private bool _EShopTransferTakhfif;

		private bool _EShopTransferPremium;

		private bool _EShopItemRemain;

		private bool _EShopItemRemainWithStone;

		private bool _EShopItemRemainWithItemFloat;

		private int _EShopTypeSaveOrderAllOnlyTasvieh;

		private int _ECompulsoryAccountDetailR;

		private int _EShowhideHesabInPhonBook;


		private int _EShopSyncGroupKala;

		private int _BarcodeType;

		private int _BarcodeLen;

		private int _BIDateFromSarver;

		private decimal _TimeSeeAlarmNoticeBoard;

		private decimal ____Ruz_Q_Alarm_FACTOR;

		private bool _ShowDetailSelectHesab;

		private int _LavelAfloatOptional;

		private int _RepetitiveChekNumber;

		private System.Nullable<int> _ClienteleClubAlarmSpouseBirthDate;

		private System.Nullable<int> _ClienteleClubAlarmBirthDate;

		private int _ClienteleClubFormType;

		private System.Nullable<int> _ClienteleClubGroupID;

		private bool ____RepeatFanni;

		private System.Nullable<int> _SetPriceInListKala;

		private int _TimeSeedNewOrdersAlarm;

		private bool _ClienteleClubIsOptionMobile;

		private bool _RememberMyPass;

		private bool _ShowMojodiKalaInAnbar;

		private bool _SefareshWithCala;

		private bool _SefareshWithCodeShakhs;

		private bool _SefareshWithCala2;

		private bool _SefareshWithTedad;

		private bool _SefareshWithLevel1;

		private bool _SefareshWithLevel2;

		private bool _SefareshWithLevel3;

		private bool _SefareshWithArz;

		private bool _SefareshWithTol;

		private bool _SefareshWithGhotr;

		private bool _SefareshWithBaste;

		private int _Mandeh3faresh;

		private int _TypeCalculateCost;

		private int ____UsageOfTheAbove;

		private string _Nameprice_for;

		private string _Nameprice_for2;

		private string _Nameprice_for3;

		private string _Nameprice_for4;

		private string _NameConsumerPrice;

		private string _NameConsumerPrice2;

		private string _NameConsumerPrice3;

		private int _TulFani;

		private bool _AddressListCala;

		private string _WCConsumerKey;

		private string _WCConsumerSecret;

		private bool _Number_sh_san_f;

		private bool _ISActiveDecimalAmount;

		private string _pathMapBackup;

		private string ____mapDriveUsername;

		private string ____mapDrivePassword;

		private System.Nullable<int> ____ECalendarType;

		private string ____startDateDoreh_UnEditable;

		private string ____endDateDoreh_UnEditable;

		private int _GozareshDafaterMali_TypeMerge;

		private int _GozareshDafaterMali_TypeHesab;

		private bool _GozareshDafaterMali_WithSanadEf;

		private bool _GozareshDafaterMali_WithSanadEkh;

		private int _GozareshDafaterMali_CSVSeperator;

		private int _GozareshDafaterMali_Encoding;

		private int _GozareshDafaterMali_StartRadif;

		private bool _EShopItemWithFani;

		/// <summary>
		/// The constructor sets nothing, so a new object holds null in every string field and zero
		/// or false in every value field. Every NOT NULL string column must therefore be assigned
		/// before the object is inserted, or the database rejects the row.
		/// </summary>
		public cnf()
		{
		}

		/// <summary>
		/// A Guid column that is not part of the key, so the DataContext never uses it to tell cnf
		/// rows apart. Guid is a value type, so this field can never hold null and the NOT NULL
		/// column always receives a value.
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

		/// <summary>
		/// No Name is given, so the SQL column is called ___ATLAS1, exactly like the property.
		/// NVarChar(350) NOT NULL means that null, or text longer than 350 characters, makes the
		/// save fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____ATLAS1", DbType="NVarChar(350) NOT NULL", CanBeNull=false)]
		public string ___ATLAS1
		{
			get
			{
				return this.____ATLAS1;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string instance
				// raises no events and leaves the row unmodified for change tracking.
				if ((this.____ATLAS1 != value))
				{
					this.SendPropertyChanging();
					this.____ATLAS1 = value;
					this.SendPropertyChanged("___ATLAS1");
				}
			}
		}

		/// <summary>
		/// NVarChar(50) without NOT NULL and without CanBeNull=false, so null is a valid value here
		/// and is written to the column as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____five", DbType="NVarChar(50)")]
		public string ___five
		{
			get
			{
				return this.____five;
			}
			set
			{
				if ((this.____five != value))
				{
					this.SendPropertyChanging();
					this.____five = value;
					this.SendPropertyChanged("___five");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpl1", DbType="Int NOT NULL")]
		public System.Nullable<int> tpl1
		{
			get
			{
				return this._tpl1;
			}
			set
			{
				// The != on Nullable<int> is lifted. Going from null to 3 counts as a change and
				// raises both events, while null to null returns false and raises nothing.
				if ((this._tpl1 != value))
				{
					this.SendPropertyChanging();
					this._tpl1 = value;
					this.SendPropertyChanged("tpl1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpl2", DbType="Int NOT NULL")]
		public System.Nullable<int> tpl2
		{
			get
			{
				return this._tpl2;
			}
			set
			{
				if ((this._tpl2 != value))
				{
					this.SendPropertyChanging();
					// The field is written between the two notifications. A PropertyChanging
					// listener still reads the old tpl2 value, and a PropertyChanged listener
					// reads the new one.
					this._tpl2 = value;
					this.SendPropertyChanged("tpl2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpl3", DbType="Int NOT NULL")]
		public System.Nullable<int> tpl3
		{
			get
			{
				return this._tpl3;
			}
			set
			{
				if ((this._tpl3 != value))
				{
					this.SendPropertyChanging();
					this._tpl3 = value;
					this.SendPropertyChanged("tpl3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpl4", DbType="Int NOT NULL")]
		public System.Nullable<int> tpl4
		{
			get
			{
				return this._tpl4;
			}
			set
			{
				if ((this._tpl4 != value))
				{
					this.SendPropertyChanging();
					this._tpl4 = value;
					this.SendPropertyChanged("tpl4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpl5", DbType="Int NOT NULL")]
		public System.Nullable<int> tpl5
		{
			get
			{
				return this._tpl5;
			}
			set
			{
				if ((this._tpl5 != value))
				{
					this.SendPropertyChanging();
					this._tpl5 = value;
					this.SendPropertyChanged("tpl5");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpl6", DbType="Int NOT NULL")]
		public System.Nullable<int> tpl6
		{
			get
			{
				return this._tpl6;
			}
			set
			{
				if ((this._tpl6 != value))
				{
					this.SendPropertyChanging();
					this._tpl6 = value;
					this.SendPropertyChanged("tpl6");
				}
			}
		}

		/// <summary>
		/// Up to 100 characters and null not accepted, so a 101-character address fails when the
		/// row is saved, not when it is assigned here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____addr", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string ___addr
		{
			get
			{
				return this.____addr;
			}
			set
			{
				if ((this.____addr != value))
				{
					this.SendPropertyChanging();
					this.____addr = value;
					this.SendPropertyChanged("___addr");
				}
			}
		}

		/// <summary>
		/// Same limits as ___addr, 100 characters and no null. The two are independent properties,
		/// so each assignment raises its own pair of events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____tel", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string ___tel
		{
			get
			{
				return this.____tel;
			}
			set
			{
				if ((this.____tel != value))
				{
					this.SendPropertyChanging();
					this.____tel = value;
					this.SendPropertyChanged("___tel");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) lifts the length limit, but the column is still NOT NULL, so the stored
		/// path text must be a non-null string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pathBackup", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string pathBackup
		{
			get
			{
				return this._pathBackup;
			}
			set
			{
				if ((this._pathBackup != value))
				{
					this.SendPropertyChanging();
					this._pathBackup = value;
					this.SendPropertyChanged("pathBackup");
				}
			}
		}

		/// <summary>
		/// The property has one leading and one trailing underscore, and its field has two leading
		/// ones. With no Name given, the nullable column is called _chek_num_ and holds up to 20
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__chek_num_", DbType="NVarChar(20)")]
		public string _chek_num_
		{
			get
			{
				return this.__chek_num_;
			}
			set
			{
				if ((this.__chek_num_ != value))
				{
					this.SendPropertyChanging();
					this.__chek_num_ = value;
					this.SendPropertyChanged("_chek_num_");
				}
			}
		}

		/// <summary>
		/// At most 10 characters and never null. The mapping stores the text as given and does no
		/// date parsing or checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cnf_date_exe", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string cnf_date_exe
		{
			get
			{
				return this._cnf_date_exe;
			}
			set
			{
				if ((this._cnf_date_exe != value))
				{
					this.SendPropertyChanging();
					this._cnf_date_exe = value;
					this.SendPropertyChanged("cnf_date_exe");
				}
			}
		}

		/// <summary>
		/// Decimal rather than int because Decimal(10,0) allows ten digits, for example 9999999999,
		/// which is beyond int's maximum of 2147483647.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Backup_Serial", DbType="Decimal(10,0) NOT NULL")]
		public decimal Backup_Serial
		{
			get
			{
				return this._Backup_Serial;
			}
			set
			{
				if ((this._Backup_Serial != value))
				{
					this.SendPropertyChanging();
					this._Backup_Serial = value;
					this.SendPropertyChanged("Backup_Serial");
				}
			}
		}

		/// <summary>
		/// This is the only IsPrimaryKey member, so a DataContext keys its identity cache on it:
		/// loading the same PrimaryKey twice through one context returns the same object. The
		/// database fills it on insert, and any value set on a new object beforehand is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimaryKey", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal PrimaryKey
		{
			get
			{
				return this._PrimaryKey;
			}
			set
			{
				// LINQ to SQL does not allow the key of an attached row to change. An assignment
				// here still raises both events, and the error surfaces when changes are
				// submitted.
				if ((this._PrimaryKey != value))
				{
					this.SendPropertyChanging();
					this._PrimaryKey = value;
					this.SendPropertyChanged("PrimaryKey");
				}
			}
		}

		/// <summary>
		/// Nullable decimal for a nullable Decimal(18,0) column. It holds whole numbers of up to 18
		/// digits, and null is stored as NULL rather than as zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____sagf_ch_v", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> ___sagf_ch_v
		{
			get
			{
				return this.____sagf_ch_v;
			}
			set
			{
				if ((this.____sagf_ch_v != value))
				{
					this.SendPropertyChanging();
					this.____sagf_ch_v = value;
					this.SendPropertyChanged("___sagf_ch_v");
				}
			}
		}

		/// <summary>
		/// Decimal(2,0) limits the value to whole numbers from -99 to 99. Assigning 100 is accepted
		/// by this setter but fails when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackupTime", DbType="Decimal(2,0) NOT NULL")]
		public decimal BackupTime
		{
			get
			{
				return this._BackupTime;
			}
			set
			{
				if ((this._BackupTime != value))
				{
					this.SendPropertyChanging();
					this._BackupTime = value;
					this.SendPropertyChanged("BackupTime");
				}
			}
		}

		/// <summary>
		/// bool maps to a Bit NOT NULL column as 1 or 0. Because bool cannot be null, this column
		/// can always be written, and a new object stores false unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumLockOn", DbType="Bit NOT NULL")]
		public bool NumLockOn
		{
			get
			{
				return this._NumLockOn;
			}
			set
			{
				if ((this._NumLockOn != value))
				{
					this.SendPropertyChanging();
					this._NumLockOn = value;
					this.SendPropertyChanged("NumLockOn");
				}
			}
		}

		/// <summary>
		/// Ten characters at most and null not accepted; the value is kept as text exactly as
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateInspectedInfo", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string dateInspectedInfo
		{
			get
			{
				return this._dateInspectedInfo;
			}
			set
			{
				if ((this._dateInspectedInfo != value))
				{
					this.SendPropertyChanging();
					this._dateInspectedInfo = value;
					this.SendPropertyChanged("dateInspectedInfo");
				}
			}
		}

		/// <summary>
		/// Up to 14 characters and null not accepted. It is stored as text, so leading zeros
		/// survive as they would not in a numeric column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____NumberEconomic", DbType="NVarChar(14) NOT NULL", CanBeNull=false)]
		public string ___NumberEconomic
		{
			get
			{
				return this.____NumberEconomic;
			}
			set
			{
				if ((this.____NumberEconomic != value))
				{
					this.SendPropertyChanging();
					this.____NumberEconomic = value;
					this.SendPropertyChanged("___NumberEconomic");
				}
			}
		}

		/// <summary>
		/// Text of at most 12 characters and never null; the setter does not check its format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____CodeMelli", DbType="NVarChar(12) NOT NULL", CanBeNull=false)]
		public string ___CodeMelli
		{
			get
			{
				return this.____CodeMelli;
			}
			set
			{
				if ((this.____CodeMelli != value))
				{
					this.SendPropertyChanging();
					this.____CodeMelli = value;
					this.SendPropertyChanged("___CodeMelli");
				}
			}
		}

		/// <summary>
		/// At most 11 characters and null not accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____CodePostal", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string ___CodePostal
		{
			get
			{
				return this.____CodePostal;
			}
			set
			{
				if ((this.____CodePostal != value))
				{
					this.SendPropertyChanging();
					this.____CodePostal = value;
					this.SendPropertyChanged("___CodePostal");
				}
			}
		}

		/// <summary>
		/// Up to 100 characters, non-null, and stored unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____OldDoreh", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string ___OldDoreh
		{
			get
			{
				return this.____OldDoreh;
			}
			set
			{
				if ((this.____OldDoreh != value))
				{
					this.SendPropertyChanging();
					this.____OldDoreh = value;
					this.SendPropertyChanged("___OldDoreh");
				}
			}
		}

		/// <summary>
		/// Ten-character non-null text. This property and ___endDateDoreh are stored and reported
		/// separately, and the mapping imposes no order between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____startDateDoreh", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ___startDateDoreh
		{
			get
			{
				return this.____startDateDoreh;
			}
			set
			{
				if ((this.____startDateDoreh != value))
				{
					this.SendPropertyChanging();
					this.____startDateDoreh = value;
					this.SendPropertyChanged("___startDateDoreh");
				}
			}
		}

		/// <summary>
		/// Same 10-character, non-null limits as ___startDateDoreh.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____endDateDoreh", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ___endDateDoreh
		{
			get
			{
				return this.____endDateDoreh;
			}
			set
			{
				if ((this.____endDateDoreh != value))
				{
					this.SendPropertyChanging();
					this.____endDateDoreh = value;
					this.SendPropertyChanged("___endDateDoreh");
				}
			}
		}

		/// <summary>
		/// Unbounded nullable text, NVarChar(MAX) without NOT NULL, so both null and any length are
		/// stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____CSLO2", DbType="NVarChar(MAX)")]
		public string ___CSLO2
		{
			get
			{
				return this.____CSLO2;
			}
			set
			{
				if ((this.____CSLO2 != value))
				{
					this.SendPropertyChanging();
					this.____CSLO2 = value;
					this.SendPropertyChanged("___CSLO2");
				}
			}
		}

		/// <summary>
		/// A Bit NOT NULL flag, false on a new object unless it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_computeBaste", DbType="Bit NOT NULL")]
		public bool computeBaste
		{
			get
			{
				return this._computeBaste;
			}
			set
			{
				if ((this._computeBaste != value))
				{
					this.SendPropertyChanging();
					this._computeBaste = value;
					this.SendPropertyChanged("computeBaste");
				}
			}
		}

		/// <summary>
		/// Decimal(1,0) allows a single digit, -9 to 9. For example, 7 saves, while 10 passes the
		/// setter and fails at save time with an overflow from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____CountDayInspected", DbType="Decimal(1,0) NOT NULL")]
		public decimal ___CountDayInspected
		{
			get
			{
				return this.____CountDayInspected;
			}
			set
			{
				if ((this.____CountDayInspected != value))
				{
					this.SendPropertyChanging();
					this.____CountDayInspected = value;
					this.SendPropertyChanged("___CountDayInspected");
				}
			}
		}

		/// <summary>
		/// Same single-digit range as ___CountDayInspected, -9 to 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____countUpDateDateInspectedInfo", DbType="Decimal(1,0) NOT NULL")]
		public decimal ___countUpDateDateInspectedInfo
		{
			get
			{
				return this.____countUpDateDateInspectedInfo;
			}
			set
			{
				if ((this.____countUpDateDateInspectedInfo != value))
				{
					this.SendPropertyChanging();
					this.____countUpDateDateInspectedInfo = value;
					this.SendPropertyChanged("___countUpDateDateInspectedInfo");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL, and stored as 1 for true and 0 for false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowFM", DbType="Bit NOT NULL")]
		public bool ShowFM
		{
			get
			{
				return this._ShowFM;
			}
			set
			{
				if ((this._ShowFM != value))
				{
					this.SendPropertyChanging();
					this._ShowFM = value;
					this.SendPropertyChanged("ShowFM");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____isDaemi", DbType="Bit NOT NULL")]
		public bool ___isDaemi
		{
			get
			{
				return this.____isDaemi;
			}
			set
			{
				if ((this.____isDaemi != value))
				{
					this.SendPropertyChanging();
					this.____isDaemi = value;
					this.SendPropertyChanged("___isDaemi");
				}
			}
		}

		/// <summary>
		/// Another one-digit Decimal(1,0) column, so values run from -9 to 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____AlarmMahHesab", DbType="Decimal(1,0) NOT NULL")]
		public decimal ___AlarmMahHesab
		{
			get
			{
				return this.____AlarmMahHesab;
			}
			set
			{
				if ((this.____AlarmMahHesab != value))
				{
					this.SendPropertyChanging();
					this.____AlarmMahHesab = value;
					this.SendPropertyChanged("___AlarmMahHesab");
				}
			}
		}

		/// <summary>
		/// A plain int with no limit in the mapping on which numbers are allowed, so any range
		/// check rests with the code that assigns it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_computeBasteType", DbType="Int NOT NULL")]
		public int computeBasteType
		{
			get
			{
				return this._computeBasteType;
			}
			set
			{
				if ((this._computeBasteType != value))
				{
					this.SendPropertyChanging();
					this._computeBasteType = value;
					this.SendPropertyChanged("computeBasteType");
				}
			}
		}

		/// <summary>
		/// ___EMADNM, ___EPKH, ___KMAMND and ___KPF are four separate Bit NOT NULL flags. Their
		/// column names are the property names with the three leading underscores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____EMADNM", DbType="Bit NOT NULL")]
		public bool ___EMADNM
		{
			get
			{
				return this.____EMADNM;
			}
			set
			{
				if ((this.____EMADNM != value))
				{
					this.SendPropertyChanging();
					this.____EMADNM = value;
					this.SendPropertyChanged("___EMADNM");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____EPKH", DbType="Bit NOT NULL")]
		public bool ___EPKH
		{
			get
			{
				return this.____EPKH;
			}
			set
			{
				if ((this.____EPKH != value))
				{
					this.SendPropertyChanging();
					this.____EPKH = value;
					this.SendPropertyChanged("___EPKH");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____KMAMND", DbType="Bit NOT NULL")]
		public bool ___KMAMND
		{
			get
			{
				return this.____KMAMND;
			}
			set
			{
				if ((this.____KMAMND != value))
				{
					this.SendPropertyChanging();
					this.____KMAMND = value;
					this.SendPropertyChanged("___KMAMND");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____KPF", DbType="Bit NOT NULL")]
		public bool ___KPF
		{
			get
			{
				return this.____KPF;
			}
			set
			{
				if ((this.____KPF != value))
				{
					this.SendPropertyChanging();
					this.____KPF = value;
					this.SendPropertyChanged("___KPF");
				}
			}
		}

		/// <summary>
		/// Text of up to 50 characters and non-null. ___NameSubMenuBaygani below has the same
		/// limits and is set separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____NameMenuBaygani", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ___NameMenuBaygani
		{
			get
			{
				return this.____NameMenuBaygani;
			}
			set
			{
				if ((this.____NameMenuBaygani != value))
				{
					this.SendPropertyChanging();
					this.____NameMenuBaygani = value;
					this.SendPropertyChanged("___NameMenuBaygani");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____NameSubMenuBaygani", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ___NameSubMenuBaygani
		{
			get
			{
				return this.____NameSubMenuBaygani;
			}
			set
			{
				if ((this.____NameSubMenuBaygani != value))
				{
					this.SendPropertyChanging();
					this.____NameSubMenuBaygani = value;
					this.SendPropertyChanged("___NameSubMenuBaygani");
				}
			}
		}

		/// <summary>
		/// A nullable Int column, unlike ___Ruz_PAE further down, which is Int NOT NULL. Null here
		/// is written as NULL, and null to null raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____From_Ruz_PAE", DbType="Int")]
		public System.Nullable<int> ___From_Ruz_PAE
		{
			get
			{
				return this.____From_Ruz_PAE;
			}
			set
			{
				if ((this.____From_Ruz_PAE != value))
				{
					this.SendPropertyChanging();
					this.____From_Ruz_PAE = value;
					this.SendPropertyChanged("___From_Ruz_PAE");
				}
			}
		}

		/// <summary>
		/// Nullable like ___From_Ruz_DGC's neighbour above, with the same null handling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____From_Ruz_DGC", DbType="Int")]
		public System.Nullable<int> ___From_Ruz_DGC
		{
			get
			{
				return this.____From_Ruz_DGC;
			}
			set
			{
				if ((this.____From_Ruz_DGC != value))
				{
					this.SendPropertyChanging();
					this.____From_Ruz_DGC = value;
					this.SendPropertyChanged("___From_Ruz_DGC");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, so a new object writes 0 here unless the field is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____Ruz_PAE", DbType="Int NOT NULL")]
		public int ___Ruz_PAE
		{
			get
			{
				return this.____Ruz_PAE;
			}
			set
			{
				if ((this.____Ruz_PAE != value))
				{
					this.SendPropertyChanging();
					this.____Ruz_PAE = value;
					this.SendPropertyChanged("___Ruz_PAE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____Ruz_DGC", DbType="Int NOT NULL")]
		public int ___Ruz_DGC
		{
			get
			{
				return this.____Ruz_DGC;
			}
			set
			{
				if ((this.____Ruz_DGC != value))
				{
					this.SendPropertyChanging();
					this.____Ruz_DGC = value;
					this.SendPropertyChanged("___Ruz_DGC");
				}
			}
		}

		/// <summary>
		/// At most 12 characters and never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____ShenaseMelli", DbType="NVarChar(12) NOT NULL", CanBeNull=false)]
		public string ___ShenaseMelli
		{
			get
			{
				return this.____ShenaseMelli;
			}
			set
			{
				if ((this.____ShenaseMelli != value))
				{
					this.SendPropertyChanging();
					this.____ShenaseMelli = value;
					this.SendPropertyChanged("___ShenaseMelli");
				}
			}
		}

		/// <summary>
		/// ___Ruz_VamPar and ___Ruz_VamDar are separate Int NOT NULL columns with no bounds set by
		/// the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____Ruz_VamPar", DbType="Int NOT NULL")]
		public int ___Ruz_VamPar
		{
			get
			{
				return this.____Ruz_VamPar;
			}
			set
			{
				if ((this.____Ruz_VamPar != value))
				{
					this.SendPropertyChanging();
					this.____Ruz_VamPar = value;
					this.SendPropertyChanged("___Ruz_VamPar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____Ruz_VamDar", DbType="Int NOT NULL")]
		public int ___Ruz_VamDar
		{
			get
			{
				return this.____Ruz_VamDar;
			}
			set
			{
				if ((this.____Ruz_VamDar != value))
				{
					this.SendPropertyChanging();
					this.____Ruz_VamDar = value;
					this.SendPropertyChanged("___Ruz_VamDar");
				}
			}
		}

		/// <summary>
		/// A Bit NOT NULL flag stored as 1 or 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____dateModatWithChek", DbType="Bit NOT NULL")]
		public bool ___dateModatWithChek
		{
			get
			{
				return this.____dateModatWithChek;
			}
			set
			{
				if ((this.____dateModatWithChek != value))
				{
					this.SendPropertyChanging();
					this.____dateModatWithChek = value;
					this.SendPropertyChanged("___dateModatWithChek");
				}
			}
		}

		/// <summary>
		/// NVarChar(50) NOT NULL. The host text is stored as given, so a value longer than 50
		/// characters fails only when the row is saved, not in this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMTPServer", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string SMTPServer
		{
			get
			{
				return this._SMTPServer;
			}
			set
			{
				if ((this._SMTPServer != value))
				{
					this.SendPropertyChanging();
					this._SMTPServer = value;
					this.SendPropertyChanged("SMTPServer");
				}
			}
		}

		/// <summary>
		/// Stored as Int NOT NULL. The setter accepts any int and does not restrict it to the 0 to
		/// 65535 range of a TCP port number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMTPPort", DbType="Int NOT NULL")]
		public int SMTPPort
		{
			get
			{
				return this._SMTPPort;
			}
			set
			{
				if ((this._SMTPPort != value))
				{
					this.SendPropertyChanging();
					this._SMTPPort = value;
					this.SendPropertyChanged("SMTPPort");
				}
			}
		}

		/// <summary>
		/// Up to 50 characters and null not accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMTPUserName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string SMTPUserName
		{
			get
			{
				return this._SMTPUserName;
			}
			set
			{
				if ((this._SMTPUserName != value))
				{
					this.SendPropertyChanging();
					this._SMTPUserName = value;
					this.SendPropertyChanged("SMTPUserName");
				}
			}
		}

		/// <summary>
		/// A non-null string of up to 50 characters, with the same length and null limits as the
		/// other SMTP text columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMTPPassword", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string SMTPPassword
		{
			get
			{
				return this._SMTPPassword;
			}
			set
			{
				if ((this._SMTPPassword != value))
				{
					this.SendPropertyChanging();
					this._SMTPPassword = value;
					this.SendPropertyChanged("SMTPPassword");
				}
			}
		}

		/// <summary>
		/// A Bit NOT NULL flag, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowSefaresh", DbType="Bit NOT NULL")]
		public bool ShowSefaresh
		{
			get
			{
				return this._ShowSefaresh;
			}
			set
			{
				if ((this._ShowSefaresh != value))
				{
					this.SendPropertyChanging();
					this._ShowSefaresh = value;
					this.SendPropertyChanged("ShowSefaresh");
				}
			}
		}

		/// <summary>
		/// ___Ruz_AgsatPar and ___Ruz_AgsatDar below are separate Int NOT NULL columns, each zero
		/// on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____Ruz_AgsatPar", DbType="Int NOT NULL")]
		public int ___Ruz_AgsatPar
		{
			get
			{
				return this.____Ruz_AgsatPar;
			}
			set
			{
				if ((this.____Ruz_AgsatPar != value))
				{
					this.SendPropertyChanging();
					this.____Ruz_AgsatPar = value;
					this.SendPropertyChanged("___Ruz_AgsatPar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____Ruz_AgsatDar", DbType="Int NOT NULL")]
		public int ___Ruz_AgsatDar
		{
			get
			{
				return this.____Ruz_AgsatDar;
			}
			set
			{
				if ((this.____Ruz_AgsatDar != value))
				{
					this.SendPropertyChanging();
					this.____Ruz_AgsatDar = value;
					this.SendPropertyChanged("___Ruz_AgsatDar");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL, named ___SenWithWebSmsServer in both code and SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____SenWithWebSmsServer", DbType="Bit NOT NULL")]
		public bool ___SenWithWebSmsServer
		{
			get
			{
				return this.____SenWithWebSmsServer;
			}
			set
			{
				if ((this.____SenWithWebSmsServer != value))
				{
					this.SendPropertyChanging();
					this.____SenWithWebSmsServer = value;
					this.SendPropertyChanged("___SenWithWebSmsServer");
				}
			}
		}

		/// <summary>
		/// Nullable NVarChar(MAX), so both null and text of any length are stored. ___aspassword
		/// below is mapped the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____asusername", DbType="NVarChar(MAX)")]
		public string ___asusername
		{
			get
			{
				return this.____asusername;
			}
			set
			{
				if ((this.____asusername != value))
				{
					this.SendPropertyChanging();
					this.____asusername = value;
					this.SendPropertyChanged("___asusername");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____aspassword", DbType="NVarChar(MAX)")]
		public string ___aspassword
		{
			get
			{
				return this.____aspassword;
			}
			set
			{
				if ((this.____aspassword != value))
				{
					this.SendPropertyChanging();
					this.____aspassword = value;
					this.SendPropertyChanged("___aspassword");
				}
			}
		}

		/// <summary>
		/// Name is set, so the SQL column is DefaultUserNumberForReceiveSms while code uses the
		/// underscored property. Queries written against the property still translate to that
		/// column name. The NVarChar(30) column accepts null and up to 30 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DefaultUserNumberForReceiveSms", Storage="____DefaultUserNumberForReceiveSms", DbType="NVarChar(30)")]
		public string ___DefaultUserNumberForReceiveSms
		{
			get
			{
				return this.____DefaultUserNumberForReceiveSms;
			}
			set
			{
				if ((this.____DefaultUserNumberForReceiveSms != value))
				{
					this.SendPropertyChanging();
					this.____DefaultUserNumberForReceiveSms = value;
					this.SendPropertyChanged("___DefaultUserNumberForReceiveSms");
				}
			}
		}

		/// <summary>
		/// The column name CurrentCodePointForQRCode differs from the property name. The Int NOT
		/// NULL column always receives a value, which is zero on a new object unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CurrentCodePointForQRCode", Storage="____CurrentCodePointForQRCode", DbType="Int NOT NULL")]
		public int ___CurrentCodePointForQRCode
		{
			get
			{
				return this.____CurrentCodePointForQRCode;
			}
			set
			{
				// Only a different value raises events; assigning 5 when the field already holds 5
				// leaves change tracking untouched.
				if ((this.____CurrentCodePointForQRCode != value))
				{
					this.SendPropertyChanging();
					this.____CurrentCodePointForQRCode = value;
					this.SendPropertyChanged("___CurrentCodePointForQRCode");
				}
			}
		}

		/// <summary>
		/// An int column with no bounds in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____EtbarChekType", DbType="Int NOT NULL")]
		public int ___EtbarChekType
		{
			get
			{
				return this.____EtbarChekType;
			}
			set
			{
				if ((this.____EtbarChekType != value))
				{
					this.SendPropertyChanging();
					this.____EtbarChekType = value;
					this.SendPropertyChanged("___EtbarChekType");
				}
			}
		}

		/// <summary>
		/// ___LeveInAmaliatChekStatus and ___LeveInBarChekParChekStatus are independent Int NOT
		/// NULL columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____LeveInAmaliatChekStatus", DbType="Int NOT NULL")]
		public int ___LeveInAmaliatChekStatus
		{
			get
			{
				return this.____LeveInAmaliatChekStatus;
			}
			set
			{
				if ((this.____LeveInAmaliatChekStatus != value))
				{
					this.SendPropertyChanging();
					this.____LeveInAmaliatChekStatus = value;
					this.SendPropertyChanged("___LeveInAmaliatChekStatus");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____LeveInBarChekParChekStatus", DbType="Int NOT NULL")]
		public int ___LeveInBarChekParChekStatus
		{
			get
			{
				return this.____LeveInBarChekParChekStatus;
			}
			set
			{
				if ((this.____LeveInBarChekParChekStatus != value))
				{
					this.SendPropertyChanging();
					this.____LeveInBarChekParChekStatus = value;
					this.SendPropertyChanged("___LeveInBarChekParChekStatus");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL with the name used unchanged for the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailListCala", DbType="Int NOT NULL")]
		public int DetailListCala
		{
			get
			{
				return this._DetailListCala;
			}
			set
			{
				if ((this._DetailListCala != value))
				{
					this.SendPropertyChanging();
					this._DetailListCala = value;
					this.SendPropertyChanged("DetailListCala");
				}
			}
		}

		/// <summary>
		/// ___ShowSanadUser and ___AlarmBachNumber below are Bit NOT NULL flags, false on a new
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____ShowSanadUser", DbType="Bit NOT NULL")]
		public bool ___ShowSanadUser
		{
			get
			{
				return this.____ShowSanadUser;
			}
			set
			{
				if ((this.____ShowSanadUser != value))
				{
					this.SendPropertyChanging();
					this.____ShowSanadUser = value;
					this.SendPropertyChanged("___ShowSanadUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____AlarmBachNumber", DbType="Bit NOT NULL")]
		public bool ___AlarmBachNumber
		{
			get
			{
				return this.____AlarmBachNumber;
			}
			set
			{
				if ((this.____AlarmBachNumber != value))
				{
					this.SendPropertyChanging();
					this.____AlarmBachNumber = value;
					this.SendPropertyChanged("___AlarmBachNumber");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL. The meaning of each number is decided by the code that reads it, not by
		/// this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EShopTypeSaveOrder", DbType="Int NOT NULL")]
		public int EShopTypeSaveOrder
		{
			get
			{
				return this._EShopTypeSaveOrder;
			}
			set
			{
				if ((this._EShopTypeSaveOrder != value))
				{
					this.SendPropertyChanging();
					this._EShopTypeSaveOrder = value;
					this.SendPropertyChanged("EShopTypeSaveOrder");
				}
			}
		}

		/// <summary>
		/// Stored as Int rather than decimal, so only whole numbers fit, and a fractional amount
		/// must be converted before it can be assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EShopTransferPrice", DbType="Int NOT NULL")]
		public int EShopTransferPrice
		{
			get
			{
				return this._EShopTransferPrice;
			}
			set
			{
				if ((this._EShopTransferPrice != value))
				{
					this.SendPropertyChanging();
					this._EShopTransferPrice = value;
					this.SendPropertyChanged("EShopTransferPrice");
				}
			}
		}

		/// <summary>
		/// EShopTransferTakhfif and EShopTransferPremium below are separate Bit NOT NULL flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EShopTransferTakhfif", DbType="Bit NOT NULL")]
		public bool EShopTransferTakhfif
		{
			get
			{
				return this._EShopTransferTakhfif;
			}
			set
			{
				if ((this._EShopTransferTakhfif != value))
				{
					this.SendPropertyChanging();
					this._EShopTransferTakhfif = value;
					this.SendPropertyChanged("EShopTransferTakhfif");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EShopTransferPremium", DbType="Bit NOT NULL")]
		public bool EShopTransferPremium
		{
			get
			{
				return this._EShopTransferPremium;
			}
			set
			{
				if ((this._EShopTransferPremium != value))
				{
					this.SendPropertyChanging();
					this._EShopTransferPremium = value;
					this.SendPropertyChanged("EShopTransferPremium");
				}
			}
		}

		/// <summary>
		/// EShopItemRemain, EShopItemRemainWithStone and EShopItemRemainWithItemFloat are three
		/// independent Bit NOT NULL flags; setting one leaves the others untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EShopItemRemain", DbType="Bit NOT NULL")]
		public bool EShopItemRemain
		{
			get
			{
				return this._EShopItemRemain;
			}
			set
			{
				if ((this._EShopItemRemain != value))
				{
					this.SendPropertyChanging();
					this._EShopItemRemain = value;
					this.SendPropertyChanged("EShopItemRemain");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EShopItemRemainWithStone", DbType="Bit NOT NULL")]
		public bool EShopItemRemainWithStone
		{
			get
			{
				return this._EShopItemRemainWithStone;
			}
			set
			{
				if ((this._EShopItemRemainWithStone != value))
				{
					this.SendPropertyChanging();
					this._EShopItemRemainWithStone = value;
					this.SendPropertyChanged("EShopItemRemainWithStone");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EShopItemRemainWithItemFloat", DbType="Bit NOT NULL")]
		public bool EShopItemRemainWithItemFloat
		{
			get
			{
				return this._EShopItemRemainWithItemFloat;
			}
			set
			{
				if ((this._EShopItemRemainWithItemFloat != value))
				{
					this.SendPropertyChanging();
					this._EShopItemRemainWithItemFloat = value;
					this.SendPropertyChanged("EShopItemRemainWithItemFloat");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, and separate from EShopTypeSaveOrder above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EShopTypeSaveOrderAllOnlyTasvieh", DbType="Int NOT NULL")]
		public int EShopTypeSaveOrderAllOnlyTasvieh
		{
			get
			{
				return this._EShopTypeSaveOrderAllOnlyTasvieh;
			}
			set
			{
				if ((this._EShopTypeSaveOrderAllOnlyTasvieh != value))
				{
					this.SendPropertyChanging();
					this._EShopTypeSaveOrderAllOnlyTasvieh = value;
					this.SendPropertyChanged("EShopTypeSaveOrderAllOnlyTasvieh");
				}
			}
		}

		/// <summary>
		/// An int column; any int assigned is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ECompulsoryAccountDetailR", DbType="Int NOT NULL")]
		public int ECompulsoryAccountDetailR
		{
			get
			{
				return this._ECompulsoryAccountDetailR;
			}
			set
			{
				if ((this._ECompulsoryAccountDetailR != value))
				{
					this.SendPropertyChanging();
					this._ECompulsoryAccountDetailR = value;
					this.SendPropertyChanged("ECompulsoryAccountDetailR");
				}
			}
		}

		/// <summary>
		/// Int, not Bit, so it can hold more than two states despite the show/hide wording of its
		/// name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EShowhideHesabInPhonBook", DbType="Int NOT NULL")]
		public int EShowhideHesabInPhonBook
		{
			get
			{
				return this._EShowhideHesabInPhonBook;
			}
			set
			{
				if ((this._EShowhideHesabInPhonBook != value))
				{
					this.SendPropertyChanging();
					this._EShowhideHesabInPhonBook = value;
					this.SendPropertyChanged("EShowhideHesabInPhonBook");
				}
			}
		}

		/// <summary>
		/// Also Int NOT NULL, so it holds numbers rather than a true/false flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EShopSyncGroupKala", DbType="Int NOT NULL")]
		public int EShopSyncGroupKala
		{
			get
			{
				return this._EShopSyncGroupKala;
			}
			set
			{
				if ((this._EShopSyncGroupKala != value))
				{
					this.SendPropertyChanging();
					this._EShopSyncGroupKala = value;
					this.SendPropertyChanged("EShopSyncGroupKala");
				}
			}
		}

		/// <summary>
		/// An int, stored as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeType", DbType="Int NOT NULL")]
		public int BarcodeType
		{
			get
			{
				return this._BarcodeType;
			}
			set
			{
				if ((this._BarcodeType != value))
				{
					this.SendPropertyChanging();
					this._BarcodeType = value;
					this.SendPropertyChanged("BarcodeType");
				}
			}
		}

		/// <summary>
		/// An int with no bounds in the mapping, so zero or negative lengths are stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeLen", DbType="Int NOT NULL")]
		public int BarcodeLen
		{
			get
			{
				return this._BarcodeLen;
			}
			set
			{
				if ((this._BarcodeLen != value))
				{
					this.SendPropertyChanging();
					this._BarcodeLen = value;
					this.SendPropertyChanged("BarcodeLen");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, and zero on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIDateFromSarver", DbType="Int NOT NULL")]
		public int BIDateFromSarver
		{
			get
			{
				return this._BIDateFromSarver;
			}
			set
			{
				if ((this._BIDateFromSarver != value))
				{
					this.SendPropertyChanging();
					this._BIDateFromSarver = value;
					this.SendPropertyChanged("BIDateFromSarver");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) holds whole numbers from -9999 to 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeSeeAlarmNoticeBoard", DbType="Decimal(4,0) NOT NULL")]
		public decimal TimeSeeAlarmNoticeBoard
		{
			get
			{
				return this._TimeSeeAlarmNoticeBoard;
			}
			set
			{
				if ((this._TimeSeeAlarmNoticeBoard != value))
				{
					this.SendPropertyChanging();
					this._TimeSeeAlarmNoticeBoard = value;
					this.SendPropertyChanged("TimeSeeAlarmNoticeBoard");
				}
			}
		}

		/// <summary>
		/// The column is RuzSeeAlarmModatFactor while the property is ___Ruz_Q_Alarm_FACTOR.
		/// Queries on the property use the Name value, so the Name string must stay equal to the
		/// real column even if the property is renamed. Decimal(4,0) allows -9999 to 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="RuzSeeAlarmModatFactor", Storage="____Ruz_Q_Alarm_FACTOR", DbType="Decimal(4,0) NOT NULL")]
		public decimal ___Ruz_Q_Alarm_FACTOR
		{
			get
			{
				return this.____Ruz_Q_Alarm_FACTOR;
			}
			set
			{
				if ((this.____Ruz_Q_Alarm_FACTOR != value))
				{
					this.SendPropertyChanging();
					this.____Ruz_Q_Alarm_FACTOR = value;
					this.SendPropertyChanged("___Ruz_Q_Alarm_FACTOR");
				}
			}
		}

		/// <summary>
		/// A Bit NOT NULL flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowDetailSelectHesab", DbType="Bit NOT NULL")]
		public bool ShowDetailSelectHesab
		{
			get
			{
				return this._ShowDetailSelectHesab;
			}
			set
			{
				if ((this._ShowDetailSelectHesab != value))
				{
					this.SendPropertyChanging();
					this._ShowDetailSelectHesab = value;
					this.SendPropertyChanged("ShowDetailSelectHesab");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, named as the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LavelAfloatOptional", DbType="Int NOT NULL")]
		public int LavelAfloatOptional
		{
			get
			{
				return this._LavelAfloatOptional;
			}
			set
			{
				if ((this._LavelAfloatOptional != value))
				{
					this.SendPropertyChanging();
					this._LavelAfloatOptional = value;
					this.SendPropertyChanged("LavelAfloatOptional");
				}
			}
		}

		/// <summary>
		/// An int column, zero on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepetitiveChekNumber", DbType="Int NOT NULL")]
		public int RepetitiveChekNumber
		{
			get
			{
				return this._RepetitiveChekNumber;
			}
			set
			{
				if ((this._RepetitiveChekNumber != value))
				{
					this.SendPropertyChanging();
					this._RepetitiveChekNumber = value;
					this.SendPropertyChanged("RepetitiveChekNumber");
				}
			}
		}

		/// <summary>
		/// ClienteleClubAlarmSpouseBirthDate and ClienteleClubAlarmBirthDate below are nullable Int
		/// columns, so a missing value is stored as NULL rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClienteleClubAlarmSpouseBirthDate", DbType="Int")]
		public System.Nullable<int> ClienteleClubAlarmSpouseBirthDate
		{
			get
			{
				return this._ClienteleClubAlarmSpouseBirthDate;
			}
			set
			{
				if ((this._ClienteleClubAlarmSpouseBirthDate != value))
				{
					this.SendPropertyChanging();
					this._ClienteleClubAlarmSpouseBirthDate = value;
					this.SendPropertyChanged("ClienteleClubAlarmSpouseBirthDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClienteleClubAlarmBirthDate", DbType="Int")]
		public System.Nullable<int> ClienteleClubAlarmBirthDate
		{
			get
			{
				return this._ClienteleClubAlarmBirthDate;
			}
			set
			{
				if ((this._ClienteleClubAlarmBirthDate != value))
				{
					this.SendPropertyChanging();
					this._ClienteleClubAlarmBirthDate = value;
					this.SendPropertyChanged("ClienteleClubAlarmBirthDate");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, unlike the nullable columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClienteleClubFormType", DbType="Int NOT NULL")]
		public int ClienteleClubFormType
		{
			get
			{
				return this._ClienteleClubFormType;
			}
			set
			{
				if ((this._ClienteleClubFormType != value))
				{
					this.SendPropertyChanging();
					this._ClienteleClubFormType = value;
					this.SendPropertyChanged("ClienteleClubFormType");
				}
			}
		}

		/// <summary>
		/// A nullable Int, so a missing value is stored as NULL rather than zero.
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
					this.SendPropertyChanging();
					this._ClienteleClubGroupID = value;
					this.SendPropertyChanged("ClienteleClubGroupID");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL, with the three underscores kept in the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____RepeatFanni", DbType="Bit NOT NULL")]
		public bool ___RepeatFanni
		{
			get
			{
				return this.____RepeatFanni;
			}
			set
			{
				if ((this.____RepeatFanni != value))
				{
					this.SendPropertyChanging();
					this.____RepeatFanni = value;
					this.SendPropertyChanged("___RepeatFanni");
				}
			}
		}

		/// <summary>
		/// A nullable Int column; going from null to a number raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetPriceInListKala", DbType="Int")]
		public System.Nullable<int> SetPriceInListKala
		{
			get
			{
				return this._SetPriceInListKala;
			}
			set
			{
				if ((this._SetPriceInListKala != value))
				{
					this.SendPropertyChanging();
					this._SetPriceInListKala = value;
					this.SendPropertyChanged("SetPriceInListKala");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, zero on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeSeedNewOrdersAlarm", DbType="Int NOT NULL")]
		public int TimeSeedNewOrdersAlarm
		{
			get
			{
				return this._TimeSeedNewOrdersAlarm;
			}
			set
			{
				if ((this._TimeSeedNewOrdersAlarm != value))
				{
					this.SendPropertyChanging();
					this._TimeSeedNewOrdersAlarm = value;
					this.SendPropertyChanged("TimeSeedNewOrdersAlarm");
				}
			}
		}

		/// <summary>
		/// ClienteleClubIsOptionMobile, RememberMyPass and ShowMojodiKalaInAnbar are separate Bit
		/// NOT NULL flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClienteleClubIsOptionMobile", DbType="Bit NOT NULL")]
		public bool ClienteleClubIsOptionMobile
		{
			get
			{
				return this._ClienteleClubIsOptionMobile;
			}
			set
			{
				if ((this._ClienteleClubIsOptionMobile != value))
				{
					this.SendPropertyChanging();
					this._ClienteleClubIsOptionMobile = value;
					this.SendPropertyChanged("ClienteleClubIsOptionMobile");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RememberMyPass", DbType="Bit NOT NULL")]
		public bool RememberMyPass
		{
			get
			{
				return this._RememberMyPass;
			}
			set
			{
				if ((this._RememberMyPass != value))
				{
					this.SendPropertyChanging();
					this._RememberMyPass = value;
					this.SendPropertyChanged("RememberMyPass");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowMojodiKalaInAnbar", DbType="Bit NOT NULL")]
		public bool ShowMojodiKalaInAnbar
		{
			get
			{
				return this._ShowMojodiKalaInAnbar;
			}
			set
			{
				if ((this._ShowMojodiKalaInAnbar != value))
				{
					this.SendPropertyChanging();
					this._ShowMojodiKalaInAnbar = value;
					this.SendPropertyChanged("ShowMojodiKalaInAnbar");
				}
			}
		}

		/// <summary>
		/// The eleven SefareshWith flags from here to SefareshWithBaste are separate Bit NOT NULL
		/// columns. Changing several produces one event pair for each flag whose value actually
		/// changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SefareshWithCala", DbType="Bit NOT NULL")]
		public bool SefareshWithCala
		{
			get
			{
				return this._SefareshWithCala;
			}
			set
			{
				if ((this._SefareshWithCala != value))
				{
					this.SendPropertyChanging();
					this._SefareshWithCala = value;
					this.SendPropertyChanged("SefareshWithCala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SefareshWithCodeShakhs", DbType="Bit NOT NULL")]
		public bool SefareshWithCodeShakhs
		{
			get
			{
				return this._SefareshWithCodeShakhs;
			}
			set
			{
				if ((this._SefareshWithCodeShakhs != value))
				{
					this.SendPropertyChanging();
					this._SefareshWithCodeShakhs = value;
					this.SendPropertyChanged("SefareshWithCodeShakhs");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SefareshWithCala2", DbType="Bit NOT NULL")]
		public bool SefareshWithCala2
		{
			get
			{
				return this._SefareshWithCala2;
			}
			set
			{
				if ((this._SefareshWithCala2 != value))
				{
					this.SendPropertyChanging();
					this._SefareshWithCala2 = value;
					this.SendPropertyChanged("SefareshWithCala2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SefareshWithTedad", DbType="Bit NOT NULL")]
		public bool SefareshWithTedad
		{
			get
			{
				return this._SefareshWithTedad;
			}
			set
			{
				if ((this._SefareshWithTedad != value))
				{
					this.SendPropertyChanging();
					this._SefareshWithTedad = value;
					this.SendPropertyChanged("SefareshWithTedad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SefareshWithLevel1", DbType="Bit NOT NULL")]
		public bool SefareshWithLevel1
		{
			get
			{
				return this._SefareshWithLevel1;
			}
			set
			{
				if ((this._SefareshWithLevel1 != value))
				{
					this.SendPropertyChanging();
					this._SefareshWithLevel1 = value;
					this.SendPropertyChanged("SefareshWithLevel1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SefareshWithLevel2", DbType="Bit NOT NULL")]
		public bool SefareshWithLevel2
		{
			get
			{
				return this._SefareshWithLevel2;
			}
			set
			{
				if ((this._SefareshWithLevel2 != value))
				{
					this.SendPropertyChanging();
					this._SefareshWithLevel2 = value;
					this.SendPropertyChanged("SefareshWithLevel2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SefareshWithLevel3", DbType="Bit NOT NULL")]
		public bool SefareshWithLevel3
		{
			get
			{
				return this._SefareshWithLevel3;
			}
			set
			{
				if ((this._SefareshWithLevel3 != value))
				{
					this.SendPropertyChanging();
					this._SefareshWithLevel3 = value;
					this.SendPropertyChanged("SefareshWithLevel3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SefareshWithArz", DbType="Bit NOT NULL")]
		public bool SefareshWithArz
		{
			get
			{
				return this._SefareshWithArz;
			}
			set
			{
				if ((this._SefareshWithArz != value))
				{
					this.SendPropertyChanging();
					this._SefareshWithArz = value;
					this.SendPropertyChanged("SefareshWithArz");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SefareshWithTol", DbType="Bit NOT NULL")]
		public bool SefareshWithTol
		{
			get
			{
				return this._SefareshWithTol;
			}
			set
			{
				if ((this._SefareshWithTol != value))
				{
					this.SendPropertyChanging();
					this._SefareshWithTol = value;
					this.SendPropertyChanged("SefareshWithTol");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SefareshWithGhotr", DbType="Bit NOT NULL")]
		public bool SefareshWithGhotr
		{
			get
			{
				return this._SefareshWithGhotr;
			}
			set
			{
				if ((this._SefareshWithGhotr != value))
				{
					this.SendPropertyChanging();
					this._SefareshWithGhotr = value;
					this.SendPropertyChanged("SefareshWithGhotr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SefareshWithBaste", DbType="Bit NOT NULL")]
		public bool SefareshWithBaste
		{
			get
			{
				return this._SefareshWithBaste;
			}
			set
			{
				if ((this._SefareshWithBaste != value))
				{
					this.SendPropertyChanging();
					this._SefareshWithBaste = value;
					this.SendPropertyChanged("SefareshWithBaste");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, and the digit in the name is part of the column name too.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mandeh3faresh", DbType="Int NOT NULL")]
		public int Mandeh3faresh
		{
			get
			{
				return this._Mandeh3faresh;
			}
			set
			{
				if ((this._Mandeh3faresh != value))
				{
					this.SendPropertyChanging();
					this._Mandeh3faresh = value;
					this.SendPropertyChanged("Mandeh3faresh");
				}
			}
		}

		/// <summary>
		/// An int column with no bounds in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeCalculateCost", DbType="Int NOT NULL")]
		public int TypeCalculateCost
		{
			get
			{
				return this._TypeCalculateCost;
			}
			set
			{
				if ((this._TypeCalculateCost != value))
				{
					this.SendPropertyChanging();
					this._TypeCalculateCost = value;
					this.SendPropertyChanged("TypeCalculateCost");
				}
			}
		}

		/// <summary>
		/// The column is UsageOfTheAbove without the leading underscores, and the Name value is
		/// what the SQL uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="UsageOfTheAbove", Storage="____UsageOfTheAbove", DbType="Int NOT NULL")]
		public int ___UsageOfTheAbove
		{
			get
			{
				return this.____UsageOfTheAbove;
			}
			set
			{
				if ((this.____UsageOfTheAbove != value))
				{
					this.SendPropertyChanging();
					this.____UsageOfTheAbove = value;
					this.SendPropertyChanged("___UsageOfTheAbove");
				}
			}
		}

		/// <summary>
		/// Here the column carries the three leading underscores, ___Nameprice_for, while the
		/// property does not. The SQL uses the Name value, so renaming the property does not change
		/// the column, but the Name string must keep matching it. At most 15 characters and never
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="___Nameprice_for", Storage="_Nameprice_for", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string Nameprice_for
		{
			get
			{
				return this._Nameprice_for;
			}
			set
			{
				if ((this._Nameprice_for != value))
				{
					this.SendPropertyChanging();
					this._Nameprice_for = value;
					this.SendPropertyChanged("Nameprice_for");
				}
			}
		}

		/// <summary>
		/// Same naming as Nameprice_for, column ___Nameprice_for2, 15 characters, non-null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="___Nameprice_for2", Storage="_Nameprice_for2", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string Nameprice_for2
		{
			get
			{
				return this._Nameprice_for2;
			}
			set
			{
				if ((this._Nameprice_for2 != value))
				{
					this.SendPropertyChanging();
					this._Nameprice_for2 = value;
					this.SendPropertyChanged("Nameprice_for2");
				}
			}
		}

		/// <summary>
		/// Column ___Nameprice_for3, mapped like the other Nameprice_for entries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="___Nameprice_for3", Storage="_Nameprice_for3", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string Nameprice_for3
		{
			get
			{
				return this._Nameprice_for3;
			}
			set
			{
				if ((this._Nameprice_for3 != value))
				{
					this.SendPropertyChanging();
					this._Nameprice_for3 = value;
					this.SendPropertyChanged("Nameprice_for3");
				}
			}
		}

		/// <summary>
		/// Column ___Nameprice_for4, with the same 15-character non-null limits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="___Nameprice_for4", Storage="_Nameprice_for4", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string Nameprice_for4
		{
			get
			{
				return this._Nameprice_for4;
			}
			set
			{
				if ((this._Nameprice_for4 != value))
				{
					this.SendPropertyChanging();
					this._Nameprice_for4 = value;
					this.SendPropertyChanged("Nameprice_for4");
				}
			}
		}

		/// <summary>
		/// The column is ___NameConsumerPrice, and the underscores exist only in the Name value. It
		/// holds up to 15 characters, and null is not accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="___NameConsumerPrice", Storage="_NameConsumerPrice", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string NameConsumerPrice
		{
			get
			{
				return this._NameConsumerPrice;
			}
			set
			{
				if ((this._NameConsumerPrice != value))
				{
					this.SendPropertyChanging();
					this._NameConsumerPrice = value;
					this.SendPropertyChanged("NameConsumerPrice");
				}
			}
		}

		/// <summary>
		/// Column ___NameConsumerPrice2, same limits as NameConsumerPrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="___NameConsumerPrice2", Storage="_NameConsumerPrice2", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string NameConsumerPrice2
		{
			get
			{
				return this._NameConsumerPrice2;
			}
			set
			{
				if ((this._NameConsumerPrice2 != value))
				{
					this.SendPropertyChanging();
					this._NameConsumerPrice2 = value;
					this.SendPropertyChanged("NameConsumerPrice2");
				}
			}
		}

		/// <summary>
		/// Column ___NameConsumerPrice3, same limits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="___NameConsumerPrice3", Storage="_NameConsumerPrice3", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string NameConsumerPrice3
		{
			get
			{
				return this._NameConsumerPrice3;
			}
			set
			{
				if ((this._NameConsumerPrice3 != value))
				{
					this.SendPropertyChanging();
					this._NameConsumerPrice3 = value;
					this.SendPropertyChanged("NameConsumerPrice3");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, stored as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TulFani", DbType="Int NOT NULL")]
		public int TulFani
		{
			get
			{
				return this._TulFani;
			}
			set
			{
				if ((this._TulFani != value))
				{
					this.SendPropertyChanging();
					this._TulFani = value;
					this.SendPropertyChanged("TulFani");
				}
			}
		}

		/// <summary>
		/// A Bit NOT NULL flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressListCala", DbType="Bit NOT NULL")]
		public bool AddressListCala
		{
			get
			{
				return this._AddressListCala;
			}
			set
			{
				if ((this._AddressListCala != value))
				{
					this.SendPropertyChanging();
					this._AddressListCala = value;
					this.SendPropertyChanged("AddressListCala");
				}
			}
		}

		/// <summary>
		/// Nullable NVarChar(MAX), so null and text of any length are both stored. WCConsumerSecret
		/// below is mapped the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WCConsumerKey", DbType="NVarChar(MAX)")]
		public string WCConsumerKey
		{
			get
			{
				return this._WCConsumerKey;
			}
			set
			{
				if ((this._WCConsumerKey != value))
				{
					this.SendPropertyChanging();
					this._WCConsumerKey = value;
					this.SendPropertyChanged("WCConsumerKey");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WCConsumerSecret", DbType="NVarChar(MAX)")]
		public string WCConsumerSecret
		{
			get
			{
				return this._WCConsumerSecret;
			}
			set
			{
				if ((this._WCConsumerSecret != value))
				{
					this.SendPropertyChanging();
					this._WCConsumerSecret = value;
					this.SendPropertyChanged("WCConsumerSecret");
				}
			}
		}

		/// <summary>
		/// A Bit NOT NULL flag, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number_sh_san_f", DbType="Bit NOT NULL")]
		public bool Number_sh_san_f
		{
			get
			{
				return this._Number_sh_san_f;
			}
			set
			{
				if ((this._Number_sh_san_f != value))
				{
					this.SendPropertyChanging();
					this._Number_sh_san_f = value;
					this.SendPropertyChanged("Number_sh_san_f");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL, and zero in the column unless it is set true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISActiveDecimalAmount", DbType="Bit NOT NULL")]
		public bool ISActiveDecimalAmount
		{
			get
			{
				return this._ISActiveDecimalAmount;
			}
			set
			{
				if ((this._ISActiveDecimalAmount != value))
				{
					this.SendPropertyChanging();
					this._ISActiveDecimalAmount = value;
					this.SendPropertyChanged("ISActiveDecimalAmount");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) NOT NULL like pathBackup, so any length fits but null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pathMapBackup", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string pathMapBackup
		{
			get
			{
				return this._pathMapBackup;
			}
			set
			{
				if ((this._pathMapBackup != value))
				{
					this.SendPropertyChanging();
					this._pathMapBackup = value;
					this.SendPropertyChanged("pathMapBackup");
				}
			}
		}

		/// <summary>
		/// ___mapDriveUsername and ___mapDrivePassword below are nullable NVarChar(MAX) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____mapDriveUsername", DbType="NVarChar(MAX)")]
		public string ___mapDriveUsername
		{
			get
			{
				return this.____mapDriveUsername;
			}
			set
			{
				if ((this.____mapDriveUsername != value))
				{
					this.SendPropertyChanging();
					this.____mapDriveUsername = value;
					this.SendPropertyChanged("___mapDriveUsername");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____mapDrivePassword", DbType="NVarChar(MAX)")]
		public string ___mapDrivePassword
		{
			get
			{
				return this.____mapDrivePassword;
			}
			set
			{
				if ((this.____mapDrivePassword != value))
				{
					this.SendPropertyChanging();
					this.____mapDrivePassword = value;
					this.SendPropertyChanged("___mapDrivePassword");
				}
			}
		}

		/// <summary>
		/// A nullable Int, so null is stored as NULL and the lifted != treats null to null as
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____ECalendarType", DbType="Int")]
		public System.Nullable<int> ___ECalendarType
		{
			get
			{
				return this.____ECalendarType;
			}
			set
			{
				if ((this.____ECalendarType != value))
				{
					this.SendPropertyChanging();
					this.____ECalendarType = value;
					this.SendPropertyChanged("___ECalendarType");
				}
			}
		}

		/// <summary>
		/// Ten-character non-null text whose setter behaves like every other column's, so a
		/// different value is stored and reported.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____startDateDoreh_UnEditable", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ___startDateDoreh_UnEditable
		{
			get
			{
				return this.____startDateDoreh_UnEditable;
			}
			set
			{
				if ((this.____startDateDoreh_UnEditable != value))
				{
					this.SendPropertyChanging();
					this.____startDateDoreh_UnEditable = value;
					this.SendPropertyChanged("___startDateDoreh_UnEditable");
				}
			}
		}

		/// <summary>
		/// Same 10-character, non-null limits as ___startDateDoreh_UnEditable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="____endDateDoreh_UnEditable", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ___endDateDoreh_UnEditable
		{
			get
			{
				return this.____endDateDoreh_UnEditable;
			}
			set
			{
				if ((this.____endDateDoreh_UnEditable != value))
				{
					this.SendPropertyChanging();
					this.____endDateDoreh_UnEditable = value;
					this.SendPropertyChanged("___endDateDoreh_UnEditable");
				}
			}
		}

		/// <summary>
		/// Seven GozareshDafaterMali columns follow, five Int NOT NULL and two Bit NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GozareshDafaterMali_TypeMerge", DbType="Int NOT NULL")]
		public int GozareshDafaterMali_TypeMerge
		{
			get
			{
				return this._GozareshDafaterMali_TypeMerge;
			}
			set
			{
				if ((this._GozareshDafaterMali_TypeMerge != value))
				{
					this.SendPropertyChanging();
					this._GozareshDafaterMali_TypeMerge = value;
					this.SendPropertyChanged("GozareshDafaterMali_TypeMerge");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GozareshDafaterMali_TypeHesab", DbType="Int NOT NULL")]
		public int GozareshDafaterMali_TypeHesab
		{
			get
			{
				return this._GozareshDafaterMali_TypeHesab;
			}
			set
			{
				if ((this._GozareshDafaterMali_TypeHesab != value))
				{
					this.SendPropertyChanging();
					this._GozareshDafaterMali_TypeHesab = value;
					this.SendPropertyChanged("GozareshDafaterMali_TypeHesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GozareshDafaterMali_WithSanadEf", DbType="Bit NOT NULL")]
		public bool GozareshDafaterMali_WithSanadEf
		{
			get
			{
				return this._GozareshDafaterMali_WithSanadEf;
			}
			set
			{
				if ((this._GozareshDafaterMali_WithSanadEf != value))
				{
					this.SendPropertyChanging();
					this._GozareshDafaterMali_WithSanadEf = value;
					this.SendPropertyChanged("GozareshDafaterMali_WithSanadEf");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GozareshDafaterMali_WithSanadEkh", DbType="Bit NOT NULL")]
		public bool GozareshDafaterMali_WithSanadEkh
		{
			get
			{
				return this._GozareshDafaterMali_WithSanadEkh;
			}
			set
			{
				if ((this._GozareshDafaterMali_WithSanadEkh != value))
				{
					this.SendPropertyChanging();
					this._GozareshDafaterMali_WithSanadEkh = value;
					this.SendPropertyChanged("GozareshDafaterMali_WithSanadEkh");
				}
			}
		}

		/// <summary>
		/// Stored as an int, so the separator is kept as a number and not as a character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GozareshDafaterMali_CSVSeperator", DbType="Int NOT NULL")]
		public int GozareshDafaterMali_CSVSeperator
		{
			get
			{
				return this._GozareshDafaterMali_CSVSeperator;
			}
			set
			{
				if ((this._GozareshDafaterMali_CSVSeperator != value))
				{
					this.SendPropertyChanging();
					this._GozareshDafaterMali_CSVSeperator = value;
					this.SendPropertyChanged("GozareshDafaterMali_CSVSeperator");
				}
			}
		}

		/// <summary>
		/// Also an int, so the encoding is held as a number, not as an encoding name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GozareshDafaterMali_Encoding", DbType="Int NOT NULL")]
		public int GozareshDafaterMali_Encoding
		{
			get
			{
				return this._GozareshDafaterMali_Encoding;
			}
			set
			{
				if ((this._GozareshDafaterMali_Encoding != value))
				{
					this.SendPropertyChanging();
					this._GozareshDafaterMali_Encoding = value;
					this.SendPropertyChanged("GozareshDafaterMali_Encoding");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, zero on a new object unless it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GozareshDafaterMali_StartRadif", DbType="Int NOT NULL")]
		public int GozareshDafaterMali_StartRadif
		{
			get
			{
				return this._GozareshDafaterMali_StartRadif;
			}
			set
			{
				if ((this._GozareshDafaterMali_StartRadif != value))
				{
					this.SendPropertyChanging();
					this._GozareshDafaterMali_StartRadif = value;
					this.SendPropertyChanged("GozareshDafaterMali_StartRadif");
				}
			}
		}

		/// <summary>
		/// A Bit NOT NULL flag, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EShopItemWithFani", DbType="Bit NOT NULL")]
		public bool EShopItemWithFani
		{
			get
			{
				return this._EShopItemWithFani;
			}
			set
			{
				if ((this._EShopItemWithFani != value))
				{
					this.SendPropertyChanging();
					this._EShopItemWithFani = value;
					this.SendPropertyChanged("EShopItemWithFani");
				}
			}
		}

		/// <summary>
		/// A DataContext attaches to this event on tracked objects to copy the original values
		/// before the first change. Without a listener, the setters still store values and the
		/// invocation is skipped.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after the store with the property name, for example "SMTPPort", so listeners such
		/// as data-bound controls can refresh only that value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual, so a subclass can observe every pending change. All setters call it before
		/// writing the field, and e.PropertyName from this method is empty.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the event field is null, and invoking it would throw a
			// NullReferenceException.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Receives the property name, not the column name. For Nameprice_for, the name raised is
		/// "Nameprice_for" while the column is ___Nameprice_for.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is built on each call because each notice carries
				// a different name, unlike the shared changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
