/*
 * Maps one dbo.title row onto a title object for LINQ to SQL; the row is a wide record of TinyInt
 * settings, decimal codes and text labels. Rows are identified by Code, while recIndex is an
 * identity column that the database fills in. Every column setter follows the same
 * guard-then-notify sequence. The two child sets, cnftitles and titlechilds, gather rows whose
 * TitleCode or Parent_Title_Code equals this Code, and their attach and detach callbacks point
 * each child's title property at this instance. A DataContext sees edits only through the two
 * events, so writes must go through the properties.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.title")]
	public partial class title : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every title instance. Each PropertyChanging event passes these empty-name
		/// args, so listeners cannot tell which of the many columns is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing field for the identity column. It holds 0 on a new object until an insert reads
		/// the database value back into it.
		/// </summary>
		private long _recIndex;

		private string _Name;

		/// <summary>
		/// Backing field for the primary key. The association keys of both child sets compare
		/// against this value.
		/// </summary>
		private decimal _Code;

		private decimal _Code_ser;

		private decimal _Cc_anb;

		private string _Nn_anb;

		private decimal _Vo_kh;

		private decimal _Bargg;

		private decimal _C_bbb;

		private decimal _C_sss;

		private decimal _C_che;

		private decimal _C_san;

		private decimal _Pricc;

		private decimal _Ttoll;

		private string _Ssett;

		private string _N_factor;

		private string _Opn;

		private string _Txtt;

		private decimal _amat;

		private string _Fifi1;

		private string _Fifi2;

		private string _Fifi3;

		private string _F2;

		private string _F3;

		private string _F4;

		/// <summary>
		/// One of four nullable fields, with _SanadHazinehTolid, _SanadMasraf and _SMSTemplate.
		/// Every other column is a value type or a string mapped to a NOT NULL column.
		/// </summary>
		private System.Nullable<decimal> _BackColor;

		private decimal _C_maliat;

		private decimal _C_avarez;

		private decimal _Tasir;

		private decimal _C_takh;

		private System.Nullable<decimal> _SanadHazinehTolid;

		private decimal _anbar2;

		private decimal _C_mojKala;

		private long _Event_ID;

		private int _Event_Row;

		private byte _SelModeLevel1;

		private byte _SelModeLevel2;

		private byte _SelModeLevel3;

		private System.Nullable<decimal> _SanadMasraf;

		private byte _RadifiLevel;

		private byte _TashimKerAnam;

		private byte _TypeUse;

		private byte _MizCount;

		private decimal _AnbarMasraf;

		private byte _AutoTolid;

		private byte _KalaShowType;

		private byte _RoundNumber;

		private decimal _RoundHesabUp;

		private decimal _RoundHesabDown;

		private decimal _ServiceHesab;

		private byte _ReserveType;

		private byte _HasSanadType;

		private byte _FactorRoozType;

		private long _RecIdxFactorRoozReset;

		private byte _TypeVisibleGotr;

		private byte _TypeVisibleArz;

		private byte _TypeVisibleTul;

		private byte _TypeVisibleGate;

		private byte _TypeVisibleTedad;

		private byte _TypeVisibleTedadInOut;

		private byte _TypeVisibleTakhfif;

		private byte _TypeVisibleMem5;

		private byte _TypeVisibleMem6;

		private byte _TypeVisibleDate2;

		private byte _TypeVisibleCode_Other;

		private byte _TypeVisibleMem;

		private byte _TypeVisibleBaskul;

		private byte _TypeVisibleMadan;

		private byte _TypeVisibleFi_ker;

		private byte _TypeVisibleAnam;

		private byte _TypeVisibleBarname;

		private byte _TypeVisibleBaste;

		private byte _TypeVisibleMasahat;

		private byte _TypeVisibleRanandeh;

		/// <summary>
		/// A plain int column. It has no IsVersion flag, so LINQ to SQL does not use it for
		/// optimistic concurrency.
		/// </summary>
		private int _Version;

		private byte _TypeVisiblePrice;

		private byte _TypeVisiblePriceKol;

		private byte _TypeVisibleCodeKFAddress;

		private byte _TypeVisibleMobileRann;

		private byte _firstSecend;

		private string _NameTedad;

		private byte _AutoOpenFactor;

		private byte _CalculateMojodi;

		private byte _CalculateLevels;

		private byte _BarcodeAlarm;

		private byte _BarcodeColumn;

		private byte _GetLevelInStart;

		private byte _TypeVisibleImage;

		private byte _CheckTavazon;

		private byte _FixPrice;

		private byte _CalculateLevelsMojodi;

		private byte _TypeVisibleSumKerAnam;

		private byte _TypeVisibleVahed;

		private byte _DetailListCala;

		private byte _TypeModat;

		private string _NameBaste;

		private byte _TypeActivePriceKol;

		private byte _TypeActiveLevelKala;

		private byte _StatusCodeHesabChek;

		private string _NameShomareDovom;

		private byte _TypeTajmi;

		private byte _TypeTajmiDaemi;

		private byte _TypeKalaInfo;

		private byte _TypeKalaRepeat;

		private byte _TypeAutoBaste;

		private byte _TypeGotr;

		private byte _TypeBarcodeTajmi;

		private string _NameGatee;

		private string _NameTedadInOut;

		private byte _TypeBarcodeCheckDetail;

		private byte _TypeShowLevel1;

		private byte _TypeShowLevel2;

		private byte _TypeShowLevel3;

		/// <summary>
		/// The only bool field, mapped to a Bit column. Every other small setting in this class is
		/// a byte over TinyInt.
		/// </summary>
		private bool _ShowMessageChangeFactor;

		private byte _TypeVisitor;

		private byte _TypeSendSMS;

		/// <summary>
		/// Nullable int, so a column with no value and a column holding 0 are distinct states here.
		/// </summary>
		private System.Nullable<int> _SMSTemplate;

		private byte _TypeActivePremium;

		private string _DifTime;

		/// <summary>
		/// RecordID has no IsDbGenerated flag, so the value held in this field is what an insert
		/// writes.
		/// </summary>
		private System.Guid _RecordID;

		private byte _CopyItem;

		private byte _TypeMasrafTajmi;

		private string _NameGotr;

		private string _NameTul;

		private string _NameArz;

		private byte _TypeVisibleSharhRadifi;

		private string _NameSharhRadifi;

		private byte _DefualtSabtMablage;

		private byte _TypeVisibleFanni;

		private byte _ShowMsgChangTullArzz;

		/// <summary>
		/// Being a value type, this byte holds 0 on a new instance, as do all the other byte
		/// fields. An insert therefore always supplies a value for these NOT NULL columns, unlike
		/// the string fields, which start as null.
		/// </summary>
		private byte _FilterTitleChildLevelAfloat;

		private byte _clienteleclubprice;

		private byte _TypeVisibleAddressKala;

		private byte _ShowMandehHesab;

		private byte _TypeShowManufactoring;

		private byte _ShowBalanceBarcode;

		private byte _ShowMojudiKolAsamiKala;

		private byte _ShowMojudiBTafkikAsamiKala;

		private byte _ShowMojudidarAsamiKala;

		private byte _SeriallRandom;

		private byte _TypeVisibleVahed2;

		private byte _TypeVisibleTedad2;

		private byte _TolidMozdSarbarSanad;

		private byte _TakhHMenhaTakhR;

		private byte _NotLowerPriceForoush;

		private byte _ForceSharhRadifi;

		private byte _ForceVisitor;

		private byte _ForceLevelAfloat1;

		private byte _ForceLevelAfloat2;

		private byte _ForceLevelAfloat3;

		private byte _AlarmChangedDate;

		private byte _CurrentDateInNewFactor;

		private byte _CleanSearchAfterSelect;

		private byte _SearchInBarcodeBox;

		private byte _ShowListKalaInLoadTolid;

		private byte _T1InT4T6;

		private byte _ShowCurrency;

		private byte _SanadTolidT6;

		private byte _ShowCostDomain_ID;

		private byte _ComputeWeight;

		private byte _CopyItemPrice;

		private byte _ChangeToCurrentDate;

		private byte _TedadAsharMasahat;

		private byte _DefaultBarcodePattern;

		private byte _PrintBarcodeListInFactor;

		private byte _SeriallTajmi;

		private byte _TedadAsharDarsadTakhfif;

		private byte _CopyPriceToParent;

		private byte _AlarmKalaRepeated;

		private byte _ShowMessageSabtClub;

		private byte _AllFactorCheckEtebar;

		private byte _CostDomain_IDApplyOlgo;

		private byte _ChangeDateFactorUser;

		private byte _AlarmInsertMobile;

		private byte _Metermokaab;

		private byte _ShowCodeKerayeh;

		private byte _ShowWaznBarname;

		private byte _DefaultTypeTasvieh;

		private byte _TypeVisibleCurrencyUnit;

		private byte _TypeVisibleValueCurrencyRiyal;

		private byte _CheckMojoudiForSabt;

		private byte _TypeVisibleIDHag;

		private byte _TypeVisibleLevelKala1;

		private byte _TypeShowLevelKala1;

		private byte _TypeVisibleLevelKala2;

		private byte _TypeShowLevelKala2;

		private byte _TypeVisibleLevelKala3;

		private byte _TypeShowLevelKala3;

		private byte _TypeVisibleLevelKala4;

		private byte _TypeShowLevelKala4;

		private byte _TypeVisibleLevelKala5;

		private byte _TypeShowLevelKala5;

		private byte _TypeVisibCurrencyProcesses;

		private byte _TypeVisibTaxStuffID;

		private byte _CheckTheBlankFactor;

		/// <summary>
		/// Holds cnftitle rows whose TitleCode matches this Code. The constructor creates it with
		/// attach and detach callbacks.
		/// </summary>
		private EntitySet<cnftitle> _cnftitles;

		/// <summary>
		/// Holds titlechild rows whose Parent_Title_Code matches this Code.
		/// </summary>
		private EntitySet<titlechild> _titlechilds;

		public title()
		{
			// The callbacks fire on every Add or Remove on the set, including those made by
			// Assign. A child added here therefore has its title property set without a separate
			// call.
			this._cnftitles = new EntitySet<cnftitle>(new Action<cnftitle>(this.attach_cnftitles), new Action<cnftitle>(this.detach_cnftitles));
			// The same wiring for titlechilds. Both sets start empty, and LINQ to SQL fills them
			// from the database on first access unless entities are added first.
			this._titlechilds = new EntitySet<titlechild>(new Action<titlechild>(this.attach_titlechilds), new Action<titlechild>(this.detach_titlechilds));
		}

		/// <summary>
		/// IsDbGenerated makes LINQ to SQL leave this column out of the INSERT and let the IDENTITY
		/// produce it. AutoSync.Always reads the value back after every insert and update and
		/// writes it through Storage into the field, which skips the setter and its events.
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
				// Assigning recIndex by hand still raises both events, but on insert the value
				// produced by the database replaces it.
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// NOT NULL with up to 50 characters. A new title holds null here and needs a value before
		/// it is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares by content and is case-sensitive: a different string object
				// holding the same text raises nothing, while "Abc" over "abc" raises both events.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		/// <summary>
		/// The primary key is Code, not the identity recIndex, so the identity cache and UPDATE and
		/// DELETE statements find the row by Code. Decimal(4,0) limits it to whole numbers from
		/// -9999 to 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				// Decimal equality ignores scale, so 12.0m over a stored 12m raises nothing.
				// Changing Code on a tracked title is refused at submit because Code defines the
				// object's identity.
				if ((this._Code != value))
				{
					// The field is written between the two events, so a PropertyChanging handler
					// still sees the old Code and a PropertyChanged handler sees the new one.
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}

		/// <summary>
		/// The same Decimal(4,0) range as Code, -9999 to 9999, but an ordinary column with no key
		/// role.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_ser", DbType="Decimal(4,0) NOT NULL")]
		public decimal Code_ser
		{
			get
			{
				return this._Code_ser;
			}
			set
			{
				if ((this._Code_ser != value))
				{
					this.SendPropertyChanging();
					this._Code_ser = value;
					this.SendPropertyChanged("Code_ser");
				}
			}
		}

		/// <summary>
		/// Decimal(3,0): whole numbers from -999 to 999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cc_anb", DbType="Decimal(3,0) NOT NULL")]
		public decimal Cc_anb
		{
			get
			{
				return this._Cc_anb;
			}
			set
			{
				if ((this._Cc_anb != value))
				{
					this.SendPropertyChanging();
					this._Cc_anb = value;
					this.SendPropertyChanged("Cc_anb");
				}
			}
		}

		/// <summary>
		/// NOT NULL with at most 35 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nn_anb", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
		public string Nn_anb
		{
			get
			{
				return this._Nn_anb;
			}
			set
			{
				if ((this._Nn_anb != value))
				{
					this.SendPropertyChanging();
					this._Nn_anb = value;
					this.SendPropertyChanged("Nn_anb");
				}
			}
		}

		/// <summary>
		/// Decimal(1,0) holds a single digit, -9 to 9. A value such as 10 fits the C# decimal but
		/// not the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vo_kh", DbType="Decimal(1,0) NOT NULL")]
		public decimal Vo_kh
		{
			get
			{
				return this._Vo_kh;
			}
			set
			{
				if ((this._Vo_kh != value))
				{
					this.SendPropertyChanging();
					this._Vo_kh = value;
					this.SendPropertyChanged("Vo_kh");
				}
			}
		}

		/// <summary>
		/// Also Decimal(1,0), limited to -9 to 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bargg", DbType="Decimal(1,0) NOT NULL")]
		public decimal Bargg
		{
			get
			{
				return this._Bargg;
			}
			set
			{
				if ((this._Bargg != value))
				{
					this.SendPropertyChanging();
					this._Bargg = value;
					this.SendPropertyChanged("Bargg");
				}
			}
		}

		/// <summary>
		/// Decimal(18,0): up to 18 whole digits, with no fractional part in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C_bbb", DbType="Decimal(18,0) NOT NULL")]
		public decimal C_bbb
		{
			get
			{
				return this._C_bbb;
			}
			set
			{
				// A fractional value such as 1500.5m is accepted and raises both events here, even
				// though the column keeps no digits after the point.
				if ((this._C_bbb != value))
				{
					this.SendPropertyChanging();
					this._C_bbb = value;
					this.SendPropertyChanged("C_bbb");
				}
			}
		}

		/// <summary>
		/// The same Decimal(18,0) NOT NULL shape as C_bbb, as are C_che and C_san below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C_sss", DbType="Decimal(18,0) NOT NULL")]
		public decimal C_sss
		{
			get
			{
				return this._C_sss;
			}
			set
			{
				if ((this._C_sss != value))
				{
					this.SendPropertyChanging();
					this._C_sss = value;
					this.SendPropertyChanged("C_sss");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C_che", DbType="Decimal(18,0) NOT NULL")]
		public decimal C_che
		{
			get
			{
				return this._C_che;
			}
			set
			{
				if ((this._C_che != value))
				{
					this.SendPropertyChanging();
					this._C_che = value;
					this.SendPropertyChanged("C_che");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C_san", DbType="Decimal(18,0) NOT NULL")]
		public decimal C_san
		{
			get
			{
				return this._C_san;
			}
			set
			{
				if ((this._C_san != value))
				{
					this.SendPropertyChanging();
					this._C_san = value;
					this.SendPropertyChanged("C_san");
				}
			}
		}

		/// <summary>
		/// Decimal(2,0) allows -99 to 99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pricc", DbType="Decimal(2,0) NOT NULL")]
		public decimal Pricc
		{
			get
			{
				return this._Pricc;
			}
			set
			{
				// The setter compares and stores whatever decimal it receives. A value of 150
				// passes here and raises both events even though the column holds at most two
				// digits.
				if ((this._Pricc != value))
				{
					this.SendPropertyChanging();
					this._Pricc = value;
					this.SendPropertyChanged("Pricc");
				}
			}
		}

		/// <summary>
		/// Also Decimal(2,0), from -99 to 99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ttoll", DbType="Decimal(2,0) NOT NULL")]
		public decimal Ttoll
		{
			get
			{
				return this._Ttoll;
			}
			set
			{
				if ((this._Ttoll != value))
				{
					this.SendPropertyChanging();
					this._Ttoll = value;
					this.SendPropertyChanged("Ttoll");
				}
			}
		}

		/// <summary>
		/// NOT NULL with at most 80 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ssett", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string Ssett
		{
			get
			{
				return this._Ssett;
			}
			set
			{
				if ((this._Ssett != value))
				{
					this.SendPropertyChanging();
					this._Ssett = value;
					this.SendPropertyChanged("Ssett");
				}
			}
		}

		/// <summary>
		/// NOT NULL with at most 10 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_N_factor", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string N_factor
		{
			get
			{
				return this._N_factor;
			}
			set
			{
				if ((this._N_factor != value))
				{
					this.SendPropertyChanging();
					this._N_factor = value;
					this.SendPropertyChanged("N_factor");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) has no practical length cap, unlike the sized text columns, but it is
		/// still NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opn", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Opn
		{
			get
			{
				return this._Opn;
			}
			set
			{
				// For long strings the != check compares character by character up to the first
				// difference, so an unchanged large value costs a full comparison on every
				// assignment.
				if ((this._Opn != value))
				{
					this.SendPropertyChanging();
					this._Opn = value;
					this.SendPropertyChanged("Opn");
				}
			}
		}

		/// <summary>
		/// NOT NULL with at most 60 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Txtt", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
		public string Txtt
		{
			get
			{
				return this._Txtt;
			}
			set
			{
				if ((this._Txtt != value))
				{
					this.SendPropertyChanging();
					this._Txtt = value;
					this.SendPropertyChanged("Txtt");
				}
			}
		}

		/// <summary>
		/// Decimal(1,0), from -9 to 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amat", DbType="Decimal(1,0) NOT NULL")]
		public decimal amat
		{
			get
			{
				return this._amat;
			}
			set
			{
				if ((this._amat != value))
				{
					this.SendPropertyChanging();
					this._amat = value;
					this.SendPropertyChanged("amat");
				}
			}
		}

		/// <summary>
		/// Fifi1, Fifi2 and Fifi3 share the same NVarChar(50) NOT NULL shape, and each starts as
		/// null on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fifi1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Fifi1
		{
			get
			{
				return this._Fifi1;
			}
			set
			{
				if ((this._Fifi1 != value))
				{
					this.SendPropertyChanging();
					this._Fifi1 = value;
					this.SendPropertyChanged("Fifi1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fifi2", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Fifi2
		{
			get
			{
				return this._Fifi2;
			}
			set
			{
				if ((this._Fifi2 != value))
				{
					this.SendPropertyChanging();
					this._Fifi2 = value;
					this.SendPropertyChanged("Fifi2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fifi3", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Fifi3
		{
			get
			{
				return this._Fifi3;
			}
			set
			{
				if ((this._Fifi3 != value))
				{
					this.SendPropertyChanging();
					this._Fifi3 = value;
					this.SendPropertyChanged("Fifi3");
				}
			}
		}

		/// <summary>
		/// F2, F3 and F4 each hold at most 25 characters, and their columns reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F2", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string F2
		{
			get
			{
				return this._F2;
			}
			set
			{
				if ((this._F2 != value))
				{
					this.SendPropertyChanging();
					this._F2 = value;
					this.SendPropertyChanged("F2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F3", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string F3
		{
			get
			{
				return this._F3;
			}
			set
			{
				if ((this._F3 != value))
				{
					this.SendPropertyChanging();
					this._F3 = value;
					this.SendPropertyChanged("F3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F4", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string F4
		{
			get
			{
				return this._F4;
			}
			set
			{
				if ((this._F4 != value))
				{
					this.SendPropertyChanging();
					this._F4 = value;
					this.SendPropertyChanged("F4");
				}
			}
		}

		/// <summary>
		/// Nullable Decimal(8,0): either null or a whole number of up to 8 digits, from -99,999,999
		/// to 99,999,999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackColor", DbType="Decimal(8,0)")]
		public System.Nullable<decimal> BackColor
		{
			get
			{
				return this._BackColor;
			}
			set
			{
				// Lifted != treats null and any value as different but two nulls as equal. Null
				// over null raises nothing, while null over 0 raises both events.
				if ((this._BackColor != value))
				{
					this.SendPropertyChanging();
					this._BackColor = value;
					this.SendPropertyChanged("BackColor");
				}
			}
		}

		/// <summary>
		/// C_maliat, C_avarez, C_takh and C_mojKala all use Decimal(18,0) NOT NULL, matching C_bbb
		/// and its group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C_maliat", DbType="Decimal(18,0) NOT NULL")]
		public decimal C_maliat
		{
			get
			{
				return this._C_maliat;
			}
			set
			{
				if ((this._C_maliat != value))
				{
					this.SendPropertyChanging();
					this._C_maliat = value;
					this.SendPropertyChanged("C_maliat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C_avarez", DbType="Decimal(18,0) NOT NULL")]
		public decimal C_avarez
		{
			get
			{
				return this._C_avarez;
			}
			set
			{
				if ((this._C_avarez != value))
				{
					this.SendPropertyChanging();
					this._C_avarez = value;
					this.SendPropertyChanged("C_avarez");
				}
			}
		}

		/// <summary>
		/// Decimal(1,0), from -9 to 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tasir", DbType="Decimal(1,0) NOT NULL")]
		public decimal Tasir
		{
			get
			{
				return this._Tasir;
			}
			set
			{
				if ((this._Tasir != value))
				{
					this.SendPropertyChanging();
					this._Tasir = value;
					this.SendPropertyChanged("Tasir");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C_takh", DbType="Decimal(18,0) NOT NULL")]
		public decimal C_takh
		{
			get
			{
				return this._C_takh;
			}
			set
			{
				if ((this._C_takh != value))
				{
					this.SendPropertyChanging();
					this._C_takh = value;
					this.SendPropertyChanged("C_takh");
				}
			}
		}

		/// <summary>
		/// A nullable single digit: either null or a value from -9 to 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SanadHazinehTolid", DbType="Decimal(1,0)")]
		public System.Nullable<decimal> SanadHazinehTolid
		{
			get
			{
				return this._SanadHazinehTolid;
			}
			set
			{
				if ((this._SanadHazinehTolid != value))
				{
					this.SendPropertyChanging();
					this._SanadHazinehTolid = value;
					this.SendPropertyChanged("SanadHazinehTolid");
				}
			}
		}

		/// <summary>
		/// Decimal(3,0), from -999 to 999, the same shape as Cc_anb.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_anbar2", DbType="Decimal(3,0) NOT NULL")]
		public decimal anbar2
		{
			get
			{
				return this._anbar2;
			}
			set
			{
				if ((this._anbar2 != value))
				{
					this.SendPropertyChanging();
					this._anbar2 = value;
					this.SendPropertyChanged("anbar2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C_mojKala", DbType="Decimal(18,0) NOT NULL")]
		public decimal C_mojKala
		{
			get
			{
				return this._C_mojKala;
			}
			set
			{
				if ((this._C_mojKala != value))
				{
					this.SendPropertyChanging();
					this._C_mojKala = value;
					this.SendPropertyChanged("C_mojKala");
				}
			}
		}

		/// <summary>
		/// BigInt maps to long. Unlike in telphonelog, Event_ID is not part of the key here.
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
				// A plain long comparison, so only a different number raises the events.
				if ((this._Event_ID != value))
				{
					this.SendPropertyChanging();
					this._Event_ID = value;
					this.SendPropertyChanged("Event_ID");
				}
			}
		}

		/// <summary>
		/// Int maps to int, covering the full signed 32-bit range.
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
					this.SendPropertyChanging();
					this._Event_Row = value;
					this.SendPropertyChanged("Event_Row");
				}
			}
		}

		/// <summary>
		/// SelModeLevel1 to SelModeLevel3 are TinyInt, so each holds a byte from 0 to 255, and the
		/// setters accept any byte.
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
		/// Nullable Decimal(1,0), like SanadHazinehTolid: either null or a value from -9 to 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SanadMasraf", DbType="Decimal(1,0)")]
		public System.Nullable<decimal> SanadMasraf
		{
			get
			{
				return this._SanadMasraf;
			}
			set
			{
				if ((this._SanadMasraf != value))
				{
					this.SendPropertyChanging();
					this._SanadMasraf = value;
					this.SendPropertyChanged("SanadMasraf");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte, like most of the remaining settings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RadifiLevel", DbType="TinyInt NOT NULL")]
		public byte RadifiLevel
		{
			get
			{
				return this._RadifiLevel;
			}
			set
			{
				if ((this._RadifiLevel != value))
				{
					this.SendPropertyChanging();
					this._RadifiLevel = value;
					this.SendPropertyChanged("RadifiLevel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TashimKerAnam", DbType="TinyInt NOT NULL")]
		public byte TashimKerAnam
		{
			get
			{
				return this._TashimKerAnam;
			}
			set
			{
				if ((this._TashimKerAnam != value))
				{
					this.SendPropertyChanging();
					this._TashimKerAnam = value;
					this.SendPropertyChanged("TashimKerAnam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeUse", DbType="TinyInt NOT NULL")]
		public byte TypeUse
		{
			get
			{
				return this._TypeUse;
			}
			set
			{
				if ((this._TypeUse != value))
				{
					this.SendPropertyChanging();
					this._TypeUse = value;
					this.SendPropertyChanged("TypeUse");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MizCount", DbType="TinyInt NOT NULL")]
		public byte MizCount
		{
			get
			{
				return this._MizCount;
			}
			set
			{
				// Only a byte can arrive here. An unchecked cast of 300 wraps to 44 before the
				// setter sees it, and a checked cast throws instead.
				if ((this._MizCount != value))
				{
					this.SendPropertyChanging();
					this._MizCount = value;
					this.SendPropertyChanged("MizCount");
				}
			}
		}

		/// <summary>
		/// Decimal(3,0), from -999 to 999, the same shape as anbar2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnbarMasraf", DbType="Decimal(3,0) NOT NULL")]
		public decimal AnbarMasraf
		{
			get
			{
				return this._AnbarMasraf;
			}
			set
			{
				if ((this._AnbarMasraf != value))
				{
					this.SendPropertyChanging();
					this._AnbarMasraf = value;
					this.SendPropertyChanged("AnbarMasraf");
				}
			}
		}

		/// <summary>
		/// TinyInt NOT NULL. The setter enforces no range narrower than 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoTolid", DbType="TinyInt NOT NULL")]
		public byte AutoTolid
		{
			get
			{
				return this._AutoTolid;
			}
			set
			{
				if ((this._AutoTolid != value))
				{
					this.SendPropertyChanging();
					this._AutoTolid = value;
					this.SendPropertyChanged("AutoTolid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KalaShowType", DbType="TinyInt NOT NULL")]
		public byte KalaShowType
		{
			get
			{
				return this._KalaShowType;
			}
			set
			{
				if ((this._KalaShowType != value))
				{
					this.SendPropertyChanging();
					this._KalaShowType = value;
					this.SendPropertyChanged("KalaShowType");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte. As with the other byte columns, the setter enforces no range
		/// narrower than 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundNumber", DbType="TinyInt NOT NULL")]
		public byte RoundNumber
		{
			get
			{
				return this._RoundNumber;
			}
			set
			{
				if ((this._RoundNumber != value))
				{
					this.SendPropertyChanging();
					this._RoundNumber = value;
					this.SendPropertyChanged("RoundNumber");
				}
			}
		}

		/// <summary>
		/// RoundHesabUp, RoundHesabDown and ServiceHesab are Decimal(18,0) NOT NULL columns that
		/// hold whole numbers only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundHesabUp", DbType="Decimal(18,0) NOT NULL")]
		public decimal RoundHesabUp
		{
			get
			{
				return this._RoundHesabUp;
			}
			set
			{
				if ((this._RoundHesabUp != value))
				{
					this.SendPropertyChanging();
					this._RoundHesabUp = value;
					this.SendPropertyChanged("RoundHesabUp");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundHesabDown", DbType="Decimal(18,0) NOT NULL")]
		public decimal RoundHesabDown
		{
			get
			{
				return this._RoundHesabDown;
			}
			set
			{
				if ((this._RoundHesabDown != value))
				{
					this.SendPropertyChanging();
					this._RoundHesabDown = value;
					this.SendPropertyChanged("RoundHesabDown");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceHesab", DbType="Decimal(18,0) NOT NULL")]
		public decimal ServiceHesab
		{
			get
			{
				return this._ServiceHesab;
			}
			set
			{
				if ((this._ServiceHesab != value))
				{
					this.SendPropertyChanging();
					this._ServiceHesab = value;
					this.SendPropertyChanged("ServiceHesab");
				}
			}
		}

		/// <summary>
		/// ReserveType, HasSanadType and FactorRoozType are consecutive TinyInt columns, each with
		/// its own guarded setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReserveType", DbType="TinyInt NOT NULL")]
		public byte ReserveType
		{
			get
			{
				return this._ReserveType;
			}
			set
			{
				if ((this._ReserveType != value))
				{
					this.SendPropertyChanging();
					this._ReserveType = value;
					this.SendPropertyChanged("ReserveType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasSanadType", DbType="TinyInt NOT NULL")]
		public byte HasSanadType
		{
			get
			{
				return this._HasSanadType;
			}
			set
			{
				if ((this._HasSanadType != value))
				{
					this.SendPropertyChanging();
					this._HasSanadType = value;
					this.SendPropertyChanged("HasSanadType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorRoozType", DbType="TinyInt NOT NULL")]
		public byte FactorRoozType
		{
			get
			{
				return this._FactorRoozType;
			}
			set
			{
				if ((this._FactorRoozType != value))
				{
					this.SendPropertyChanging();
					this._FactorRoozType = value;
					this.SendPropertyChanged("FactorRoozType");
				}
			}
		}

		/// <summary>
		/// A BigInt column held as a long. It carries no key or generated flag, so only an explicit
		/// assignment changes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecIdxFactorRoozReset", DbType="BigInt NOT NULL")]
		public long RecIdxFactorRoozReset
		{
			get
			{
				return this._RecIdxFactorRoozReset;
			}
			set
			{
				if ((this._RecIdxFactorRoozReset != value))
				{
					this.SendPropertyChanging();
					this._RecIdxFactorRoozReset = value;
					this.SendPropertyChanged("RecIdxFactorRoozReset");
				}
			}
		}

		/// <summary>
		/// A long run of TinyInt columns begins here. Each maps to byte and uses the same
		/// guard-then-notify setter. Adding another column needs a field, a ColumnAttribute whose
		/// Storage names that field exactly, and a setter that passes its own property name to
		/// SendPropertyChanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleGotr", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleGotr
		{
			get
			{
				return this._TypeVisibleGotr;
			}
			set
			{
				if ((this._TypeVisibleGotr != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleGotr = value;
					this.SendPropertyChanged("TypeVisibleGotr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleArz", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleArz
		{
			get
			{
				return this._TypeVisibleArz;
			}
			set
			{
				if ((this._TypeVisibleArz != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleArz = value;
					this.SendPropertyChanged("TypeVisibleArz");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleTul", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleTul
		{
			get
			{
				return this._TypeVisibleTul;
			}
			set
			{
				if ((this._TypeVisibleTul != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleTul = value;
					this.SendPropertyChanged("TypeVisibleTul");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleGate", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleGate
		{
			get
			{
				return this._TypeVisibleGate;
			}
			set
			{
				if ((this._TypeVisibleGate != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleGate = value;
					this.SendPropertyChanged("TypeVisibleGate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleTedad", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleTedad
		{
			get
			{
				return this._TypeVisibleTedad;
			}
			set
			{
				if ((this._TypeVisibleTedad != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleTedad = value;
					// The string passed must match the property name exactly, because listeners
					// such as data bindings look properties up by this name. A mismatch here would
					// silently stop change notification for this column.
					this.SendPropertyChanged("TypeVisibleTedad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleTedadInOut", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleTedadInOut
		{
			get
			{
				return this._TypeVisibleTedadInOut;
			}
			set
			{
				if ((this._TypeVisibleTedadInOut != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleTedadInOut = value;
					this.SendPropertyChanged("TypeVisibleTedadInOut");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleTakhfif", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleTakhfif
		{
			get
			{
				return this._TypeVisibleTakhfif;
			}
			set
			{
				if ((this._TypeVisibleTakhfif != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleTakhfif = value;
					this.SendPropertyChanged("TypeVisibleTakhfif");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleMem5", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleMem5
		{
			get
			{
				return this._TypeVisibleMem5;
			}
			set
			{
				if ((this._TypeVisibleMem5 != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleMem5 = value;
					this.SendPropertyChanged("TypeVisibleMem5");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleMem6", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleMem6
		{
			get
			{
				return this._TypeVisibleMem6;
			}
			set
			{
				if ((this._TypeVisibleMem6 != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleMem6 = value;
					this.SendPropertyChanged("TypeVisibleMem6");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleDate2", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleDate2
		{
			get
			{
				return this._TypeVisibleDate2;
			}
			set
			{
				if ((this._TypeVisibleDate2 != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleDate2 = value;
					this.SendPropertyChanged("TypeVisibleDate2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleCode_Other", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleCode_Other
		{
			get
			{
				return this._TypeVisibleCode_Other;
			}
			set
			{
				if ((this._TypeVisibleCode_Other != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleCode_Other = value;
					this.SendPropertyChanged("TypeVisibleCode_Other");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleMem", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleMem
		{
			get
			{
				return this._TypeVisibleMem;
			}
			set
			{
				if ((this._TypeVisibleMem != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleMem = value;
					this.SendPropertyChanged("TypeVisibleMem");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleBaskul", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleBaskul
		{
			get
			{
				return this._TypeVisibleBaskul;
			}
			set
			{
				if ((this._TypeVisibleBaskul != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleBaskul = value;
					this.SendPropertyChanged("TypeVisibleBaskul");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleMadan", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleMadan
		{
			get
			{
				return this._TypeVisibleMadan;
			}
			set
			{
				if ((this._TypeVisibleMadan != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleMadan = value;
					this.SendPropertyChanged("TypeVisibleMadan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleFi_ker", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleFi_ker
		{
			get
			{
				return this._TypeVisibleFi_ker;
			}
			set
			{
				if ((this._TypeVisibleFi_ker != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleFi_ker = value;
					this.SendPropertyChanged("TypeVisibleFi_ker");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleAnam", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleAnam
		{
			get
			{
				return this._TypeVisibleAnam;
			}
			set
			{
				if ((this._TypeVisibleAnam != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleAnam = value;
					this.SendPropertyChanged("TypeVisibleAnam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleBarname", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleBarname
		{
			get
			{
				return this._TypeVisibleBarname;
			}
			set
			{
				if ((this._TypeVisibleBarname != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleBarname = value;
					this.SendPropertyChanged("TypeVisibleBarname");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleBaste", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleBaste
		{
			get
			{
				return this._TypeVisibleBaste;
			}
			set
			{
				if ((this._TypeVisibleBaste != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleBaste = value;
					this.SendPropertyChanged("TypeVisibleBaste");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleMasahat", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleMasahat
		{
			get
			{
				return this._TypeVisibleMasahat;
			}
			set
			{
				if ((this._TypeVisibleMasahat != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleMasahat = value;
					this.SendPropertyChanged("TypeVisibleMasahat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleRanandeh", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleRanandeh
		{
			get
			{
				return this._TypeVisibleRanandeh;
			}
			set
			{
				if ((this._TypeVisibleRanandeh != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleRanandeh = value;
					this.SendPropertyChanged("TypeVisibleRanandeh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="Int NOT NULL")]
		public int Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				// Equal ints skip both events, so writing 3 over a stored 3 leaves the row
				// unmodified.
				if ((this._Version != value))
				{
					this.SendPropertyChanging();
					this._Version = value;
					this.SendPropertyChanged("Version");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisiblePrice", DbType="TinyInt NOT NULL")]
		public byte TypeVisiblePrice
		{
			get
			{
				return this._TypeVisiblePrice;
			}
			set
			{
				if ((this._TypeVisiblePrice != value))
				{
					this.SendPropertyChanging();
					this._TypeVisiblePrice = value;
					this.SendPropertyChanged("TypeVisiblePrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisiblePriceKol", DbType="TinyInt NOT NULL")]
		public byte TypeVisiblePriceKol
		{
			get
			{
				return this._TypeVisiblePriceKol;
			}
			set
			{
				if ((this._TypeVisiblePriceKol != value))
				{
					this.SendPropertyChanging();
					this._TypeVisiblePriceKol = value;
					this.SendPropertyChanged("TypeVisiblePriceKol");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleCodeKFAddress", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleCodeKFAddress
		{
			get
			{
				return this._TypeVisibleCodeKFAddress;
			}
			set
			{
				if ((this._TypeVisibleCodeKFAddress != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleCodeKFAddress = value;
					this.SendPropertyChanged("TypeVisibleCodeKFAddress");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleMobileRann", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleMobileRann
		{
			get
			{
				return this._TypeVisibleMobileRann;
			}
			set
			{
				if ((this._TypeVisibleMobileRann != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleMobileRann = value;
					this.SendPropertyChanged("TypeVisibleMobileRann");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firstSecend", DbType="TinyInt NOT NULL")]
		public byte firstSecend
		{
			get
			{
				return this._firstSecend;
			}
			set
			{
				if ((this._firstSecend != value))
				{
					this.SendPropertyChanging();
					this._firstSecend = value;
					this.SendPropertyChanged("firstSecend");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) NOT NULL. Like Opn, it has no practical length cap, but the column cannot
		/// store null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameTedad", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string NameTedad
		{
			get
			{
				return this._NameTedad;
			}
			set
			{
				if ((this._NameTedad != value))
				{
					this.SendPropertyChanging();
					this._NameTedad = value;
					this.SendPropertyChanged("NameTedad");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte. A new instance holds 0 here until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoOpenFactor", DbType="TinyInt NOT NULL")]
		public byte AutoOpenFactor
		{
			get
			{
				return this._AutoOpenFactor;
			}
			set
			{
				if ((this._AutoOpenFactor != value))
				{
					this.SendPropertyChanging();
					this._AutoOpenFactor = value;
					this.SendPropertyChanged("AutoOpenFactor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculateMojodi", DbType="TinyInt NOT NULL")]
		public byte CalculateMojodi
		{
			get
			{
				return this._CalculateMojodi;
			}
			set
			{
				if ((this._CalculateMojodi != value))
				{
					this.SendPropertyChanging();
					this._CalculateMojodi = value;
					this.SendPropertyChanged("CalculateMojodi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculateLevels", DbType="TinyInt NOT NULL")]
		public byte CalculateLevels
		{
			get
			{
				return this._CalculateLevels;
			}
			set
			{
				if ((this._CalculateLevels != value))
				{
					this.SendPropertyChanging();
					this._CalculateLevels = value;
					this.SendPropertyChanged("CalculateLevels");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeAlarm", DbType="TinyInt NOT NULL")]
		public byte BarcodeAlarm
		{
			get
			{
				return this._BarcodeAlarm;
			}
			set
			{
				if ((this._BarcodeAlarm != value))
				{
					this.SendPropertyChanging();
					this._BarcodeAlarm = value;
					this.SendPropertyChanged("BarcodeAlarm");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeColumn", DbType="TinyInt NOT NULL")]
		public byte BarcodeColumn
		{
			get
			{
				return this._BarcodeColumn;
			}
			set
			{
				if ((this._BarcodeColumn != value))
				{
					this.SendPropertyChanging();
					this._BarcodeColumn = value;
					this.SendPropertyChanged("BarcodeColumn");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetLevelInStart", DbType="TinyInt NOT NULL")]
		public byte GetLevelInStart
		{
			get
			{
				return this._GetLevelInStart;
			}
			set
			{
				if ((this._GetLevelInStart != value))
				{
					this.SendPropertyChanging();
					this._GetLevelInStart = value;
					this.SendPropertyChanged("GetLevelInStart");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleImage", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleImage
		{
			get
			{
				return this._TypeVisibleImage;
			}
			set
			{
				if ((this._TypeVisibleImage != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleImage = value;
					this.SendPropertyChanged("TypeVisibleImage");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckTavazon", DbType="TinyInt NOT NULL")]
		public byte CheckTavazon
		{
			get
			{
				return this._CheckTavazon;
			}
			set
			{
				if ((this._CheckTavazon != value))
				{
					this.SendPropertyChanging();
					this._CheckTavazon = value;
					this.SendPropertyChanged("CheckTavazon");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixPrice", DbType="TinyInt NOT NULL")]
		public byte FixPrice
		{
			get
			{
				return this._FixPrice;
			}
			set
			{
				if ((this._FixPrice != value))
				{
					this.SendPropertyChanging();
					this._FixPrice = value;
					this.SendPropertyChanged("FixPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculateLevelsMojodi", DbType="TinyInt NOT NULL")]
		public byte CalculateLevelsMojodi
		{
			get
			{
				return this._CalculateLevelsMojodi;
			}
			set
			{
				if ((this._CalculateLevelsMojodi != value))
				{
					this.SendPropertyChanging();
					this._CalculateLevelsMojodi = value;
					this.SendPropertyChanged("CalculateLevelsMojodi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleSumKerAnam", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleSumKerAnam
		{
			get
			{
				return this._TypeVisibleSumKerAnam;
			}
			set
			{
				if ((this._TypeVisibleSumKerAnam != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleSumKerAnam = value;
					this.SendPropertyChanged("TypeVisibleSumKerAnam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleVahed", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleVahed
		{
			get
			{
				return this._TypeVisibleVahed;
			}
			set
			{
				if ((this._TypeVisibleVahed != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleVahed = value;
					this.SendPropertyChanged("TypeVisibleVahed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailListCala", DbType="TinyInt NOT NULL")]
		public byte DetailListCala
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeModat", DbType="TinyInt NOT NULL")]
		public byte TypeModat
		{
			get
			{
				return this._TypeModat;
			}
			set
			{
				if ((this._TypeModat != value))
				{
					this.SendPropertyChanging();
					this._TypeModat = value;
					this.SendPropertyChanged("TypeModat");
				}
			}
		}

		/// <summary>
		/// NameBaste, NameShomareDovom, NameGatee, NameTedadInOut, NameGotr, NameTul, NameArz and
		/// NameSharhRadifi are all NVarChar(MAX) NOT NULL, so each needs a non-null value before
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameBaste", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string NameBaste
		{
			get
			{
				return this._NameBaste;
			}
			set
			{
				if ((this._NameBaste != value))
				{
					this.SendPropertyChanging();
					this._NameBaste = value;
					this.SendPropertyChanged("NameBaste");
				}
			}
		}

		/// <summary>
		/// TypeActivePriceKol and TypeActiveLevelKala are TinyInt columns, separate from the
		/// TypeVisible group around them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeActivePriceKol", DbType="TinyInt NOT NULL")]
		public byte TypeActivePriceKol
		{
			get
			{
				return this._TypeActivePriceKol;
			}
			set
			{
				if ((this._TypeActivePriceKol != value))
				{
					this.SendPropertyChanging();
					this._TypeActivePriceKol = value;
					this.SendPropertyChanged("TypeActivePriceKol");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeActiveLevelKala", DbType="TinyInt NOT NULL")]
		public byte TypeActiveLevelKala
		{
			get
			{
				return this._TypeActiveLevelKala;
			}
			set
			{
				if ((this._TypeActiveLevelKala != value))
				{
					this.SendPropertyChanging();
					this._TypeActiveLevelKala = value;
					this.SendPropertyChanged("TypeActiveLevelKala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusCodeHesabChek", DbType="TinyInt NOT NULL")]
		public byte StatusCodeHesabChek
		{
			get
			{
				return this._StatusCodeHesabChek;
			}
			set
			{
				if ((this._StatusCodeHesabChek != value))
				{
					this.SendPropertyChanging();
					this._StatusCodeHesabChek = value;
					this.SendPropertyChanged("StatusCodeHesabChek");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameShomareDovom", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string NameShomareDovom
		{
			get
			{
				return this._NameShomareDovom;
			}
			set
			{
				if ((this._NameShomareDovom != value))
				{
					this.SendPropertyChanging();
					this._NameShomareDovom = value;
					this.SendPropertyChanged("NameShomareDovom");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTajmi", DbType="TinyInt NOT NULL")]
		public byte TypeTajmi
		{
			get
			{
				return this._TypeTajmi;
			}
			set
			{
				// A byte comparison, so 2 over a stored 2 raises nothing and 2 over 1 raises both
				// events.
				if ((this._TypeTajmi != value))
				{
					this.SendPropertyChanging();
					this._TypeTajmi = value;
					this.SendPropertyChanged("TypeTajmi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTajmiDaemi", DbType="TinyInt NOT NULL")]
		public byte TypeTajmiDaemi
		{
			get
			{
				return this._TypeTajmiDaemi;
			}
			set
			{
				if ((this._TypeTajmiDaemi != value))
				{
					this.SendPropertyChanging();
					this._TypeTajmiDaemi = value;
					this.SendPropertyChanged("TypeTajmiDaemi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeKalaInfo", DbType="TinyInt NOT NULL")]
		public byte TypeKalaInfo
		{
			get
			{
				return this._TypeKalaInfo;
			}
			set
			{
				if ((this._TypeKalaInfo != value))
				{
					this.SendPropertyChanging();
					this._TypeKalaInfo = value;
					this.SendPropertyChanged("TypeKalaInfo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeKalaRepeat", DbType="TinyInt NOT NULL")]
		public byte TypeKalaRepeat
		{
			get
			{
				return this._TypeKalaRepeat;
			}
			set
			{
				if ((this._TypeKalaRepeat != value))
				{
					this.SendPropertyChanging();
					this._TypeKalaRepeat = value;
					this.SendPropertyChanged("TypeKalaRepeat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeAutoBaste", DbType="TinyInt NOT NULL")]
		public byte TypeAutoBaste
		{
			get
			{
				return this._TypeAutoBaste;
			}
			set
			{
				if ((this._TypeAutoBaste != value))
				{
					this.SendPropertyChanging();
					this._TypeAutoBaste = value;
					this.SendPropertyChanged("TypeAutoBaste");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeGotr", DbType="TinyInt NOT NULL")]
		public byte TypeGotr
		{
			get
			{
				return this._TypeGotr;
			}
			set
			{
				if ((this._TypeGotr != value))
				{
					this.SendPropertyChanging();
					this._TypeGotr = value;
					this.SendPropertyChanged("TypeGotr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeBarcodeTajmi", DbType="TinyInt NOT NULL")]
		public byte TypeBarcodeTajmi
		{
			get
			{
				return this._TypeBarcodeTajmi;
			}
			set
			{
				if ((this._TypeBarcodeTajmi != value))
				{
					this.SendPropertyChanging();
					this._TypeBarcodeTajmi = value;
					this.SendPropertyChanged("TypeBarcodeTajmi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameGatee", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string NameGatee
		{
			get
			{
				return this._NameGatee;
			}
			set
			{
				if ((this._NameGatee != value))
				{
					this.SendPropertyChanging();
					this._NameGatee = value;
					this.SendPropertyChanged("NameGatee");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameTedadInOut", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string NameTedadInOut
		{
			get
			{
				return this._NameTedadInOut;
			}
			set
			{
				if ((this._NameTedadInOut != value))
				{
					this.SendPropertyChanging();
					this._NameTedadInOut = value;
					this.SendPropertyChanged("NameTedadInOut");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeBarcodeCheckDetail", DbType="TinyInt NOT NULL")]
		public byte TypeBarcodeCheckDetail
		{
			get
			{
				return this._TypeBarcodeCheckDetail;
			}
			set
			{
				if ((this._TypeBarcodeCheckDetail != value))
				{
					this.SendPropertyChanging();
					this._TypeBarcodeCheckDetail = value;
					this.SendPropertyChanged("TypeBarcodeCheckDetail");
				}
			}
		}

		/// <summary>
		/// TypeShowLevel1 to TypeShowLevel3 are three parallel TinyInt columns with identical
		/// setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeShowLevel1", DbType="TinyInt NOT NULL")]
		public byte TypeShowLevel1
		{
			get
			{
				return this._TypeShowLevel1;
			}
			set
			{
				if ((this._TypeShowLevel1 != value))
				{
					this.SendPropertyChanging();
					this._TypeShowLevel1 = value;
					this.SendPropertyChanged("TypeShowLevel1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeShowLevel2", DbType="TinyInt NOT NULL")]
		public byte TypeShowLevel2
		{
			get
			{
				return this._TypeShowLevel2;
			}
			set
			{
				if ((this._TypeShowLevel2 != value))
				{
					this.SendPropertyChanging();
					this._TypeShowLevel2 = value;
					this.SendPropertyChanged("TypeShowLevel2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeShowLevel3", DbType="TinyInt NOT NULL")]
		public byte TypeShowLevel3
		{
			get
			{
				return this._TypeShowLevel3;
			}
			set
			{
				if ((this._TypeShowLevel3 != value))
				{
					this.SendPropertyChanging();
					this._TypeShowLevel3 = value;
					this.SendPropertyChanged("TypeShowLevel3");
				}
			}
		}

		/// <summary>
		/// A Bit column mapped to bool, so it has only two states, unlike the byte columns around
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowMessageChangeFactor", DbType="Bit NOT NULL")]
		public bool ShowMessageChangeFactor
		{
			get
			{
				return this._ShowMessageChangeFactor;
			}
			set
			{
				// Only a real flip between false and true raises the events.
				if ((this._ShowMessageChangeFactor != value))
				{
					this.SendPropertyChanging();
					this._ShowMessageChangeFactor = value;
					this.SendPropertyChanged("ShowMessageChangeFactor");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte, from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisitor", DbType="TinyInt NOT NULL")]
		public byte TypeVisitor
		{
			get
			{
				return this._TypeVisitor;
			}
			set
			{
				if ((this._TypeVisitor != value))
				{
					this.SendPropertyChanging();
					this._TypeVisitor = value;
					this.SendPropertyChanged("TypeVisitor");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte. SMSTemplate below is a separate nullable int column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeSendSMS", DbType="TinyInt NOT NULL")]
		public byte TypeSendSMS
		{
			get
			{
				return this._TypeSendSMS;
			}
			set
			{
				if ((this._TypeSendSMS != value))
				{
					this.SendPropertyChanging();
					this._TypeSendSMS = value;
					this.SendPropertyChanged("TypeSendSMS");
				}
			}
		}

		/// <summary>
		/// Nullable Int, where null means the column holds no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSTemplate", DbType="Int")]
		public System.Nullable<int> SMSTemplate
		{
			get
			{
				return this._SMSTemplate;
			}
			set
			{
				// Lifted comparison: null to 0 fires both events, while 0 to 0 and null to null
				// fire none.
				if ((this._SMSTemplate != value))
				{
					this.SendPropertyChanging();
					this._SMSTemplate = value;
					this.SendPropertyChanged("SMSTemplate");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeActivePremium", DbType="TinyInt NOT NULL")]
		public byte TypeActivePremium
		{
			get
			{
				return this._TypeActivePremium;
			}
			set
			{
				if ((this._TypeActivePremium != value))
				{
					this.SendPropertyChanging();
					this._TypeActivePremium = value;
					this.SendPropertyChanged("TypeActivePremium");
				}
			}
		}

		/// <summary>
		/// NOT NULL with at most 8 characters. A longer string cannot be stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DifTime", DbType="NVarChar(8) NOT NULL", CanBeNull=false)]
		public string DifTime
		{
			get
			{
				return this._DifTime;
			}
			set
			{
				if ((this._DifTime != value))
				{
					this.SendPropertyChanging();
					this._DifTime = value;
					this.SendPropertyChanged("DifTime");
				}
			}
		}

		/// <summary>
		/// UniqueIdentifier maps to Guid. It is neither a key nor generated, so the client supplies
		/// the value.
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
				// Guid != compares all 16 bytes, so any differing byte counts as a change.
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}

		/// <summary>
		/// CopyItem and TypeMasrafTajmi are TinyInt columns, each with its own guarded setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CopyItem", DbType="TinyInt NOT NULL")]
		public byte CopyItem
		{
			get
			{
				return this._CopyItem;
			}
			set
			{
				if ((this._CopyItem != value))
				{
					this.SendPropertyChanging();
					this._CopyItem = value;
					this.SendPropertyChanged("CopyItem");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeMasrafTajmi", DbType="TinyInt NOT NULL")]
		public byte TypeMasrafTajmi
		{
			get
			{
				return this._TypeMasrafTajmi;
			}
			set
			{
				if ((this._TypeMasrafTajmi != value))
				{
					this.SendPropertyChanging();
					this._TypeMasrafTajmi = value;
					this.SendPropertyChanged("TypeMasrafTajmi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameGotr", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string NameGotr
		{
			get
			{
				return this._NameGotr;
			}
			set
			{
				// Ordinal content comparison, so the same text in a new string object does not
				// mark the row modified.
				if ((this._NameGotr != value))
				{
					this.SendPropertyChanging();
					this._NameGotr = value;
					this.SendPropertyChanged("NameGotr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameTul", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string NameTul
		{
			get
			{
				return this._NameTul;
			}
			set
			{
				if ((this._NameTul != value))
				{
					this.SendPropertyChanging();
					this._NameTul = value;
					this.SendPropertyChanged("NameTul");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameArz", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string NameArz
		{
			get
			{
				return this._NameArz;
			}
			set
			{
				if ((this._NameArz != value))
				{
					this.SendPropertyChanging();
					this._NameArz = value;
					this.SendPropertyChanged("NameArz");
				}
			}
		}

		/// <summary>
		/// TypeVisibleSharhRadifi and NameSharhRadifi below are separate columns: one a byte, the
		/// other unbounded NOT NULL text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleSharhRadifi", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleSharhRadifi
		{
			get
			{
				return this._TypeVisibleSharhRadifi;
			}
			set
			{
				if ((this._TypeVisibleSharhRadifi != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleSharhRadifi = value;
					this.SendPropertyChanged("TypeVisibleSharhRadifi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameSharhRadifi", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string NameSharhRadifi
		{
			get
			{
				return this._NameSharhRadifi;
			}
			set
			{
				if ((this._NameSharhRadifi != value))
				{
					this.SendPropertyChanging();
					this._NameSharhRadifi = value;
					this.SendPropertyChanged("NameSharhRadifi");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefualtSabtMablage", DbType="TinyInt NOT NULL")]
		public byte DefualtSabtMablage
		{
			get
			{
				return this._DefualtSabtMablage;
			}
			set
			{
				if ((this._DefualtSabtMablage != value))
				{
					this.SendPropertyChanging();
					this._DefualtSabtMablage = value;
					this.SendPropertyChanged("DefualtSabtMablage");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleFanni", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleFanni
		{
			get
			{
				return this._TypeVisibleFanni;
			}
			set
			{
				if ((this._TypeVisibleFanni != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleFanni = value;
					this.SendPropertyChanged("TypeVisibleFanni");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowMsgChangTullArzz", DbType="TinyInt NOT NULL")]
		public byte ShowMsgChangTullArzz
		{
			get
			{
				return this._ShowMsgChangTullArzz;
			}
			set
			{
				if ((this._ShowMsgChangTullArzz != value))
				{
					this.SendPropertyChanging();
					this._ShowMsgChangTullArzz = value;
					this.SendPropertyChanged("ShowMsgChangTullArzz");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilterTitleChildLevelAfloat", DbType="TinyInt NOT NULL")]
		public byte FilterTitleChildLevelAfloat
		{
			get
			{
				return this._FilterTitleChildLevelAfloat;
			}
			set
			{
				if ((this._FilterTitleChildLevelAfloat != value))
				{
					this.SendPropertyChanging();
					this._FilterTitleChildLevelAfloat = value;
					this.SendPropertyChanged("FilterTitleChildLevelAfloat");
				}
			}
		}

		/// <summary>
		/// The ColumnAttribute has no Name, so LINQ to SQL uses the property name itself as the
		/// column name, as it does for every column here. Renaming the property would point it at a
		/// different column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clienteleclubprice", DbType="TinyInt NOT NULL")]
		public byte clienteleclubprice
		{
			get
			{
				return this._clienteleclubprice;
			}
			set
			{
				if ((this._clienteleclubprice != value))
				{
					this.SendPropertyChanging();
					this._clienteleclubprice = value;
					this.SendPropertyChanged("clienteleclubprice");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleAddressKala", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleAddressKala
		{
			get
			{
				return this._TypeVisibleAddressKala;
			}
			set
			{
				if ((this._TypeVisibleAddressKala != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleAddressKala = value;
					this.SendPropertyChanged("TypeVisibleAddressKala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowMandehHesab", DbType="TinyInt NOT NULL")]
		public byte ShowMandehHesab
		{
			get
			{
				return this._ShowMandehHesab;
			}
			set
			{
				if ((this._ShowMandehHesab != value))
				{
					this.SendPropertyChanging();
					this._ShowMandehHesab = value;
					this.SendPropertyChanged("ShowMandehHesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeShowManufactoring", DbType="TinyInt NOT NULL")]
		public byte TypeShowManufactoring
		{
			get
			{
				return this._TypeShowManufactoring;
			}
			set
			{
				if ((this._TypeShowManufactoring != value))
				{
					this.SendPropertyChanging();
					this._TypeShowManufactoring = value;
					this.SendPropertyChanged("TypeShowManufactoring");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowBalanceBarcode", DbType="TinyInt NOT NULL")]
		public byte ShowBalanceBarcode
		{
			get
			{
				return this._ShowBalanceBarcode;
			}
			set
			{
				if ((this._ShowBalanceBarcode != value))
				{
					this.SendPropertyChanging();
					this._ShowBalanceBarcode = value;
					this.SendPropertyChanged("ShowBalanceBarcode");
				}
			}
		}

		/// <summary>
		/// ShowMojudiKolAsamiKala, ShowMojudiBTafkikAsamiKala and ShowMojudidarAsamiKala are three
		/// adjacent TinyInt columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowMojudiKolAsamiKala", DbType="TinyInt NOT NULL")]
		public byte ShowMojudiKolAsamiKala
		{
			get
			{
				return this._ShowMojudiKolAsamiKala;
			}
			set
			{
				if ((this._ShowMojudiKolAsamiKala != value))
				{
					this.SendPropertyChanging();
					this._ShowMojudiKolAsamiKala = value;
					this.SendPropertyChanged("ShowMojudiKolAsamiKala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowMojudiBTafkikAsamiKala", DbType="TinyInt NOT NULL")]
		public byte ShowMojudiBTafkikAsamiKala
		{
			get
			{
				return this._ShowMojudiBTafkikAsamiKala;
			}
			set
			{
				if ((this._ShowMojudiBTafkikAsamiKala != value))
				{
					this.SendPropertyChanging();
					this._ShowMojudiBTafkikAsamiKala = value;
					this.SendPropertyChanged("ShowMojudiBTafkikAsamiKala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowMojudidarAsamiKala", DbType="TinyInt NOT NULL")]
		public byte ShowMojudidarAsamiKala
		{
			get
			{
				return this._ShowMojudidarAsamiKala;
			}
			set
			{
				if ((this._ShowMojudidarAsamiKala != value))
				{
					this.SendPropertyChanging();
					this._ShowMojudidarAsamiKala = value;
					this.SendPropertyChanged("ShowMojudidarAsamiKala");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeriallRandom", DbType="TinyInt NOT NULL")]
		public byte SeriallRandom
		{
			get
			{
				return this._SeriallRandom;
			}
			set
			{
				if ((this._SeriallRandom != value))
				{
					this.SendPropertyChanging();
					this._SeriallRandom = value;
					this.SendPropertyChanged("SeriallRandom");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleVahed2", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleVahed2
		{
			get
			{
				return this._TypeVisibleVahed2;
			}
			set
			{
				if ((this._TypeVisibleVahed2 != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleVahed2 = value;
					this.SendPropertyChanged("TypeVisibleVahed2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleTedad2", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleTedad2
		{
			get
			{
				return this._TypeVisibleTedad2;
			}
			set
			{
				if ((this._TypeVisibleTedad2 != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleTedad2 = value;
					this.SendPropertyChanged("TypeVisibleTedad2");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TolidMozdSarbarSanad", DbType="TinyInt NOT NULL")]
		public byte TolidMozdSarbarSanad
		{
			get
			{
				return this._TolidMozdSarbarSanad;
			}
			set
			{
				if ((this._TolidMozdSarbarSanad != value))
				{
					this.SendPropertyChanging();
					this._TolidMozdSarbarSanad = value;
					this.SendPropertyChanged("TolidMozdSarbarSanad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TakhHMenhaTakhR", DbType="TinyInt NOT NULL")]
		public byte TakhHMenhaTakhR
		{
			get
			{
				return this._TakhHMenhaTakhR;
			}
			set
			{
				if ((this._TakhHMenhaTakhR != value))
				{
					this.SendPropertyChanging();
					this._TakhHMenhaTakhR = value;
					this.SendPropertyChanged("TakhHMenhaTakhR");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotLowerPriceForoush", DbType="TinyInt NOT NULL")]
		public byte NotLowerPriceForoush
		{
			get
			{
				return this._NotLowerPriceForoush;
			}
			set
			{
				if ((this._NotLowerPriceForoush != value))
				{
					this.SendPropertyChanging();
					this._NotLowerPriceForoush = value;
					this.SendPropertyChanged("NotLowerPriceForoush");
				}
			}
		}

		/// <summary>
		/// ForceSharhRadifi and ForceVisitor are TinyInt columns, followed by ForceLevelAfloat1 to
		/// ForceLevelAfloat3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForceSharhRadifi", DbType="TinyInt NOT NULL")]
		public byte ForceSharhRadifi
		{
			get
			{
				return this._ForceSharhRadifi;
			}
			set
			{
				if ((this._ForceSharhRadifi != value))
				{
					this.SendPropertyChanging();
					this._ForceSharhRadifi = value;
					this.SendPropertyChanged("ForceSharhRadifi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForceVisitor", DbType="TinyInt NOT NULL")]
		public byte ForceVisitor
		{
			get
			{
				return this._ForceVisitor;
			}
			set
			{
				if ((this._ForceVisitor != value))
				{
					this.SendPropertyChanging();
					this._ForceVisitor = value;
					this.SendPropertyChanged("ForceVisitor");
				}
			}
		}

		/// <summary>
		/// ForceLevelAfloat1, ForceLevelAfloat2 and ForceLevelAfloat3 are three parallel TinyInt
		/// columns with identical setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForceLevelAfloat1", DbType="TinyInt NOT NULL")]
		public byte ForceLevelAfloat1
		{
			get
			{
				return this._ForceLevelAfloat1;
			}
			set
			{
				if ((this._ForceLevelAfloat1 != value))
				{
					this.SendPropertyChanging();
					this._ForceLevelAfloat1 = value;
					this.SendPropertyChanged("ForceLevelAfloat1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForceLevelAfloat2", DbType="TinyInt NOT NULL")]
		public byte ForceLevelAfloat2
		{
			get
			{
				return this._ForceLevelAfloat2;
			}
			set
			{
				if ((this._ForceLevelAfloat2 != value))
				{
					this.SendPropertyChanging();
					this._ForceLevelAfloat2 = value;
					this.SendPropertyChanged("ForceLevelAfloat2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForceLevelAfloat3", DbType="TinyInt NOT NULL")]
		public byte ForceLevelAfloat3
		{
			get
			{
				return this._ForceLevelAfloat3;
			}
			set
			{
				if ((this._ForceLevelAfloat3 != value))
				{
					this.SendPropertyChanging();
					this._ForceLevelAfloat3 = value;
					this.SendPropertyChanged("ForceLevelAfloat3");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmChangedDate", DbType="TinyInt NOT NULL")]
		public byte AlarmChangedDate
		{
			get
			{
				return this._AlarmChangedDate;
			}
			set
			{
				if ((this._AlarmChangedDate != value))
				{
					this.SendPropertyChanging();
					this._AlarmChangedDate = value;
					this.SendPropertyChanged("AlarmChangedDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentDateInNewFactor", DbType="TinyInt NOT NULL")]
		public byte CurrentDateInNewFactor
		{
			get
			{
				return this._CurrentDateInNewFactor;
			}
			set
			{
				if ((this._CurrentDateInNewFactor != value))
				{
					this.SendPropertyChanging();
					this._CurrentDateInNewFactor = value;
					this.SendPropertyChanged("CurrentDateInNewFactor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CleanSearchAfterSelect", DbType="TinyInt NOT NULL")]
		public byte CleanSearchAfterSelect
		{
			get
			{
				return this._CleanSearchAfterSelect;
			}
			set
			{
				if ((this._CleanSearchAfterSelect != value))
				{
					this.SendPropertyChanging();
					this._CleanSearchAfterSelect = value;
					this.SendPropertyChanged("CleanSearchAfterSelect");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SearchInBarcodeBox", DbType="TinyInt NOT NULL")]
		public byte SearchInBarcodeBox
		{
			get
			{
				return this._SearchInBarcodeBox;
			}
			set
			{
				if ((this._SearchInBarcodeBox != value))
				{
					this.SendPropertyChanging();
					this._SearchInBarcodeBox = value;
					this.SendPropertyChanged("SearchInBarcodeBox");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowListKalaInLoadTolid", DbType="TinyInt NOT NULL")]
		public byte ShowListKalaInLoadTolid
		{
			get
			{
				return this._ShowListKalaInLoadTolid;
			}
			set
			{
				if ((this._ShowListKalaInLoadTolid != value))
				{
					this.SendPropertyChanging();
					this._ShowListKalaInLoadTolid = value;
					this.SendPropertyChanged("ShowListKalaInLoadTolid");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte, like its neighbours.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1InT4T6", DbType="TinyInt NOT NULL")]
		public byte T1InT4T6
		{
			get
			{
				return this._T1InT4T6;
			}
			set
			{
				if ((this._T1InT4T6 != value))
				{
					this.SendPropertyChanging();
					this._T1InT4T6 = value;
					this.SendPropertyChanged("T1InT4T6");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowCurrency", DbType="TinyInt NOT NULL")]
		public byte ShowCurrency
		{
			get
			{
				return this._ShowCurrency;
			}
			set
			{
				if ((this._ShowCurrency != value))
				{
					this.SendPropertyChanging();
					this._ShowCurrency = value;
					this.SendPropertyChanged("ShowCurrency");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SanadTolidT6", DbType="TinyInt NOT NULL")]
		public byte SanadTolidT6
		{
			get
			{
				return this._SanadTolidT6;
			}
			set
			{
				if ((this._SanadTolidT6 != value))
				{
					this.SendPropertyChanging();
					this._SanadTolidT6 = value;
					this.SendPropertyChanged("SanadTolidT6");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowCostDomain_ID", DbType="TinyInt NOT NULL")]
		public byte ShowCostDomain_ID
		{
			get
			{
				return this._ShowCostDomain_ID;
			}
			set
			{
				if ((this._ShowCostDomain_ID != value))
				{
					this.SendPropertyChanging();
					this._ShowCostDomain_ID = value;
					this.SendPropertyChanged("ShowCostDomain_ID");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputeWeight", DbType="TinyInt NOT NULL")]
		public byte ComputeWeight
		{
			get
			{
				return this._ComputeWeight;
			}
			set
			{
				if ((this._ComputeWeight != value))
				{
					this.SendPropertyChanging();
					this._ComputeWeight = value;
					this.SendPropertyChanged("ComputeWeight");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CopyItemPrice", DbType="TinyInt NOT NULL")]
		public byte CopyItemPrice
		{
			get
			{
				return this._CopyItemPrice;
			}
			set
			{
				if ((this._CopyItemPrice != value))
				{
					this.SendPropertyChanging();
					this._CopyItemPrice = value;
					this.SendPropertyChanged("CopyItemPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeToCurrentDate", DbType="TinyInt NOT NULL")]
		public byte ChangeToCurrentDate
		{
			get
			{
				return this._ChangeToCurrentDate;
			}
			set
			{
				if ((this._ChangeToCurrentDate != value))
				{
					this.SendPropertyChanging();
					this._ChangeToCurrentDate = value;
					this.SendPropertyChanged("ChangeToCurrentDate");
				}
			}
		}

		/// <summary>
		/// TedadAsharMasahat and TedadAsharDarsadTakhfif are both TinyInt columns and hold bytes
		/// from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TedadAsharMasahat", DbType="TinyInt NOT NULL")]
		public byte TedadAsharMasahat
		{
			get
			{
				return this._TedadAsharMasahat;
			}
			set
			{
				if ((this._TedadAsharMasahat != value))
				{
					this.SendPropertyChanging();
					this._TedadAsharMasahat = value;
					this.SendPropertyChanged("TedadAsharMasahat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultBarcodePattern", DbType="TinyInt NOT NULL")]
		public byte DefaultBarcodePattern
		{
			get
			{
				return this._DefaultBarcodePattern;
			}
			set
			{
				if ((this._DefaultBarcodePattern != value))
				{
					this.SendPropertyChanging();
					this._DefaultBarcodePattern = value;
					this.SendPropertyChanged("DefaultBarcodePattern");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintBarcodeListInFactor", DbType="TinyInt NOT NULL")]
		public byte PrintBarcodeListInFactor
		{
			get
			{
				return this._PrintBarcodeListInFactor;
			}
			set
			{
				if ((this._PrintBarcodeListInFactor != value))
				{
					this.SendPropertyChanging();
					this._PrintBarcodeListInFactor = value;
					this.SendPropertyChanged("PrintBarcodeListInFactor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeriallTajmi", DbType="TinyInt NOT NULL")]
		public byte SeriallTajmi
		{
			get
			{
				return this._SeriallTajmi;
			}
			set
			{
				if ((this._SeriallTajmi != value))
				{
					this.SendPropertyChanging();
					this._SeriallTajmi = value;
					this.SendPropertyChanged("SeriallTajmi");
				}
			}
		}

		/// <summary>
		/// TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TedadAsharDarsadTakhfif", DbType="TinyInt NOT NULL")]
		public byte TedadAsharDarsadTakhfif
		{
			get
			{
				return this._TedadAsharDarsadTakhfif;
			}
			set
			{
				if ((this._TedadAsharDarsadTakhfif != value))
				{
					this.SendPropertyChanging();
					this._TedadAsharDarsadTakhfif = value;
					this.SendPropertyChanged("TedadAsharDarsadTakhfif");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CopyPriceToParent", DbType="TinyInt NOT NULL")]
		public byte CopyPriceToParent
		{
			get
			{
				return this._CopyPriceToParent;
			}
			set
			{
				if ((this._CopyPriceToParent != value))
				{
					this.SendPropertyChanging();
					this._CopyPriceToParent = value;
					this.SendPropertyChanged("CopyPriceToParent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmKalaRepeated", DbType="TinyInt NOT NULL")]
		public byte AlarmKalaRepeated
		{
			get
			{
				return this._AlarmKalaRepeated;
			}
			set
			{
				if ((this._AlarmKalaRepeated != value))
				{
					this.SendPropertyChanging();
					this._AlarmKalaRepeated = value;
					this.SendPropertyChanged("AlarmKalaRepeated");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowMessageSabtClub", DbType="TinyInt NOT NULL")]
		public byte ShowMessageSabtClub
		{
			get
			{
				return this._ShowMessageSabtClub;
			}
			set
			{
				if ((this._ShowMessageSabtClub != value))
				{
					this.SendPropertyChanging();
					this._ShowMessageSabtClub = value;
					this.SendPropertyChanged("ShowMessageSabtClub");
				}
			}
		}

		/// <summary>
		/// No column here sets UpdateCheck, and none is a version column. LINQ to SQL's default
		/// optimistic check therefore places the original values of the columns in the UPDATE's
		/// WHERE clause, so a concurrent edit to any of them makes the update fail with a
		/// ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllFactorCheckEtebar", DbType="TinyInt NOT NULL")]
		public byte AllFactorCheckEtebar
		{
			get
			{
				return this._AllFactorCheckEtebar;
			}
			set
			{
				if ((this._AllFactorCheckEtebar != value))
				{
					this.SendPropertyChanging();
					this._AllFactorCheckEtebar = value;
					this.SendPropertyChanged("AllFactorCheckEtebar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostDomain_IDApplyOlgo", DbType="TinyInt NOT NULL")]
		public byte CostDomain_IDApplyOlgo
		{
			get
			{
				return this._CostDomain_IDApplyOlgo;
			}
			set
			{
				if ((this._CostDomain_IDApplyOlgo != value))
				{
					this.SendPropertyChanging();
					this._CostDomain_IDApplyOlgo = value;
					this.SendPropertyChanged("CostDomain_IDApplyOlgo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDateFactorUser", DbType="TinyInt NOT NULL")]
		public byte ChangeDateFactorUser
		{
			get
			{
				return this._ChangeDateFactorUser;
			}
			set
			{
				if ((this._ChangeDateFactorUser != value))
				{
					this.SendPropertyChanging();
					this._ChangeDateFactorUser = value;
					this.SendPropertyChanged("ChangeDateFactorUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmInsertMobile", DbType="TinyInt NOT NULL")]
		public byte AlarmInsertMobile
		{
			get
			{
				return this._AlarmInsertMobile;
			}
			set
			{
				if ((this._AlarmInsertMobile != value))
				{
					this.SendPropertyChanging();
					this._AlarmInsertMobile = value;
					this.SendPropertyChanged("AlarmInsertMobile");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Metermokaab", DbType="TinyInt NOT NULL")]
		public byte Metermokaab
		{
			get
			{
				return this._Metermokaab;
			}
			set
			{
				if ((this._Metermokaab != value))
				{
					this.SendPropertyChanging();
					this._Metermokaab = value;
					this.SendPropertyChanged("Metermokaab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowCodeKerayeh", DbType="TinyInt NOT NULL")]
		public byte ShowCodeKerayeh
		{
			get
			{
				return this._ShowCodeKerayeh;
			}
			set
			{
				if ((this._ShowCodeKerayeh != value))
				{
					this.SendPropertyChanging();
					this._ShowCodeKerayeh = value;
					this.SendPropertyChanged("ShowCodeKerayeh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowWaznBarname", DbType="TinyInt NOT NULL")]
		public byte ShowWaznBarname
		{
			get
			{
				return this._ShowWaznBarname;
			}
			set
			{
				if ((this._ShowWaznBarname != value))
				{
					this.SendPropertyChanging();
					this._ShowWaznBarname = value;
					this.SendPropertyChanged("ShowWaznBarname");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultTypeTasvieh", DbType="TinyInt NOT NULL")]
		public byte DefaultTypeTasvieh
		{
			get
			{
				return this._DefaultTypeTasvieh;
			}
			set
			{
				if ((this._DefaultTypeTasvieh != value))
				{
					this.SendPropertyChanging();
					this._DefaultTypeTasvieh = value;
					this.SendPropertyChanged("DefaultTypeTasvieh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleCurrencyUnit", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleCurrencyUnit
		{
			get
			{
				return this._TypeVisibleCurrencyUnit;
			}
			set
			{
				if ((this._TypeVisibleCurrencyUnit != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleCurrencyUnit = value;
					this.SendPropertyChanged("TypeVisibleCurrencyUnit");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleValueCurrencyRiyal", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleValueCurrencyRiyal
		{
			get
			{
				return this._TypeVisibleValueCurrencyRiyal;
			}
			set
			{
				if ((this._TypeVisibleValueCurrencyRiyal != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleValueCurrencyRiyal = value;
					this.SendPropertyChanged("TypeVisibleValueCurrencyRiyal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckMojoudiForSabt", DbType="TinyInt NOT NULL")]
		public byte CheckMojoudiForSabt
		{
			get
			{
				return this._CheckMojoudiForSabt;
			}
			set
			{
				if ((this._CheckMojoudiForSabt != value))
				{
					this.SendPropertyChanging();
					this._CheckMojoudiForSabt = value;
					this.SendPropertyChanged("CheckMojoudiForSabt");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleIDHag", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleIDHag
		{
			get
			{
				return this._TypeVisibleIDHag;
			}
			set
			{
				if ((this._TypeVisibleIDHag != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleIDHag = value;
					this.SendPropertyChanged("TypeVisibleIDHag");
				}
			}
		}

		/// <summary>
		/// TypeVisibleLevelKala1 to 5 and TypeShowLevelKala1 to 5 alternate in pairs, and each is a
		/// TinyInt column with its own setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleLevelKala1", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleLevelKala1
		{
			get
			{
				return this._TypeVisibleLevelKala1;
			}
			set
			{
				if ((this._TypeVisibleLevelKala1 != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleLevelKala1 = value;
					this.SendPropertyChanged("TypeVisibleLevelKala1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeShowLevelKala1", DbType="TinyInt NOT NULL")]
		public byte TypeShowLevelKala1
		{
			get
			{
				return this._TypeShowLevelKala1;
			}
			set
			{
				if ((this._TypeShowLevelKala1 != value))
				{
					this.SendPropertyChanging();
					this._TypeShowLevelKala1 = value;
					this.SendPropertyChanged("TypeShowLevelKala1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleLevelKala2", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleLevelKala2
		{
			get
			{
				return this._TypeVisibleLevelKala2;
			}
			set
			{
				if ((this._TypeVisibleLevelKala2 != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleLevelKala2 = value;
					this.SendPropertyChanged("TypeVisibleLevelKala2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeShowLevelKala2", DbType="TinyInt NOT NULL")]
		public byte TypeShowLevelKala2
		{
			get
			{
				return this._TypeShowLevelKala2;
			}
			set
			{
				if ((this._TypeShowLevelKala2 != value))
				{
					this.SendPropertyChanging();
					this._TypeShowLevelKala2 = value;
					this.SendPropertyChanged("TypeShowLevelKala2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleLevelKala3", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleLevelKala3
		{
			get
			{
				return this._TypeVisibleLevelKala3;
			}
			set
			{
				if ((this._TypeVisibleLevelKala3 != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleLevelKala3 = value;
					this.SendPropertyChanged("TypeVisibleLevelKala3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeShowLevelKala3", DbType="TinyInt NOT NULL")]
		public byte TypeShowLevelKala3
		{
			get
			{
				return this._TypeShowLevelKala3;
			}
			set
			{
				if ((this._TypeShowLevelKala3 != value))
				{
					this.SendPropertyChanging();
					this._TypeShowLevelKala3 = value;
					this.SendPropertyChanged("TypeShowLevelKala3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleLevelKala4", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleLevelKala4
		{
			get
			{
				return this._TypeVisibleLevelKala4;
			}
			set
			{
				if ((this._TypeVisibleLevelKala4 != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleLevelKala4 = value;
					this.SendPropertyChanged("TypeVisibleLevelKala4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeShowLevelKala4", DbType="TinyInt NOT NULL")]
		public byte TypeShowLevelKala4
		{
			get
			{
				return this._TypeShowLevelKala4;
			}
			set
			{
				if ((this._TypeShowLevelKala4 != value))
				{
					this.SendPropertyChanging();
					this._TypeShowLevelKala4 = value;
					this.SendPropertyChanged("TypeShowLevelKala4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibleLevelKala5", DbType="TinyInt NOT NULL")]
		public byte TypeVisibleLevelKala5
		{
			get
			{
				return this._TypeVisibleLevelKala5;
			}
			set
			{
				if ((this._TypeVisibleLevelKala5 != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibleLevelKala5 = value;
					this.SendPropertyChanged("TypeVisibleLevelKala5");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeShowLevelKala5", DbType="TinyInt NOT NULL")]
		public byte TypeShowLevelKala5
		{
			get
			{
				return this._TypeShowLevelKala5;
			}
			set
			{
				if ((this._TypeShowLevelKala5 != value))
				{
					this.SendPropertyChanging();
					this._TypeShowLevelKala5 = value;
					this.SendPropertyChanged("TypeShowLevelKala5");
				}
			}
		}

		/// <summary>
		/// TypeVisibCurrencyProcesses and TypeVisibTaxStuffID are spelled without the "le" of the
		/// other TypeVisible columns. Because the property name is the column name, renaming either
		/// one changes the column it maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibCurrencyProcesses", DbType="TinyInt NOT NULL")]
		public byte TypeVisibCurrencyProcesses
		{
			get
			{
				return this._TypeVisibCurrencyProcesses;
			}
			set
			{
				if ((this._TypeVisibCurrencyProcesses != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibCurrencyProcesses = value;
					this.SendPropertyChanged("TypeVisibCurrencyProcesses");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisibTaxStuffID", DbType="TinyInt NOT NULL")]
		public byte TypeVisibTaxStuffID
		{
			get
			{
				return this._TypeVisibTaxStuffID;
			}
			set
			{
				if ((this._TypeVisibTaxStuffID != value))
				{
					this.SendPropertyChanging();
					this._TypeVisibTaxStuffID = value;
					this.SendPropertyChanged("TypeVisibTaxStuffID");
				}
			}
		}

		/// <summary>
		/// The last column mapping; the association properties follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckTheBlankFactor", DbType="TinyInt NOT NULL")]
		public byte CheckTheBlankFactor
		{
			get
			{
				return this._CheckTheBlankFactor;
			}
			set
			{
				if ((this._CheckTheBlankFactor != value))
				{
					// A byte comparison like the other settings, so only a different value reaches
					// the events.
					this.SendPropertyChanging();
					this._CheckTheBlankFactor = value;
					this.SendPropertyChanged("CheckTheBlankFactor");
				}
			}
		}

		/// <summary>
		/// An association by key values, with title as the one side: cnftitle rows whose TitleCode
		/// equals this Code form the many side. LINQ to SQL loads the set on first access unless it
		/// has already been filled.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="title_cnftitle", Storage="_cnftitles", ThisKey="Code", OtherKey="TitleCode")]
		public EntitySet<cnftitle> cnftitles
		{
			get
			{
				return this._cnftitles;
			}
			set
			{
				// Assign replaces the set's contents with the given entities, and each removal and
				// addition runs the detach and attach callbacks below.
				this._cnftitles.Assign(value);
			}
		}

		/// <summary>
		/// titlechild rows whose Parent_Title_Code equals this Code.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="title_titlechild", Storage="_titlechilds", ThisKey="Code", OtherKey="Parent_Title_Code")]
		public EntitySet<titlechild> titlechilds
		{
			get
			{
				return this._titlechilds;
			}
			set
			{
				// As with cnftitles, Assign routes every change through the callbacks.
				this._titlechilds.Assign(value);
			}
		}

		/// <summary>
		/// A DataContext subscribes here when it starts tracking the object, which is how it
		/// snapshots original values before the first edit.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every column setter calls this before writing. With no subscriber, nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called after the field write with the exact property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created per call because each one carries its own property
				// name, unlike the shared changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_cnftitles(cnftitle entity)
		{
			// The parent raises PropertyChanging before the child is linked, so a tracker sees
			// this title as about to change.
			this.SendPropertyChanging();
			// Assigning the child's title property points the child back at this instance.
			entity.title = this;
		}

		private void detach_cnftitles(cnftitle entity)
		{
			this.SendPropertyChanging();
			// On removal from the set, the child's title property is cleared to null.
			entity.title = null;
		}

		private void attach_titlechilds(titlechild entity)
		{
			this.SendPropertyChanging();
			// titlechild children receive the same back-reference as cnftitle children.
			entity.title = this;
		}

		private void detach_titlechilds(titlechild entity)
		{
			this.SendPropertyChanging();
			// Removing a titlechild clears its title property, as for cnftitles.
			entity.title = null;
		}
	}
}
