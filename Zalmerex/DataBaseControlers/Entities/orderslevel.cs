/*
 * Maps a row of dbo.orderslevel, which pairs a MarketerCode with one order, to a change-tracked
 * LINQ to SQL entity. Setters raise PropertyChanging and PropertyChanged only when a value
 * differs. OrderID and the order reference describe the same link. Writing the reference updates
 * the key, detaches this row from the old order's orderslevels collection and adds it to the new
 * one. Writing the key directly is only allowed while no order object is attached.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.orderslevel")]
	public partial class orderslevel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private System.Guid _OrderID;

		private long _MarketerCode;

		/// <summary>
		/// Empty until loaded or assigned. Its HasLoadedOrAssignedValue flag decides whether
		/// OrderID may still be written directly.
		/// </summary>
		private EntityRef<order> _order;

		public orderslevel()
		{
			this._order = default(EntityRef<order>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					// With an order attached, a direct key change would contradict it, so
					// ForeignKeyReferenceAlreadyHasValueException is thrown.
					if (this._order.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrderID = value;
					this.SendPropertyChanged("OrderID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketerCode", DbType="BigInt NOT NULL")]
		public long MarketerCode
		{
			get
			{
				return this._MarketerCode;
			}
			set
			{
				if ((this._MarketerCode != value))
				{
					this.SendPropertyChanging();
					this._MarketerCode = value;
					this.SendPropertyChanged("MarketerCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="order_orderslevel", Storage="_order", ThisKey="OrderID", OtherKey="RecordID", IsForeignKey=true)]
		public order order
		{
			get
			{
				return this._order.Entity;
			}
			set
			{
				order previousValue = this._order.Entity;
				// The HasLoadedOrAssignedValue test makes the first assignment count even when it
				// matches the current null Entity.
				if (((previousValue != value) 
							|| (this._order.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared first, so a callback from the old order's collection
						// that assigns null back here meets an unchanged value and stops.
						this._order.Entity = null;
						previousValue.orderslevels.Remove(this);
					}
					this._order.Entity = value;
					if ((value != null))
					{
						value.orderslevels.Add(this);
						// Writes the field, not the OrderID property, whose attached-entity check
						// would now throw.
						this._OrderID = value.RecordID;
					}
					else
					{
						// With no order, the key falls back to the default Guid instead of keeping
						// the previous order's RecordID.
						this._OrderID = default(System.Guid);
					}
					this.SendPropertyChanged("order");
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
