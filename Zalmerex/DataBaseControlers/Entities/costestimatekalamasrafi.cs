/*
 * Maps each row of dbo.costestimatekalamasrafi for LINQ to SQL tracking. A row is keyed by
 * CostProduct_ID together with Code_cala2 and belongs to one costproduct row. The class stores
 * consumption quantities, prices and per-unit amounts side by side, but nothing here derives one
 * value from another. Callers must keep them consistent. Each setter checks for a real change,
 * then raises PropertyChanging, writes the field and raises PropertyChanged. The costproduct
 * association keeps the parent's costestimatekalamasrafis collection and the CostProduct_ID field
 * in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costestimatekalamasrafi")]
	public partial class costestimatekalamasrafi : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single cached args object with an empty name is reused for every PropertyChanging
		/// call. Raising the event therefore costs no allocation, but it does not name the
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _CostProduct_ID;

		/// <summary>
		/// Unlike the other estimate tables, CodeHesabControl here is nullable and plays no part in
		/// the key. Two rows for the same product may share it or leave it empty.
		/// </summary>
		private System.Nullable<decimal> _CodeHesabControl;

		/// <summary>
		/// The second key column has type Decimal(8,0), so it holds whole numbers of at most eight
		/// digits. Together with CostProduct_ID it must be unique per row.
		/// </summary>
		private decimal _Code_cala2;

		/// <summary>
		/// YearConsume is NOT NULL and non-nullable in code. A new object therefore carries 0 here
		/// until it is set, and 0 is what gets stored if it never is.
		/// </summary>
		private decimal _YearConsume;

		private System.Nullable<decimal> _DailyConsume;

		private System.Nullable<decimal> _TimeConsume;

		private string _UsingUnitTime;

		private System.Nullable<decimal> _BuyPrice;

		private System.Nullable<decimal> _YearTotalPrice;

		private System.Nullable<decimal> _DailyPrice;

		private System.Nullable<decimal> _TimePrice;

		private System.Nullable<byte> _directType;

		/// <summary>
		/// UseCala2ForVahed, ZayatCala2ForVahed and TotalUseCala2ForVahed share type Decimal(19,9)
		/// NOT NULL, which keeps nine digits after the point. Each is set independently, and this
		/// class never computes the total from the other two.
		/// </summary>
		private decimal _UseCala2ForVahed;

		private decimal _ZayatCala2ForVahed;

		private decimal _TotalUseCala2ForVahed;

		private System.Nullable<decimal> _VahedTotalPrice;

		private EntityRef<costproduct> _costproduct;

		public costestimatekalamasrafi()
		{
			// Starting with an empty reference means HasLoadedOrAssignedValue is false.
			// CostProduct_ID stays writable until the association is used.
			this._costproduct = default(EntityRef<costproduct>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostProduct_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long CostProduct_ID
		{
			get
			{
				return this._CostProduct_ID;
			}
			set
			{
				if ((this._CostProduct_ID != value))
				{
					// After the reference is loaded or assigned, the key belongs to it. Changing
					// the key alone would split the two, so an exception stops the write.
					if (this._costproduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostProduct_ID = value;
					this.SendPropertyChanged("CostProduct_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesabControl", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CodeHesabControl
		{
			get
			{
				return this._CodeHesabControl;
			}
			set
			{
				if ((this._CodeHesabControl != value))
				{
					this.SendPropertyChanging();
					this._CodeHesabControl = value;
					this.SendPropertyChanged("CodeHesabControl");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_cala2", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._Code_cala2 = value;
					this.SendPropertyChanged("Code_cala2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearConsume", DbType="Decimal(12,3) NOT NULL")]
		public decimal YearConsume
		{
			get
			{
				return this._YearConsume;
			}
			set
			{
				// Decimal equality ignores trailing zeros. If the field holds 1.50 and 1.5 is
				// assigned, the values count as equal, no events fire, and the stored scale stays
				// 1.50.
				if ((this._YearConsume != value))
				{
					this.SendPropertyChanging();
					this._YearConsume = value;
					this.SendPropertyChanged("YearConsume");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyConsume", DbType="Decimal(12,3)")]
		public System.Nullable<decimal> DailyConsume
		{
			get
			{
				return this._DailyConsume;
			}
			set
			{
				if ((this._DailyConsume != value))
				{
					this.SendPropertyChanging();
					this._DailyConsume = value;
					this.SendPropertyChanged("DailyConsume");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeConsume", DbType="Decimal(12,3)")]
		public System.Nullable<decimal> TimeConsume
		{
			get
			{
				return this._TimeConsume;
			}
			set
			{
				if ((this._TimeConsume != value))
				{
					this.SendPropertyChanging();
					this._TimeConsume = value;
					this.SendPropertyChanged("TimeConsume");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingUnitTime", DbType="NVarChar(10)")]
		public string UsingUnitTime
		{
			get
			{
				return this._UsingUnitTime;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string raises
				// nothing. Null and an empty string count as different and do raise both events.
				if ((this._UsingUnitTime != value))
				{
					this.SendPropertyChanging();
					this._UsingUnitTime = value;
					this.SendPropertyChanged("UsingUnitTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
				if ((this._BuyPrice != value))
				{
					this.SendPropertyChanging();
					this._BuyPrice = value;
					this.SendPropertyChanged("BuyPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearTotalPrice", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> YearTotalPrice
		{
			get
			{
				return this._YearTotalPrice;
			}
			set
			{
				if ((this._YearTotalPrice != value))
				{
					this.SendPropertyChanging();
					this._YearTotalPrice = value;
					this.SendPropertyChanged("YearTotalPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyPrice", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> DailyPrice
		{
			get
			{
				return this._DailyPrice;
			}
			set
			{
				if ((this._DailyPrice != value))
				{
					this.SendPropertyChanging();
					this._DailyPrice = value;
					this.SendPropertyChanged("DailyPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimePrice", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> TimePrice
		{
			get
			{
				return this._TimePrice;
			}
			set
			{
				if ((this._TimePrice != value))
				{
					this.SendPropertyChanging();
					this._TimePrice = value;
					this.SendPropertyChanged("TimePrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_directType", DbType="TinyInt")]
		public System.Nullable<byte> directType
		{
			get
			{
				return this._directType;
			}
			set
			{
				if ((this._directType != value))
				{
					this.SendPropertyChanging();
					this._directType = value;
					this.SendPropertyChanged("directType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseCala2ForVahed", DbType="Decimal(19,9) NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZayatCala2ForVahed", DbType="Decimal(19,9) NOT NULL")]
		public decimal ZayatCala2ForVahed
		{
			get
			{
				return this._ZayatCala2ForVahed;
			}
			set
			{
				if ((this._ZayatCala2ForVahed != value))
				{
					this.SendPropertyChanging();
					this._ZayatCala2ForVahed = value;
					this.SendPropertyChanged("ZayatCala2ForVahed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalUseCala2ForVahed", DbType="Decimal(19,9) NOT NULL")]
		public decimal TotalUseCala2ForVahed
		{
			get
			{
				return this._TotalUseCala2ForVahed;
			}
			set
			{
				if ((this._TotalUseCala2ForVahed != value))
				{
					this.SendPropertyChanging();
					this._TotalUseCala2ForVahed = value;
					this.SendPropertyChanged("TotalUseCala2ForVahed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VahedTotalPrice", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> VahedTotalPrice
		{
			get
			{
				return this._VahedTotalPrice;
			}
			set
			{
				if ((this._VahedTotalPrice != value))
				{
					this.SendPropertyChanging();
					this._VahedTotalPrice = value;
					this.SendPropertyChanged("VahedTotalPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costproduct_costestimatekalamasrafi", Storage="_costproduct", ThisKey="CostProduct_ID", OtherKey="ID", IsForeignKey=true)]
		public costproduct costproduct
		{
			get
			{
				return this._costproduct.Entity;
			}
			set
			{
				costproduct previousValue = this._costproduct.Entity;
				// The second condition lets a first null assignment on a new object proceed even
				// though previous and new are both null. That leaves the reference marked as
				// assigned and the key at 0.
				if (((previousValue != value) 
							|| (this._costproduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling the reference before removing from the old parent's list means a
						// callback into this setter during that removal finds the value already
						// null and does nothing.
						this._costproduct.Entity = null;
						previousValue.costestimatekalamasrafis.Remove(this);
					}
					this._costproduct.Entity = value;
					if ((value != null))
					{
						value.costestimatekalamasrafis.Add(this);
						// The parent's ID is copied into the field without going through the
						// CostProduct_ID setter. Only the costproduct change is announced, and the
						// foreign-key guard is skipped.
						this._CostProduct_ID = value.ID;
					}
					else
					{
						this._CostProduct_ID = default(long);
					}
					this.SendPropertyChanged("costproduct");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Fired before any field is written, so a subscriber such as a change tracker sees
				// the row's values as they were before the change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each changed event gets a fresh args object carrying
				// the property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
