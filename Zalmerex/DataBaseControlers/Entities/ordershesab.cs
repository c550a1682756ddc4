/*
 * Maps one row of dbo.ordershesab for LINQ to SQL: a Guid key, a CustomerCode, and an OrderID that
 * links the row to one order. The order reference setter is the main way to move the row. It
 * updates OrderID and the order's ordershesabs set together, and the raw OrderID setter throws
 * once the reference is loaded or assigned. All setters raise PropertyChanging before and
 * PropertyChanged after storing, for change tracking.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ordershesab")]
	public partial class ordershesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every instance; no PropertyChanging event allocates arguments.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private System.Guid _OrderID;

		private decimal _CustomerCode;

		private EntityRef<order> _order;

		public ordershesab()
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
					// A loaded or assigned reference would contradict a new raw key, so this
					// throws; assign order instead.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCode", DbType="Decimal(18,0) NOT NULL")]
		public decimal CustomerCode
		{
			get
			{
				return this._CustomerCode;
			}
			set
			{
				if ((this._CustomerCode != value))
				{
					this.SendPropertyChanging();
					this._CustomerCode = value;
					this.SendPropertyChanged("CustomerCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="order_ordershesab", Storage="_order", ThisKey="OrderID", OtherKey="RecordID", IsForeignKey=true)]
		public order order
		{
			get
			{
				return this._order.Entity;
			}
			set
			{
				order previousValue = this._order.Entity;
				// Passes when the order really changes, and always on the first assignment, so the
				// EntityRef counts as assigned after one call.
				if (((previousValue != value) 
							|| (this._order.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a detach handler that sets this property to
						// null sees no change.
						this._order.Entity = null;
						previousValue.ordershesabs.Remove(this);
					}
					// Stored before Add, so if the add handler assigns this same order back,
					// previousValue already equals value and the setter returns.
					this._order.Entity = value;
					if ((value != null))
					{
						value.ordershesabs.Add(this);
						// Copies the order's current RecordID; an order with RecordID G yields
						// OrderID G.
						this._OrderID = value.RecordID;
					}
					else
					{
						// Reset to default(Guid), because the NOT NULL column cannot hold null.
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
