/*
 * Maps one row of the dbo.costmachineryinteruption table for LINQ to SQL: a date, a period, a
 * count, optional domain and workstation ids, and two foreign keys. Every scalar setter compares
 * first, then raises PropertyChanging, stores the value and raises PropertyChanged, so a tracking
 * DataContext hears of each real change before and after it happens. The two reference properties
 * keep the foreign-key ids and the parents' costmachineryinteruptions sets in step: assigning a
 * parent rewrites the matching id and moves this row from the old parent's set to the new one's.
 * Once a reference has been loaded or assigned, its id can change only through that reference.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costmachineryinteruption")]
	public partial class costmachineryinteruption : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance serves every PropertyChanging event raised by this class, so no
		/// arguments object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _Date;

		private int _MachineryInteruptionReasonID;

		private System.Nullable<int> _MachineryID;

		private string _Period;

		private int _Count;

		private System.Nullable<long> _CostDomain_ID;

		private System.Nullable<long> _CostWorkStation_ID;

		/// <summary>
		/// Holders for the two parent rows. default(EntityRef) starts empty, and
		/// HasLoadedOrAssignedValue stays false until the DataContext loads a parent or a reference
		/// setter assigns one.
		/// </summary>
		private EntityRef<costmachinery> _costmachinery;

		private EntityRef<costmachineryinteruptionreason> _costmachineryinteruptionreason;

		public costmachineryinteruption()
		{
			this._costmachinery = default(EntityRef<costmachinery>);
			this._costmachineryinteruptionreason = default(EntityRef<costmachineryinteruptionreason>);
		}

		/// <summary>
		/// The database fills this identity column on insert, and AutoSync.OnInsert reads it back
		/// after SubmitChanges, so a new object shows 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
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

		/// <summary>
		/// The column holds at most ten characters and may not be null. The setter checks neither
		/// rule, so a bad value only fails at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MachineryInteruptionReasonID", DbType="Int NOT NULL")]
		public int MachineryInteruptionReasonID
		{
			get
			{
				return this._MachineryInteruptionReasonID;
			}
			set
			{
				if ((this._MachineryInteruptionReasonID != value))
				{
					// Changing the id while the reason object is loaded or assigned would leave
					// the id and the object out of step, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException instead. Change the reason
					// through costmachineryinteruptionreason.
					if (this._costmachineryinteruptionreason.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MachineryInteruptionReasonID = value;
					this.SendPropertyChanged("MachineryInteruptionReasonID");
				}
			}
		}

		/// <summary>
		/// This id is nullable, so a row need not point at any machinery. Null and a number compare
		/// unequal, so setting null over 5 raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MachineryID", DbType="Int")]
		public System.Nullable<int> MachineryID
		{
			get
			{
				return this._MachineryID;
			}
			set
			{
				if ((this._MachineryID != value))
				{
					// The same lock as the reason id applies: once costmachinery is loaded or
					// assigned, a direct write throws, and MachineryID must change through that
					// reference.
					if (this._costmachinery.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MachineryID = value;
					this.SendPropertyChanged("MachineryID");
				}
			}
		}

		/// <summary>
		/// The column holds at most six characters and may not be null. The setter does not check
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Period", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		public string Period
		{
			get
			{
				return this._Period;
			}
			set
			{
				if ((this._Period != value))
				{
					this.SendPropertyChanging();
					this._Period = value;
					this.SendPropertyChanged("Period");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Count", DbType="Int NOT NULL")]
		public int Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				if ((this._Count != value))
				{
					this.SendPropertyChanging();
					this._Count = value;
					this.SendPropertyChanged("Count");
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
					this.SendPropertyChanging();
					this._CostDomain_ID = value;
					this.SendPropertyChanged("CostDomain_ID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costmachinery_costmachineryinteruption", Storage="_costmachinery", ThisKey="MachineryID", OtherKey="ID", IsForeignKey=true)]
		public costmachinery costmachinery
		{
			get
			{
				return this._costmachinery.Entity;
			}
			set
			{
				costmachinery previousValue = this._costmachinery.Entity;
				// The body also runs when nothing has been loaded yet, even for an equal or null
				// value. That run marks the reference as assigned, and from then on direct writes
				// to MachineryID throw.
				if (((previousValue != value) 
							|| (this._costmachinery.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If the removal calls back into this
						// setter with null, the check at the top then finds no change and returns,
						// so the two sides do not recurse.
						this._costmachinery.Entity = null;
						previousValue.costmachineryinteruptions.Remove(this);
					}
					this._costmachinery.Entity = value;
					if ((value != null))
					{
						value.costmachineryinteruptions.Add(this);
						// Example: assigning a costmachinery whose ID is 7 adds this row to its
						// set and writes 7 straight into _MachineryID. This bypasses the
						// MachineryID setter, so its lock check and events do not run.
						this._MachineryID = value.ID;
					}
					else
					{
						// Clearing the reference sets MachineryID to null, because that column is
						// nullable.
						this._MachineryID = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("costmachinery");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costmachineryinteruptionreason_costmachineryinteruption", Storage="_costmachineryinteruptionreason", ThisKey="MachineryInteruptionReasonID", OtherKey="ID", IsForeignKey=true)]
		public costmachineryinteruptionreason costmachineryinteruptionreason
		{
			get
			{
				return this._costmachineryinteruptionreason.Entity;
			}
			set
			{
				costmachineryinteruptionreason previousValue = this._costmachineryinteruptionreason.Entity;
				if (((previousValue != value) 
							|| (this._costmachineryinteruptionreason.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Remove runs the reason's detach_costmachineryinteruptions, which assigns
						// null back to this property. Entity is already null and the reference is
						// marked assigned, so that nested call changes nothing.
						this._costmachineryinteruptionreason.Entity = null;
						previousValue.costmachineryinteruptions.Remove(this);
					}
					this._costmachineryinteruptionreason.Entity = value;
					if ((value != null))
					{
						// Add runs the reason's attach_costmachineryinteruptions, which assigns
						// this same reason back. Entity already equals value by then, so the
						// nested call is a no-op.
						value.costmachineryinteruptions.Add(this);
						this._MachineryInteruptionReasonID = value.ID;
					}
					else
					{
						// The reason id is a non-nullable int, so clearing the reference drops it
						// to 0 rather than null.
						this._MachineryInteruptionReasonID = default(int);
					}
					this.SendPropertyChanged("costmachineryinteruptionreason");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Both notification helpers are virtual, so a subclass can intercept them. They fire only
		/// when a handler is attached.
		/// </summary>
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
