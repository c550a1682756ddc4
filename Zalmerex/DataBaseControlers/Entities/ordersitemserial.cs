/*
 * Maps a row of dbo.ordersitemserial, holding a Serial string for one ordersitem, to a
 * change-tracked LINQ to SQL entity. Every setter compares first and raises PropertyChanging and
 * PropertyChanged only on a real change. The parent link has two faces: the OrdersItemRecordID
 * column and the ordersitem object reference. The ordersitem setter keeps them equal and also
 * keeps the parent's ordersitemserials collection in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ordersitemserial")]
	public partial class ordersitemserial : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private System.Guid _OrdersItemRecordID;

		private string _Serial;

		private EntityRef<ordersitem> _ordersitem;

		public ordersitemserial()
		{
			this._ordersitem = default(EntityRef<ordersitem>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdersItemRecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OrdersItemRecordID
		{
			get
			{
				return this._OrdersItemRecordID;
			}
			set
			{
				if ((this._OrdersItemRecordID != value))
				{
					// After the parent object is loaded or assigned, the raw key is locked.
					// Changing it here would split the key from the entity, so
					// ForeignKeyReferenceAlreadyHasValueException is thrown and the caller must
					// assign ordersitem instead.
					if (this._ordersitem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrdersItemRecordID = value;
					this.SendPropertyChanged("OrdersItemRecordID");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column rejects null, but the setter itself accepts
		/// null. String != compares by value, so assigning equal text raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this.SendPropertyChanging();
					this._Serial = value;
					this.SendPropertyChanged("Serial");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ordersitem_ordersitemserial", Storage="_ordersitem", ThisKey="OrdersItemRecordID", OtherKey="RecordID", IsForeignKey=true)]
		public ordersitem ordersitem
		{
			get
			{
				return this._ordersitem.Entity;
			}
			set
			{
				ordersitem previousValue = this._ordersitem.Entity;
				// Proceeds when the parent really changes, or on the very first assignment, even
				// one of null onto an empty reference.
				if (((previousValue != value) 
							|| (this._ordersitem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling Entity before removing from the old parent's set turns any
						// null-assignment callback from that set into a no-op, since the previous
						// value it would see is already null.
						this._ordersitem.Entity = null;
						previousValue.ordersitemserials.Remove(this);
					}
					this._ordersitem.Entity = value;
					if ((value != null))
					{
						value.ordersitemserials.Add(this);
						// The key field is set directly; going through OrdersItemRecordID would
						// throw because Entity now has a value.
						this._OrdersItemRecordID = value.RecordID;
					}
					else
					{
						this._OrdersItemRecordID = default(System.Guid);
					}
					this.SendPropertyChanged("ordersitem");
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
