/*
 * Maps each row of dbo.costestimatemozd for LINQ to SQL, keyed by the pair CostProduct_ID and
 * CodeHesabControl and tied to one costproduct row. Beside the key it holds several nullable money
 * columns, a DailyPrice, a TimePrice and a nullable directType byte. No setter derives one of
 * these from another. Every setter raises PropertyChanging before and PropertyChanged after a real
 * change. The costproduct association updates the parent's costestimatemozds list and the
 * CostProduct_ID field together.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costestimatemozd")]
	public partial class costestimatemozd : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Every PropertyChanging call on every row reuses this one empty-named args object, so no
		/// allocation happens, but the property is not identified.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _CostProduct_ID;

		private decimal _CodeHesabControl;

		/// <summary>
		/// Hoghough, Sanavat, AydiPadash, Morakhasi and Bahrevari share type Decimal(19,3), which
		/// keeps three digits after the point. They are written independently, and nothing here
		/// sums them into DailyPrice or TimePrice.
		/// </summary>
		private System.Nullable<decimal> _Hoghough;

		private System.Nullable<decimal> _Sanavat;

		private System.Nullable<decimal> _AydiPadash;

		private System.Nullable<decimal> _Morakhasi;

		private System.Nullable<decimal> _Bahrevari;

		private System.Nullable<decimal> _DailyPrice;

		private System.Nullable<decimal> _TimePrice;

		private System.Nullable<byte> _directType;

		private EntityRef<costproduct> _costproduct;

		public costestimatemozd()
		{
			// An empty EntityRef reports no loaded or assigned value. That is the condition under
			// which CostProduct_ID may still be set directly.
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
					// With the reference in place, a separate key write would leave the ID
					// pointing elsewhere than the parent object, so it throws instead.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesabControl", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CodeHesabControl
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hoghough", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> Hoghough
		{
			get
			{
				return this._Hoghough;
			}
			set
			{
				// Nullable comparison is lifted. Null against null is equal and raises nothing,
				// while null against 0 is unequal, so clearing a stored 0 or setting 0 over null
				// does raise both events.
				if ((this._Hoghough != value))
				{
					this.SendPropertyChanging();
					this._Hoghough = value;
					this.SendPropertyChanged("Hoghough");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sanavat", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> Sanavat
		{
			get
			{
				return this._Sanavat;
			}
			set
			{
				if ((this._Sanavat != value))
				{
					this.SendPropertyChanging();
					this._Sanavat = value;
					this.SendPropertyChanged("Sanavat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AydiPadash", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> AydiPadash
		{
			get
			{
				return this._AydiPadash;
			}
			set
			{
				if ((this._AydiPadash != value))
				{
					this.SendPropertyChanging();
					this._AydiPadash = value;
					this.SendPropertyChanged("AydiPadash");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Morakhasi", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> Morakhasi
		{
			get
			{
				return this._Morakhasi;
			}
			set
			{
				if ((this._Morakhasi != value))
				{
					this.SendPropertyChanging();
					this._Morakhasi = value;
					this.SendPropertyChanged("Morakhasi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bahrevari", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> Bahrevari
		{
			get
			{
				return this._Bahrevari;
			}
			set
			{
				if ((this._Bahrevari != value))
				{
					this.SendPropertyChanging();
					this._Bahrevari = value;
					this.SendPropertyChanged("Bahrevari");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costproduct_costestimatemozd", Storage="_costproduct", ThisKey="CostProduct_ID", OtherKey="ID", IsForeignKey=true)]
		public costproduct costproduct
		{
			get
			{
				return this._costproduct.Entity;
			}
			set
			{
				costproduct previousValue = this._costproduct.Entity;
				// A first assignment of null on a new object passes through the second test. The
				// reference then counts as assigned and the key is reset to 0.
				if (((previousValue != value) 
							|| (this._costproduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first means that if removal from the old parent's list calls
						// back here with null, the nested call sees no change and returns at once.
						this._costproduct.Entity = null;
						previousValue.costestimatemozds.Remove(this);
					}
					this._costproduct.Entity = value;
					if ((value != null))
					{
						value.costestimatemozds.Add(this);
						// The key is written straight to the field, so for a parent with ID 7 this
						// row's CostProduct_ID becomes 7. Only the costproduct event fires.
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
			// Skipped when nobody has subscribed, so a row used outside any tracking context
			// raises nothing.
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
