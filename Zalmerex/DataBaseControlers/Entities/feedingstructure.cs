/*
 * Maps one row of dbo.feedingstructure for LINQ to SQL and places it in a three-level graph. It
 * belongs to one feedingstructuresdaterange through FeedingStructuresDateRange_ID. It owns two
 * child collections, feedingstructurefoods and feedingstructuremedicines, whose rows link back by
 * their FeedingStructure_ID. The attach and detach handlers on these collections set or clear each
 * child's feedingstructure reference, and that child setter copies ID into the child's key, so
 * both ends stay consistent whichever side a caller changes. Scalar setters raise PropertyChanging
 * before a real change and PropertyChanged after it, so a DataContext can track updates.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.feedingstructure")]
	public partial class feedingstructure : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every changing notification, since PropertyChanging is always raised with an
		/// empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _FeedingStructuresDateRange_ID;

		private long _ID_Level1;

		private long _ID_Level2;

		private decimal _anbar;

		private long _FishCount;

		private double _FishWeight;

		private double _FeedingCoefficient;

		private byte _FeedingCount;

		private byte _MedicineCount;

		private decimal _Food_Code_Anbar;

		private decimal _Medicine_Code_Anbar;

		private EntitySet<feedingstructurefood> _feedingstructurefoods;

		private EntitySet<feedingstructuremedicine> _feedingstructuremedicines;

		private EntityRef<feedingstructuresdaterange> _feedingstructuresdaterange;

		public feedingstructure()
		{
			// The handlers are bound here so that every add to or remove from a collection,
			// including those made by Assign, runs attach or detach for that child.
			this._feedingstructurefoods = new EntitySet<feedingstructurefood>(new Action<feedingstructurefood>(this.attach_feedingstructurefoods), new Action<feedingstructurefood>(this.detach_feedingstructurefoods));
			this._feedingstructuremedicines = new EntitySet<feedingstructuremedicine>(new Action<feedingstructuremedicine>(this.attach_feedingstructuremedicines), new Action<feedingstructuremedicine>(this.detach_feedingstructuremedicines));
			// No date range is loaded or assigned yet, which keeps FeedingStructuresDateRange_ID
			// directly writable until the reference is first set.
			this._feedingstructuresdaterange = default(EntityRef<feedingstructuresdaterange>);
		}

		/// <summary>
		/// This identity key is filled by the database, and AutoSync.OnInsert reads it back after
		/// insert. Before that it is 0, so children linked earlier copy 0 into their key.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedingStructuresDateRange_ID", DbType="Int NOT NULL")]
		public int FeedingStructuresDateRange_ID
		{
			get
			{
				return this._FeedingStructuresDateRange_ID;
			}
			set
			{
				if ((this._FeedingStructuresDateRange_ID != value))
				{
					// Once the date range reference is loaded or assigned, the key may only follow
					// it, so a direct change throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._feedingstructuresdaterange.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FeedingStructuresDateRange_ID = value;
					this.SendPropertyChanged("FeedingStructuresDateRange_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level1", DbType="BigInt NOT NULL")]
		public long ID_Level1
		{
			get
			{
				return this._ID_Level1;
			}
			set
			{
				if ((this._ID_Level1 != value))
				{
					this.SendPropertyChanging();
					this._ID_Level1 = value;
					this.SendPropertyChanged("ID_Level1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level2", DbType="BigInt NOT NULL")]
		public long ID_Level2
		{
			get
			{
				return this._ID_Level2;
			}
			set
			{
				if ((this._ID_Level2 != value))
				{
					this.SendPropertyChanging();
					this._ID_Level2 = value;
					this.SendPropertyChanged("ID_Level2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_anbar", DbType="Decimal(3,0) NOT NULL")]
		public decimal anbar
		{
			get
			{
				return this._anbar;
			}
			set
			{
				if ((this._anbar != value))
				{
					this.SendPropertyChanging();
					this._anbar = value;
					this.SendPropertyChanged("anbar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FishCount", DbType="BigInt NOT NULL")]
		public long FishCount
		{
			get
			{
				return this._FishCount;
			}
			set
			{
				if ((this._FishCount != value))
				{
					this.SendPropertyChanging();
					this._FishCount = value;
					this.SendPropertyChanged("FishCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FishWeight", DbType="Float NOT NULL")]
		public double FishWeight
		{
			get
			{
				return this._FishWeight;
			}
			set
			{
				// NaN never equals itself, so assigning NaN again still raises both events.
				if ((this._FishWeight != value))
				{
					this.SendPropertyChanging();
					this._FishWeight = value;
					this.SendPropertyChanged("FishWeight");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedingCoefficient", DbType="Float NOT NULL")]
		public double FeedingCoefficient
		{
			get
			{
				return this._FeedingCoefficient;
			}
			set
			{
				if ((this._FeedingCoefficient != value))
				{
					this.SendPropertyChanging();
					this._FeedingCoefficient = value;
					this.SendPropertyChanged("FeedingCoefficient");
				}
			}
		}

		/// <summary>
		/// The column is TinyInt, so the count ranges from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedingCount", DbType="TinyInt NOT NULL")]
		public byte FeedingCount
		{
			get
			{
				return this._FeedingCount;
			}
			set
			{
				if ((this._FeedingCount != value))
				{
					this.SendPropertyChanging();
					this._FeedingCount = value;
					this.SendPropertyChanged("FeedingCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedicineCount", DbType="TinyInt NOT NULL")]
		public byte MedicineCount
		{
			get
			{
				return this._MedicineCount;
			}
			set
			{
				if ((this._MedicineCount != value))
				{
					this.SendPropertyChanging();
					this._MedicineCount = value;
					this.SendPropertyChanged("MedicineCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Food_Code_Anbar", DbType="Decimal(3,0) NOT NULL")]
		public decimal Food_Code_Anbar
		{
			get
			{
				return this._Food_Code_Anbar;
			}
			set
			{
				if ((this._Food_Code_Anbar != value))
				{
					this.SendPropertyChanging();
					this._Food_Code_Anbar = value;
					this.SendPropertyChanged("Food_Code_Anbar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Medicine_Code_Anbar", DbType="Decimal(3,0) NOT NULL")]
		public decimal Medicine_Code_Anbar
		{
			get
			{
				return this._Medicine_Code_Anbar;
			}
			set
			{
				if ((this._Medicine_Code_Anbar != value))
				{
					this.SendPropertyChanging();
					this._Medicine_Code_Anbar = value;
					this.SendPropertyChanged("Medicine_Code_Anbar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="feedingstructure_feedingstructurefood", Storage="_feedingstructurefoods", ThisKey="ID", OtherKey="FeedingStructure_ID")]
		public EntitySet<feedingstructurefood> feedingstructurefoods
		{
			get
			{
				return this._feedingstructurefoods;
			}
			set
			{
				// Assign replaces the collection's contents with the given sequence. Detach runs
				// for each dropped child and attach for each added one.
				this._feedingstructurefoods.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="feedingstructure_feedingstructuremedicine", Storage="_feedingstructuremedicines", ThisKey="ID", OtherKey="FeedingStructure_ID")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="feedingstructuresdaterange_feedingstructure", Storage="_feedingstructuresdaterange", ThisKey="FeedingStructuresDateRange_ID", OtherKey="ID", IsForeignKey=true)]
		public feedingstructuresdaterange feedingstructuresdaterange
		{
			get
			{
				return this._feedingstructuresdaterange.Entity;
			}
			set
			{
				feedingstructuresdaterange previousValue = this._feedingstructuresdaterange.Entity;
				// The setter also passes on the first assignment when both sides are null, so the
				// reference is marked assigned from then on.
				if (((previousValue != value) 
							|| (this._feedingstructuresdaterange.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old range's collection.
						// That range's detach handler sets this property to null, which then finds
						// nothing to change and returns.
						this._feedingstructuresdaterange.Entity = null;
						previousValue.feedingstructures.Remove(this);
					}
					// Entity is set before this row is added to the new range's collection. The
					// range's attach handler assigns this property again, sees an equal value and
					// stops.
					this._feedingstructuresdaterange.Entity = value;
					if ((value != null))
					{
						value.feedingstructures.Add(this);
						// The range's ID is copied straight into the field, bypassing the guarded
						// setter. A range with ID 5 gives FeedingStructuresDateRange_ID 5, and
						// null gives 0.
						this._FeedingStructuresDateRange_ID = value.ID;
					}
					else
					{
						this._FeedingStructuresDateRange_ID = default(int);
					}
					this.SendPropertyChanged("feedingstructuresdaterange");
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

		/// <summary>
		/// Raises PropertyChanging on this parent, then points the new child back here. The child's
		/// setter copies ID into its FeedingStructure_ID.
		/// </summary>
		private void attach_feedingstructurefoods(feedingstructurefood entity)
		{
			this.SendPropertyChanging();
			entity.feedingstructure = this;
		}

		/// <summary>
		/// Clearing the child's reference resets its FeedingStructure_ID to 0, so the row has no
		/// parent until it is reattached.
		/// </summary>
		private void detach_feedingstructurefoods(feedingstructurefood entity)
		{
			this.SendPropertyChanging();
			entity.feedingstructure = null;
		}

		/// <summary>
		/// Works the same way as the food handlers, for the medicines collection.
		/// </summary>
		private void attach_feedingstructuremedicines(feedingstructuremedicine entity)
		{
			this.SendPropertyChanging();
			entity.feedingstructure = this;
		}

		private void detach_feedingstructuremedicines(feedingstructuremedicine entity)
		{
			this.SendPropertyChanging();
			entity.feedingstructure = null;
		}
	}
}
