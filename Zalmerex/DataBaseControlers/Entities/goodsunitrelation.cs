/*
 * Maps dbo.goodsunitrelation rows to goodsunitrelation objects, each belonging to one goodsunit
 * through GoodsUnit_ID and carrying an optional parentID and UnitRelation. The goodsunit setter
 * keeps the parent's collection and GoodsUnit_ID in step, and GoodsUnit_ID refuses direct edits
 * once that reference is loaded or assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.goodsunitrelation")]
	public partial class goodsunitrelation : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		/// <summary>
		/// Nullable and not mapped to any association here, so to this class it is a bare number.
		/// </summary>
		private System.Nullable<int> _parentID;

		private int _GoodsUnit_ID;

		/// <summary>
		/// Float column held as a nullable double; null stands for a database null.
		/// </summary>
		private System.Nullable<double> _UnitRelation;

		private EntityRef<goodsunit> _goodsunit;

		public goodsunitrelation()
		{
			this._goodsunit = default(EntityRef<goodsunit>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parentID", DbType="Int")]
		public System.Nullable<int> parentID
		{
			get
			{
				return this._parentID;
			}
			set
			{
				if ((this._parentID != value))
				{
					this.SendPropertyChanging();
					this._parentID = value;
					this.SendPropertyChanged("parentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsUnit_ID", DbType="Int NOT NULL")]
		public int GoodsUnit_ID
		{
			get
			{
				return this._GoodsUnit_ID;
			}
			set
			{
				if ((this._GoodsUnit_ID != value))
				{
					// After the goodsunit reference has a value, only assigning goodsunit may
					// change the key; a direct edit throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._goodsunit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GoodsUnit_ID = value;
					this.SendPropertyChanged("GoodsUnit_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRelation", DbType="Float")]
		public System.Nullable<double> UnitRelation
		{
			get
			{
				return this._UnitRelation;
			}
			set
			{
				// Lifted double comparison: NaN never equals NaN, so re-assigning NaN raises both
				// events each time.
				if ((this._UnitRelation != value))
				{
					this.SendPropertyChanging();
					this._UnitRelation = value;
					this.SendPropertyChanged("UnitRelation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="goodsunit_goodsunitrelation", Storage="_goodsunit", ThisKey="GoodsUnit_ID", OtherKey="ID", IsForeignKey=true)]
		public goodsunit goodsunit
		{
			get
			{
				return this._goodsunit.Entity;
			}
			set
			{
				goodsunit previousValue = this._goodsunit.Entity;
				// Proceeds on a real change or on the very first assignment, even of null, which
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._goodsunit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing before Remove lets the parent's detach callback find the
						// reference already null and return without recursing.
						this._goodsunit.Entity = null;
						previousValue.goodsunitrelations.Remove(this);
					}
					this._goodsunit.Entity = value;
					if ((value != null))
					{
						value.goodsunitrelations.Add(this);
						// The field is written directly because the GoodsUnit_ID setter would now
						// throw; a unit with ID 3 sets GoodsUnit_ID to 3.
						this._GoodsUnit_ID = value.ID;
					}
					else
					{
						this._GoodsUnit_ID = default(int);
					}
					this.SendPropertyChanged("goodsunit");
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
