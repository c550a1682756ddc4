/*
 * Maps a row of dbo.ordersitemlevel to a LINQ to SQL entity that belongs to one ordersitem through
 * OrderItemID. Column setters raise PropertyChanging and PropertyChanged only when the value
 * differs, and that is how a DataContext notices pending updates. The foreign key can be set in
 * two ways that must stay in step. It can be written directly through OrderItemID while no parent
 * object is attached. It can also be set through the ordersitem property, which moves this row
 * between the parents' ordersitemlevels collections and copies the parent's RecordID into the key.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ordersitemlevel")]
	public partial class ordersitemlevel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private System.Guid _OrderItemID;

		private long _ID_Level;

		private byte _Level;

		/// <summary>
		/// Starts empty through the constructor, so HasLoadedOrAssignedValue is false until the
		/// parent is loaded or assigned. That flag gates both the OrderItemID setter and the
		/// ordersitem setter.
		/// </summary>
		private EntityRef<ordersitem> _ordersitem;

		public ordersitemlevel()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderItemID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OrderItemID
		{
			get
			{
				return this._OrderItemID;
			}
			set
			{
				if ((this._OrderItemID != value))
				{
					// Once a parent object is attached, the key may only change through the
					// ordersitem property. A direct write would leave OrderItemID naming a
					// different row than the attached entity, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException instead.
					if (this._ordersitem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrderItemID = value;
					this.SendPropertyChanged("OrderItemID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level", DbType="BigInt NOT NULL")]
		public long ID_Level
		{
			get
			{
				return this._ID_Level;
			}
			set
			{
				if ((this._ID_Level != value))
				{
					this.SendPropertyChanging();
					this._ID_Level = value;
					this.SendPropertyChanged("ID_Level");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level", DbType="TinyInt NOT NULL")]
		public byte Level
		{
			get
			{
				return this._Level;
			}
			set
			{
				if ((this._Level != value))
				{
					this.SendPropertyChanging();
					this._Level = value;
					this.SendPropertyChanged("Level");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ordersitem_ordersitemlevel", Storage="_ordersitem", ThisKey="OrderItemID", OtherKey="RecordID", IsForeignKey=true)]
		public ordersitem ordersitem
		{
			get
			{
				return this._ordersitem.Entity;
			}
			set
			{
				ordersitem previousValue = this._ordersitem.Entity;
				// The second test lets a first assignment through even when it equals the current
				// Entity. For example, assigning null on a new object still runs, and the
				// reference is then counted as assigned.
				if (((previousValue != value) 
							|| (this._ordersitem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so any callback from the old
						// parent's collection that sets this property back to null finds nothing
						// to change. It then returns at once instead of re-entering the removal.
						this._ordersitem.Entity = null;
						previousValue.ordersitemlevels.Remove(this);
					}
					this._ordersitem.Entity = value;
					if ((value != null))
					{
						value.ordersitemlevels.Add(this);
						// Copying the parent's RecordID keeps the key and the attached entity in
						// agreement. The field is written directly because the OrderItemID setter
						// would throw now that Entity holds a value.
						this._OrderItemID = value.RecordID;
					}
					else
					{
						// Detaching resets the key to the default Guid rather than leaving the old
						// parent's ID behind.
						this._OrderItemID = default(System.Guid);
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
