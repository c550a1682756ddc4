/*
 * Maps a row of dbo.costproduct: work-time, capacity and wastage figures, an optional workstation
 * id, and the code pair Code_cala/Code_cala2 that forms a foreign key to anbar. The row owns four
 * child sets (costestimateedaris, costestimatekalamasrafis, costestimatemozds and
 * costestimatesarbars), each joined on the child's CostProduct_ID, whose callbacks set or clear
 * each child's costproduct reference. The anbar reference writes the code columns and moves this
 * product between anbar costproducts sets. Once that reference is loaded or assigned, the codes
 * change only through it. Unlike the identity-keyed tables, ID here is not generated by the
 * database.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costproduct")]
	public partial class costproduct : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance serves every PropertyChanging event, so no arguments object is
		/// allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		/// <summary>
		/// Code_cala and Code_cala2 are Decimal(8,0) whole numbers of up to eight digits. Together
		/// they are the key this row uses to reach its anbar.
		/// </summary>
		private decimal _Code_cala;

		private decimal _Code_cala2;

		/// <summary>
		/// The Decimal(5,2) type allows values up to 999.99 with two decimals.
		/// </summary>
		private decimal _DailyWorkTime;

		/// <summary>
		/// The Decimal(3,0) type allows whole values from 0 to 999.
		/// </summary>
		private decimal _CountWorkDay;

		/// <summary>
		/// YearlyCapacity, DailyCapacity, DailyKupUse and UseCala2ForVahed are Decimal(12,3),
		/// allowing nine integer digits and three decimals.
		/// </summary>
		private decimal _YearlyCapacity;

		private decimal _DailyCapacity;

		private decimal _DailyKupUse;

		private decimal _UseCala2ForVahed;

		/// <summary>
		/// wastage2, wastage3 and wastage4 are Decimal(5,2), each up to 999.99.
		/// </summary>
		private decimal _wastage2;

		private decimal _wastage3;

		private decimal _wastage4;

		/// <summary>
		/// This id is nullable and not tied to any association here.
		/// </summary>
		private System.Nullable<long> _CostWorkStation_ID;

		private EntitySet<costestimateedari> _costestimateedaris;

		private EntitySet<costestimatekalamasrafi> _costestimatekalamasrafis;

		private EntitySet<costestimatemozd> _costestimatemozds;

		private EntitySet<costestimatesarbar> _costestimatesarbars;

		/// <summary>
		/// This reference starts empty and, until loaded or assigned, does not lock the code
		/// columns.
		/// </summary>
		private EntityRef<anbar> _anbar;

		public costproduct()
		{
			// Each child set gets its own attach and detach pair. Adding a child to a set points
			// that child at this product, and removing it clears the child's reference.
			this._costestimateedaris = new EntitySet<costestimateedari>(new Action<costestimateedari>(this.attach_costestimateedaris), new Action<costestimateedari>(this.detach_costestimateedaris));
			this._costestimatekalamasrafis = new EntitySet<costestimatekalamasrafi>(new Action<costestimatekalamasrafi>(this.attach_costestimatekalamasrafis), new Action<costestimatekalamasrafi>(this.detach_costestimatekalamasrafis));
			this._costestimatemozds = new EntitySet<costestimatemozd>(new Action<costestimatemozd>(this.attach_costestimatemozds), new Action<costestimatemozd>(this.detach_costestimatemozds));
			this._costestimatesarbars = new EntitySet<costestimatesarbar>(new Action<costestimatesarbar>(this.attach_costestimatesarbars), new Action<costestimatesarbar>(this.detach_costestimatesarbars));
			this._anbar = default(EntityRef<anbar>);
		}

		/// <summary>
		/// The key is not marked IsDbGenerated, so the row is inserted with whatever ID the object
		/// holds. The caller must set it first.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_cala", DbType="Decimal(8,0) NOT NULL")]
		public decimal Code_cala
		{
			get
			{
				return this._Code_cala;
			}
			set
			{
				if ((this._Code_cala != value))
				{
					// Changing Code_cala while anbar is loaded or assigned would split the key
					// from the object, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException instead.
					if (this._anbar.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Code_cala = value;
					this.SendPropertyChanged("Code_cala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_cala2", DbType="Decimal(8,0) NOT NULL")]
		public decimal Code_cala2
		{
			get
			{
				return this._Code_cala2;
			}
			set
			{
				if ((this._Code_cala2 != value))
				{
					// The same lock applies to the second code: either half of the key throws once
					// anbar is loaded or assigned.
					if (this._anbar.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Code_cala2 = value;
					this.SendPropertyChanged("Code_cala2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyWorkTime", DbType="Decimal(5,2) NOT NULL")]
		public decimal DailyWorkTime
		{
			get
			{
				return this._DailyWorkTime;
			}
			set
			{
				if ((this._DailyWorkTime != value))
				{
					this.SendPropertyChanging();
					this._DailyWorkTime = value;
					this.SendPropertyChanged("DailyWorkTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountWorkDay", DbType="Decimal(3,0) NOT NULL")]
		public decimal CountWorkDay
		{
			get
			{
				return this._CountWorkDay;
			}
			set
			{
				if ((this._CountWorkDay != value))
				{
					this.SendPropertyChanging();
					this._CountWorkDay = value;
					this.SendPropertyChanged("CountWorkDay");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearlyCapacity", DbType="Decimal(12,3) NOT NULL")]
		public decimal YearlyCapacity
		{
			get
			{
				return this._YearlyCapacity;
			}
			set
			{
				if ((this._YearlyCapacity != value))
				{
					this.SendPropertyChanging();
					this._YearlyCapacity = value;
					this.SendPropertyChanged("YearlyCapacity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyCapacity", DbType="Decimal(12,3) NOT NULL")]
		public decimal DailyCapacity
		{
			get
			{
				return this._DailyCapacity;
			}
			set
			{
				if ((this._DailyCapacity != value))
				{
					this.SendPropertyChanging();
					this._DailyCapacity = value;
					this.SendPropertyChanged("DailyCapacity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyKupUse", DbType="Decimal(12,3) NOT NULL")]
		public decimal DailyKupUse
		{
			get
			{
				return this._DailyKupUse;
			}
			set
			{
				if ((this._DailyKupUse != value))
				{
					this.SendPropertyChanging();
					this._DailyKupUse = value;
					this.SendPropertyChanged("DailyKupUse");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseCala2ForVahed", DbType="Decimal(12,3) NOT NULL")]
		public decimal UseCala2ForVahed
		{
			get
			{
				return this._UseCala2ForVahed;
			}
			set
			{
				if ((this._UseCala2ForVahed != value))
				{
					this.SendPropertyChanging();
					this._UseCala2ForVahed = value;
					this.SendPropertyChanged("UseCala2ForVahed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wastage2", DbType="Decimal(5,2) NOT NULL")]
		public decimal wastage2
		{
			get
			{
				return this._wastage2;
			}
			set
			{
				if ((this._wastage2 != value))
				{
					this.SendPropertyChanging();
					this._wastage2 = value;
					this.SendPropertyChanged("wastage2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wastage3", DbType="Decimal(5,2) NOT NULL")]
		public decimal wastage3
		{
			get
			{
				return this._wastage3;
			}
			set
			{
				if ((this._wastage3 != value))
				{
					this.SendPropertyChanging();
					this._wastage3 = value;
					this.SendPropertyChanged("wastage3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wastage4", DbType="Decimal(5,2) NOT NULL")]
		public decimal wastage4
		{
			get
			{
				return this._wastage4;
			}
			set
			{
				if ((this._wastage4 != value))
				{
					this.SendPropertyChanging();
					this._wastage4 = value;
					this.SendPropertyChanged("wastage4");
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

		/// <summary>
		/// Members of costestimateedaris are the rows whose CostProduct_ID equals this ID. Assign
		/// swaps in another collection's members through the same callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costproduct_costestimateedari", Storage="_costestimateedaris", ThisKey="ID", OtherKey="CostProduct_ID")]
		public EntitySet<costestimateedari> costestimateedaris
		{
			get
			{
				return this._costestimateedaris;
			}
			set
			{
				this._costestimateedaris.Assign(value);
			}
		}

		/// <summary>
		/// Members of costestimatekalamasrafis are joined the same way, on the child's
		/// CostProduct_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costproduct_costestimatekalamasrafi", Storage="_costestimatekalamasrafis", ThisKey="ID", OtherKey="CostProduct_ID")]
		public EntitySet<costestimatekalamasrafi> costestimatekalamasrafis
		{
			get
			{
				return this._costestimatekalamasrafis;
			}
			set
			{
				this._costestimatekalamasrafis.Assign(value);
			}
		}

		/// <summary>
		/// Members of costestimatemozds are joined the same way, on the child's CostProduct_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costproduct_costestimatemozd", Storage="_costestimatemozds", ThisKey="ID", OtherKey="CostProduct_ID")]
		public EntitySet<costestimatemozd> costestimatemozds
		{
			get
			{
				return this._costestimatemozds;
			}
			set
			{
				this._costestimatemozds.Assign(value);
			}
		}

		/// <summary>
		/// Members of costestimatesarbars are joined the same way, on the child's CostProduct_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costproduct_costestimatesarbar", Storage="_costestimatesarbars", ThisKey="ID", OtherKey="CostProduct_ID")]
		public EntitySet<costestimatesarbar> costestimatesarbars
		{
			get
			{
				return this._costestimatesarbars;
			}
			set
			{
				this._costestimatesarbars.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_costproduct", Storage="_anbar", ThisKey="Code_cala,Code_cala2", OtherKey="code_cala,code_cala", IsForeignKey=true)]
		public anbar anbar
		{
			get
			{
				return this._anbar.Entity;
			}
			set
			{
				anbar previousValue = this._anbar.Entity;
				// The body also runs on the first assignment, even with an equal or null value.
				// That run marks the reference as assigned, and from then on both code setters
				// throw.
				if (((previousValue != value) 
							|| (this._anbar.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If the removal calls back into this
						// setter with null, the check at the top sees no change and stops.
						this._anbar.Entity = null;
						previousValue.costproducts.Remove(this);
					}
					this._anbar.Entity = value;
					if ((value != null))
					{
						// This product joins the new anbar's costproducts set, and the key fields
						// are written directly. Writing them directly skips the code setters, so
						// neither their lock check nor their events run.
						value.costproducts.Add(this);
						this._Code_cala = value.code_cala;
						this._Code_cala2 = value.code_cala;
					}
					else
					{
						// Both code columns are non-nullable decimals, so clearing the reference
						// resets them to 0.
						this._Code_cala = default(decimal);
						this._Code_cala2 = default(decimal);
					}
					this.SendPropertyChanged("anbar");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a change, and only when a handler is attached.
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

		/// <summary>
		/// Runs when a costestimateedari joins the set. Raising PropertyChanging marks this product
		/// as changing, and the child's costproduct reference is then set to this row.
		/// </summary>
		private void attach_costestimateedaris(costestimateedari entity)
		{
			this.SendPropertyChanging();
			entity.costproduct = this;
		}

		/// <summary>
		/// Runs on removal from the set: it raises PropertyChanging on this product, then clears
		/// the child's costproduct reference.
		/// </summary>
		private void detach_costestimateedaris(costestimateedari entity)
		{
			this.SendPropertyChanging();
			entity.costproduct = null;
		}

		/// <summary>
		/// Runs when a costestimatekalamasrafi joins the set: it marks this product as changing and
		/// points the child at it.
		/// </summary>
		private void attach_costestimatekalamasrafis(costestimatekalamasrafi entity)
		{
			this.SendPropertyChanging();
			entity.costproduct = this;
		}

		private void detach_costestimatekalamasrafis(costestimatekalamasrafi entity)
		{
			this.SendPropertyChanging();
			entity.costproduct = null;
		}

		/// <summary>
		/// Runs when a costestimatemozd joins the set: it marks this product as changing and points
		/// the child at it.
		/// </summary>
		private void attach_costestimatemozds(costestimatemozd entity)
		{
			this.SendPropertyChanging();
			entity.costproduct = this;
		}

		private void detach_costestimatemozds(costestimatemozd entity)
		{
			this.SendPropertyChanging();
			entity.costproduct = null;
		}

		/// <summary>
		/// Runs when a costestimatesarbar joins the set: it marks this product as changing and
		/// points the child at it.
		/// </summary>
		private void attach_costestimatesarbars(costestimatesarbar entity)
		{
			this.SendPropertyChanging();
			entity.costproduct = this;
		}

		/// <summary>
		/// Runs when a costestimatesarbar leaves the set: it marks this product as changing and
		/// clears the child's costproduct reference.
		/// </summary>
		private void detach_costestimatesarbars(costestimatesarbar entity)
		{
			this.SendPropertyChanging();
			entity.costproduct = null;
		}
	}
}
