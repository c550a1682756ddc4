/*
 * Maps dbo.costchangepiece rows, keyed by ID, each optionally tied to three parents: an anbar
 * through code_cala, a costdomain through CostDomain_ID and a costworkstation through
 * CostWorkStation_ID. Every key column is paired with a reference, and the two stay in step. Once
 * a reference has been loaded or assigned, its key can only change through that reference.
 * Assigning a reference copies the parent's key into the column and moves this row from the old
 * parent's costchangepieces collection to the new one's. Setters raise PropertyChanging before a
 * real change and PropertyChanged after it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costchangepiece")]
	public partial class costchangepiece : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared across instances so raising PropertyChanging allocates nothing; the empty name
		/// refers to no particular property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		/// <summary>
		/// Date text stored as a string of at most 10 characters; nothing here checks its format or
		/// compares it with UnInstallDate.
		/// </summary>
		private string _InstallDate;

		private string _UnInstallDate;

		/// <summary>
		/// Nullable, so a row may have no domain; null here means the costdomain reference is null
		/// too.
		/// </summary>
		private System.Nullable<long> _CostDomain_ID;

		/// <summary>
		/// Decimal(8,0) and NOT NULL, so unlike the two BigInt keys this one always holds a number,
		/// 0 when no anbar is set.
		/// </summary>
		private decimal _code_cala;

		private System.Nullable<long> _CostWorkStation_ID;

		private int _defaultUse;

		private EntityRef<anbar> _anbar;

		private EntityRef<costdomain> _costdomain;

		private EntityRef<costworkstation> _costworkstation;

		public costchangepiece()
		{
			// All three references start empty, leaving every key column directly settable until
			// its reference is first read or assigned.
			this._anbar = default(EntityRef<anbar>);
			this._costdomain = default(EntityRef<costdomain>);
			this._costworkstation = default(EntityRef<costworkstation>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string InstallDate
		{
			get
			{
				return this._InstallDate;
			}
			set
			{
				if ((this._InstallDate != value))
				{
					this.SendPropertyChanging();
					this._InstallDate = value;
					this.SendPropertyChanged("InstallDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnInstallDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string UnInstallDate
		{
			get
			{
				return this._UnInstallDate;
			}
			set
			{
				if ((this._UnInstallDate != value))
				{
					this.SendPropertyChanging();
					this._UnInstallDate = value;
					this.SendPropertyChanged("UnInstallDate");
				}
			}
		}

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
					// Changing the key while the reference holds a value would leave costdomain
					// pointing at a different row, so this throws; assign costdomain instead.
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
					// The anbar reference owns this key once loaded or assigned, so a direct
					// change throws.
					if (this._anbar.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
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
					// Same rule for the work-station key: after the reference holds a value,
					// change it through costworkstation.
					if (this._costworkstation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostWorkStation_ID = value;
					this.SendPropertyChanged("CostWorkStation_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defaultUse", DbType="Int NOT NULL")]
		public int defaultUse
		{
			get
			{
				return this._defaultUse;
			}
			set
			{
				if ((this._defaultUse != value))
				{
					this.SendPropertyChanging();
					this._defaultUse = value;
					this.SendPropertyChanged("defaultUse");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_costchangepiece", Storage="_anbar", ThisKey="code_cala", OtherKey="code_cala", IsForeignKey=true)]
		public anbar anbar
		{
			get
			{
				return this._anbar.Entity;
			}
			set
			{
				anbar previousValue = this._anbar.Entity;
				// The second test lets the first assignment run even when the value is unchanged,
				// which marks the reference as set.
				if (((previousValue != value) 
							|| (this._anbar.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a callback that assigns anbar
						// back finds no change and stops.
						this._anbar.Entity = null;
						previousValue.costchangepieces.Remove(this);
					}
					this._anbar.Entity = value;
					if ((value != null))
					{
						value.costchangepieces.Add(this);
						// Example: an anbar whose code_cala is 1205 sets code_cala to 1205; null
						// resets it to 0.
						this._code_cala = value.code_cala;
					}
					else
					{
						this._code_cala = default(decimal);
					}
					this.SendPropertyChanged("anbar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costdomain_costchangepiece", Storage="_costdomain", ThisKey="CostDomain_ID", OtherKey="ID", IsForeignKey=true)]
		public costdomain costdomain
		{
			get
			{
				return this._costdomain.Entity;
			}
			set
			{
				costdomain previousValue = this._costdomain.Entity;
				if (((previousValue != value) 
							|| (this._costdomain.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first because costdomain's detach callback sets this property to
						// null, and with the reference already null and marked as set, that nested
						// call changes nothing.
						this._costdomain.Entity = null;
						previousValue.costchangepieces.Remove(this);
					}
					this._costdomain.Entity = value;
					if ((value != null))
					{
						// This Add runs costdomain's attach callback, which assigns this same
						// domain again and finds it already set.
						value.costchangepieces.Add(this);
						// Example: a domain with ID 7 sets CostDomain_ID to 7; assigning null sets
						// it to null rather than 0.
						this._CostDomain_ID = value.ID;
					}
					else
					{
						this._CostDomain_ID = default(System.Nullable<long>);
					}
					this.SendPropertyChanged("costdomain");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costworkstation_costchangepiece", Storage="_costworkstation", ThisKey="CostWorkStation_ID", OtherKey="ID", IsForeignKey=true)]
		public costworkstation costworkstation
		{
			get
			{
				return this._costworkstation.Entity;
			}
			set
			{
				costworkstation previousValue = this._costworkstation.Entity;
				if (((previousValue != value) 
							|| (this._costworkstation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so a callback that sets costworkstation again sees
						// no change.
						this._costworkstation.Entity = null;
						previousValue.costchangepieces.Remove(this);
					}
					this._costworkstation.Entity = value;
					if ((value != null))
					{
						value.costchangepieces.Add(this);
						// Copies the work station's ID, for example 42; a null assignment leaves
						// CostWorkStation_ID null.
						this._CostWorkStation_ID = value.ID;
					}
					else
					{
						this._CostWorkStation_ID = default(System.Nullable<long>);
					}
					this.SendPropertyChanged("costworkstation");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
