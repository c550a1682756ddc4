/*
 * Maps a row of dbo.orderspayhesab, holding a CustomerCode for one orderspay, to a change-tracked
 * LINQ to SQL entity. Setters raise PropertyChanging and PropertyChanged only when the value
 * changes. PayID and the orderspay reference express one link. The reference setter keeps PayID
 * equal to the parent's RecordID and keeps this row in that parent's orderspayhesabs set. The
 * parent's attach and detach handlers call back into that setter, so either side may be used to
 * link or unlink the two.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.orderspayhesab")]
	public partial class orderspayhesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private System.Guid _PayID;

		private decimal _CustomerCode;

		/// <summary>
		/// Starts empty. Once loaded or assigned, its HasLoadedOrAssignedValue flag locks PayID
		/// against direct writes.
		/// </summary>
		private EntityRef<orderspay> _orderspay;

		public orderspayhesab()
		{
			this._orderspay = default(EntityRef<orderspay>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PayID
		{
			get
			{
				return this._PayID;
			}
			set
			{
				if ((this._PayID != value))
				{
					// A direct PayID change with an orderspay attached would name a different
					// parent than the object held, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._orderspay.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PayID = value;
					this.SendPropertyChanged("PayID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="orderspay_orderspayhesab", Storage="_orderspay", ThisKey="PayID", OtherKey="RecordID", IsForeignKey=true)]
		public orderspay orderspay
		{
			get
			{
				return this._orderspay.Entity;
			}
			set
			{
				orderspay previousValue = this._orderspay.Entity;
				if (((previousValue != value) 
							|| (this._orderspay.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity first matters: Remove runs
						// orderspay.detach_orderspayhesabs, which assigns null back to this
						// property. That nested call finds a null previous value on an assigned
						// reference and returns without doing anything.
						this._orderspay.Entity = null;
						previousValue.orderspayhesabs.Remove(this);
					}
					this._orderspay.Entity = value;
					if ((value != null))
					{
						// Add runs orderspay.attach_orderspayhesabs, which assigns this same
						// parent back. That nested call sees an unchanged, assigned reference and
						// does nothing.
						value.orderspayhesabs.Add(this);
						// The field is written because the PayID setter would throw now that a
						// parent is attached.
						this._PayID = value.RecordID;
					}
					else
					{
						this._PayID = default(System.Guid);
					}
					this.SendPropertyChanged("orderspay");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before every change, including from the parent's attach and detach handlers on
		/// the other side.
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
