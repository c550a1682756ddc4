/*
 * Maps a row of dbo.factorheader to an object that a LINQ to SQL DataContext can query, track and
 * save. Each mapped property keeps its value in the private field named by its Storage setting.
 * Every setter raises PropertyChanging before the write and PropertyChanged after it, and that is
 * how the change tracker learns the entity is dirty. The pair kh_for and factor identifies the row
 * and also links it to its factor and factorroozh child rows. CostDomain_ID and the costdomain
 * reference hold an optional parent, and the attach and detach callbacks plus the costdomain
 * setter keep both sides of each link in agreement.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.factorheader")]
	public partial class factorheader : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every instance and every setter. The empty property name only tells listeners
		/// that something on the entity is about to change, so one instance saves allocating new
		/// arguments on each write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// LINQ to SQL writes these backing fields directly when it loads rows, so loading a row
		/// fires no change events. Only writes made through the properties are tracked.
		/// </summary>
		private decimal _kh_for;

		private decimal _factor;

		private long _BusyUser;

		private long _Event_ID;

		private decimal _sh_ttl;

		private string _date;

		private long _recIndex;

		private decimal _factorRooz;

		private int _Event_Row;

		private byte _TypeFactor;

		private long _RowIndex;

		/// <summary>
		/// Nullable fields match columns without NOT NULL, and a value with HasValue false is
		/// stored as database NULL.
		/// </summary>
		private System.Nullable<byte> _IDSubstation;

		private byte _TypeStatusParcel;

		private long _UserID;

		private string _timeOutput;

		private System.Guid _RecordID;

		private string _SharhHeader;

		private decimal _DayCount;

		private decimal _TimeCount;

		private System.Nullable<long> _CostDomain_ID;

		private System.Nullable<int> _Currency;

		private int _Miz;

		private System.Nullable<long> _CostWorkStation_ID;

		private byte _TypeTasvieh;

		private System.DateTime _DataTimeCreate;

		private System.Nullable<System.DateTime> _DataTimeEdit;

		private decimal _MablagBedBes;

		private decimal _MablagNaghd;

		private decimal _MablagPishPardakht;

		private double _WaznBarname;

		private System.Nullable<int> _CurrencyUnitsID;

		private decimal _ExchangeRate;

		private string _NumberKotaz;

		private string _DateKotaz;

		private string _TaxBillIDParent;

		/// <summary>
		/// The child collections and the parent reference start empty. The DataContext loads them,
		/// or the callbacks below fill them.
		/// </summary>
		private EntitySet<factor> _factors;

		private EntitySet<factorroozh> _factorroozhs;

		private EntityRef<costdomain> _costdomain;

		public factorheader()
		{
			// Each EntitySet gets an attach callback and a detach callback, which it calls
			// whenever an entity is added to it or removed from it. This keeps the child's back
			// reference in line with the collection.
			this._factors = new EntitySet<factor>(new Action<factor>(this.attach_factors), new Action<factor>(this.detach_factors));
			this._factorroozhs = new EntitySet<factorroozh>(new Action<factorroozh>(this.attach_factorroozhs), new Action<factorroozh>(this.detach_factorroozhs));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false.
			// The CostDomain_ID setter relies on this to allow writing the raw key.
			this._costdomain = default(EntityRef<costdomain>);
		}

		/// <summary>
		/// Together with factor, this forms the composite primary key. Decimal(4,0) allows whole
		/// numbers up to 9999, so 12345 fits the C# decimal but not the column. LINQ to SQL does
		/// not let identity members of a tracked entity change, so leave this alone once the entity
		/// is attached to a DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kh_for", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal kh_for
		{
			get
			{
				return this._kh_for;
			}
			set
			{
				// Writing an equal value does nothing: no events fire and the entity is not marked
				// as modified.
				if ((this._kh_for != value))
				{
					// PropertyChanging must come before the field write, so the tracker can copy
					// the original values while they are still unchanged. Reversing the order
					// would record the new value as the original.
					this.SendPropertyChanging();
					this._kh_for = value;
					this.SendPropertyChanged("kh_for");
				}
			}
		}

		/// <summary>
		/// This is the second key part, and Decimal(7,0) caps it at 9999999. Only the pair kh_for
		/// plus factor must be unique, so factor 15 may appear under different kh_for values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal factor
		{
			get
			{
				return this._factor;
			}
			set
			{
				if ((this._factor != value))
				{
					this.SendPropertyChanging();
					this._factor = value;
					this.SendPropertyChanged("factor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusyUser", DbType="BigInt NOT NULL")]
		public long BusyUser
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sh_ttl", DbType="Decimal(6,0) NOT NULL")]
		public decimal sh_ttl
		{
			get
			{
				return this._sh_ttl;
			}
			set
			{
				if ((this._sh_ttl != value))
				{
					this.SendPropertyChanging();
					this._sh_ttl = value;
					this.SendPropertyChanged("sh_ttl");
				}
			}
		}

		/// <summary>
		/// The value is stored as text of at most 10 characters rather than as a DateTime.
		/// CanBeNull false means the column does not accept a null string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
				}
			}
		}

		/// <summary>
		/// The database identity fills this column. IsDbGenerated keeps it out of INSERT
		/// statements, and AutoSync.Always reads the value back after every insert and update, so
		/// any value set here before saving is replaced.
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
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factorRooz", DbType="Decimal(5,0) NOT NULL")]
		public decimal factorRooz
		{
			get
			{
				return this._factorRooz;
			}
			set
			{
				if ((this._factorRooz != value))
				{
					this.SendPropertyChanging();
					this._factorRooz = value;
					this.SendPropertyChanged("factorRooz");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeFactor", DbType="TinyInt NOT NULL")]
		public byte TypeFactor
		{
			get
			{
				return this._TypeFactor;
			}
			set
			{
				if ((this._TypeFactor != value))
				{
					this.SendPropertyChanging();
					this._TypeFactor = value;
					this.SendPropertyChanged("TypeFactor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="BigInt NOT NULL")]
		public long RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}

		/// <summary>
		/// The inequality on nullable bytes is lifted. Null compared with null counts as equal and
		/// fires nothing, while null compared with 0 counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSubstation", DbType="TinyInt")]
		public System.Nullable<byte> IDSubstation
		{
			get
			{
				return this._IDSubstation;
			}
			set
			{
				if ((this._IDSubstation != value))
				{
					this.SendPropertyChanging();
					this._IDSubstation = value;
					this.SendPropertyChanged("IDSubstation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeStatusParcel", DbType="TinyInt NOT NULL")]
		public byte TypeStatusParcel
		{
			get
			{
				return this._TypeStatusParcel;
			}
			set
			{
				if ((this._TypeStatusParcel != value))
				{
					this.SendPropertyChanging();
					this._TypeStatusParcel = value;
					this.SendPropertyChanged("TypeStatusParcel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="BigInt NOT NULL")]
		public long UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		/// <summary>
		/// At most 8 characters, and NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timeOutput", DbType="NVarChar(8) NOT NULL", CanBeNull=false)]
		public string timeOutput
		{
			get
			{
				return this._timeOutput;
			}
			set
			{
				if ((this._timeOutput != value))
				{
					this.SendPropertyChanging();
					this._timeOutput = value;
					this.SendPropertyChanged("timeOutput");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SharhHeader", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string SharhHeader
		{
			get
			{
				return this._SharhHeader;
			}
			set
			{
				if ((this._SharhHeader != value))
				{
					this.SendPropertyChanging();
					this._SharhHeader = value;
					this.SendPropertyChanged("SharhHeader");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayCount", DbType="Decimal(4,0) NOT NULL")]
		public decimal DayCount
		{
			get
			{
				return this._DayCount;
			}
			set
			{
				if ((this._DayCount != value))
				{
					this.SendPropertyChanging();
					this._DayCount = value;
					this.SendPropertyChanged("DayCount");
				}
			}
		}

		/// <summary>
		/// Decimal(5,2) keeps two fractional digits and three whole digits, so 999.99 is the
		/// largest value the column holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeCount", DbType="Decimal(5,2) NOT NULL")]
		public decimal TimeCount
		{
			get
			{
				return this._TimeCount;
			}
			set
			{
				if ((this._TimeCount != value))
				{
					this.SendPropertyChanging();
					this._TimeCount = value;
					this.SendPropertyChanged("TimeCount");
				}
			}
		}

		/// <summary>
		/// Raw foreign key toward costdomain.ID. It can be written directly only while the
		/// costdomain reference has been neither loaded nor assigned. After that, change the link
		/// through the costdomain property, which updates this field itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostDomain_ID", DbType="BigInt")]
		public System.Nullable<long> CostDomain_ID
		{
			get
			{
				return this._CostDomain_ID;
			}
			set
			{
				if ((this._CostDomain_ID != value))
				{
					// Once the reference holds an entity, changing the key alone would leave the
					// two out of step, so the write is refused with an exception.
					if (this._costdomain.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostDomain_ID = value;
					this.SendPropertyChanged("CostDomain_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="Int")]
		public System.Nullable<int> Currency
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Miz", DbType="Int NOT NULL")]
		public int Miz
		{
			get
			{
				return this._Miz;
			}
			set
			{
				if ((this._Miz != value))
				{
					this.SendPropertyChanging();
					this._Miz = value;
					this.SendPropertyChanged("Miz");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostWorkStation_ID", DbType="BigInt")]
		public System.Nullable<long> CostWorkStation_ID
		{
			get
			{
				return this._CostWorkStation_ID;
			}
			set
			{
				if ((this._CostWorkStation_ID != value))
				{
					this.SendPropertyChanging();
					this._CostWorkStation_ID = value;
					this.SendPropertyChanged("CostWorkStation_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTasvieh", DbType="TinyInt NOT NULL")]
		public byte TypeTasvieh
		{
			get
			{
				return this._TypeTasvieh;
			}
			set
			{
				if ((this._TypeTasvieh != value))
				{
					this.SendPropertyChanging();
					this._TypeTasvieh = value;
					this.SendPropertyChanged("TypeTasvieh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataTimeCreate", DbType="DateTime NOT NULL")]
		public System.DateTime DataTimeCreate
		{
			get
			{
				return this._DataTimeCreate;
			}
			set
			{
				if ((this._DataTimeCreate != value))
				{
					this.SendPropertyChanging();
					this._DataTimeCreate = value;
					this.SendPropertyChanged("DataTimeCreate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataTimeEdit", DbType="DateTime")]
		public System.Nullable<System.DateTime> DataTimeEdit
		{
			get
			{
				return this._DataTimeEdit;
			}
			set
			{
				if ((this._DataTimeEdit != value))
				{
					this.SendPropertyChanging();
					this._DataTimeEdit = value;
					this.SendPropertyChanged("DataTimeEdit");
				}
			}
		}

		/// <summary>
		/// Decimal(19,3) allows 16 whole digits and 3 fractional digits. MablagNaghd,
		/// MablagPishPardakht and ExchangeRate use the same precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MablagBedBes", DbType="Decimal(19,3) NOT NULL")]
		public decimal MablagBedBes
		{
			get
			{
				return this._MablagBedBes;
			}
			set
			{
				if ((this._MablagBedBes != value))
				{
					this.SendPropertyChanging();
					this._MablagBedBes = value;
					this.SendPropertyChanged("MablagBedBes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MablagNaghd", DbType="Decimal(19,3) NOT NULL")]
		public decimal MablagNaghd
		{
			get
			{
				return this._MablagNaghd;
			}
			set
			{
				if ((this._MablagNaghd != value))
				{
					this.SendPropertyChanging();
					this._MablagNaghd = value;
					this.SendPropertyChanged("MablagNaghd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MablagPishPardakht", DbType="Decimal(19,3) NOT NULL")]
		public decimal MablagPishPardakht
		{
			get
			{
				return this._MablagPishPardakht;
			}
			set
			{
				if ((this._MablagPishPardakht != value))
				{
					this.SendPropertyChanging();
					this._MablagPishPardakht = value;
					this.SendPropertyChanged("MablagPishPardakht");
				}
			}
		}

		/// <summary>
		/// Float maps to double, so the value is approximate and the setter compares it with plain
		/// inequality. For example, 0.1 + 0.2 differs from 0.3 and counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaznBarname", DbType="Float NOT NULL")]
		public double WaznBarname
		{
			get
			{
				return this._WaznBarname;
			}
			set
			{
				if ((this._WaznBarname != value))
				{
					this.SendPropertyChanging();
					this._WaznBarname = value;
					this.SendPropertyChanged("WaznBarname");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="Decimal(19,3) NOT NULL")]
		public decimal ExchangeRate
		{
			get
			{
				return this._ExchangeRate;
			}
			set
			{
				if ((this._ExchangeRate != value))
				{
					this.SendPropertyChanging();
					this._ExchangeRate = value;
					this.SendPropertyChanged("ExchangeRate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberKotaz", DbType="NVarChar(14) NOT NULL", CanBeNull=false)]
		public string NumberKotaz
		{
			get
			{
				return this._NumberKotaz;
			}
			set
			{
				if ((this._NumberKotaz != value))
				{
					this.SendPropertyChanging();
					this._NumberKotaz = value;
					this.SendPropertyChanged("NumberKotaz");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateKotaz", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DateKotaz
		{
			get
			{
				return this._DateKotaz;
			}
			set
			{
				if ((this._DateKotaz != value))
				{
					this.SendPropertyChanging();
					this._DateKotaz = value;
					this.SendPropertyChanged("DateKotaz");
				}
			}
		}

		/// <summary>
		/// Holds up to 22 characters, the same width as TaxBillID and TaxBillParentID in
		/// factorheadergovtax. No association ties these columns together in this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBillIDParent", DbType="NVarChar(22) NOT NULL", CanBeNull=false)]
		public string TaxBillIDParent
		{
			get
			{
				return this._TaxBillIDParent;
			}
			set
			{
				if ((this._TaxBillIDParent != value))
				{
					this.SendPropertyChanging();
					this._TaxBillIDParent = value;
					this.SendPropertyChanged("TaxBillIDParent");
				}
			}
		}

		/// <summary>
		/// One-to-many link. A factor belongs to this header when its kh_for equals this kh_for and
		/// its factor1 equals this factor; on the child side the second key part is named factor1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="factorheader_factor", Storage="_factors", ThisKey="kh_for,factor", OtherKey="kh_for,factor1")]
		public EntitySet<factor> factors
		{
			get
			{
				return this._factors;
			}
			set
			{
				// Assign replaces the set's contents with the given entities. Removed items go
				// through detach_factors and new ones through attach_factors.
				this._factors.Assign(value);
			}
		}

		/// <summary>
		/// Same pattern as factors, but here the factorroozh side matches on columns named kh_for
		/// and factor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="factorheader_factorroozh", Storage="_factorroozhs", ThisKey="kh_for,factor", OtherKey="kh_for,factor")]
		public EntitySet<factorroozh> factorroozhs
		{
			get
			{
				return this._factorroozhs;
			}
			set
			{
				this._factorroozhs.Assign(value);
			}
		}

		/// <summary>
		/// Parent side of the costdomain link. IsForeignKey marks CostDomain_ID as the column that
		/// stores it, so this setter and CostDomain_ID must stay in agreement.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costdomain_factorheader", Storage="_costdomain", ThisKey="CostDomain_ID", OtherKey="ID", IsForeignKey=true)]
		public costdomain costdomain
		{
			get
			{
				return this._costdomain.Entity;
			}
			set
			{
				costdomain previousValue = this._costdomain.Entity;
				// The second test lets an assignment go ahead on a reference with nothing loaded
				// or assigned, even when the new value equals the current one. For example,
				// assigning null then still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._costdomain.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this header is removed from the old
						// parent's collection. If that removal writes back to this property, the
						// guard above sees null equal to null and stops instead of recursing.
						this._costdomain.Entity = null;
						previousValue.factorheaders.Remove(this);
					}
					this._costdomain.Entity = value;
					if ((value != null))
					{
						// Adding this header to the new parent's factorheaders keeps the reverse
						// collection in step with the reference.
						value.factorheaders.Add(this);
						// This writes the field rather than the CostDomain_ID property, because
						// that setter would throw now that the reference holds a value. Assigning
						// a costdomain whose ID is 42 leaves CostDomain_ID at 42.
						this._CostDomain_ID = value.ID;
					}
					else
					{
						// Clearing the parent also clears the stored key, so saving writes NULL to
						// CostDomain_ID.
						this._CostDomain_ID = default(System.Nullable<long>);
					}
					this.SendPropertyChanged("costdomain");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter calls this before a write. It passes the shared empty-name arguments and
		/// does nothing when no one is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the write with the property's name, so bound views can refresh that one
		/// value. A new argument object is created on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a factor is added to factors. It announces a change on the header and points
		/// the factor's factorheader back at this header.
		/// </summary>
		private void attach_factors(factor entity)
		{
			this.SendPropertyChanging();
			entity.factorheader = this;
		}

		/// <summary>
		/// Runs when a factor leaves factors, and clears that factor's factorheader reference.
		/// </summary>
		private void detach_factors(factor entity)
		{
			this.SendPropertyChanging();
			entity.factorheader = null;
		}

		/// <summary>
		/// The same attach and detach pair, for the factorroozhs collection.
		/// </summary>
		private void attach_factorroozhs(factorroozh entity)
		{
			this.SendPropertyChanging();
			entity.factorheader = this;
		}

		private void detach_factorroozhs(factorroozh entity)
		{
			this.SendPropertyChanging();
			entity.factorheader = null;
		}
	}
}
