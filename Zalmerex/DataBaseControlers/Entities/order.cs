/*
 * Maps dbo.orders rows to LINQ to SQL entities keyed by the Guid RecordID and links each order to
 * six child collections. The constructor builds each EntitySet with an attach and a detach
 * callback. Adding a child therefore points the child's order property at this order, and removing
 * it sets that property to null, so both sides of the link stay in step. Scalar setters compare,
 * raise PropertyChanging, write, then raise PropertyChanged, and do nothing for an equal value.
 * Concurrency checks rest on row_version alone, since every other column is marked
 * UpdateCheck.Never.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.orders")]
	public partial class order : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// no args are allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private string _Description;

		private string _OrderDate;

		private string _OrderTime;

		private int _StatusApproved;

		private double _OrderDiscount;

		private System.Nullable<decimal> _StoreCode;

		private long _Order_No;

		private int _registrationBy;

		private string _CustomerName;

		private int _OrderType;

		private System.Nullable<int> _ID_WC;

		private System.Data.Linq.Binary _row_version;

		private int _Miz;

		/// <summary>
		/// Each child collection is created once in the constructor and never replaced, since the
		/// association setters copy into it through Assign.
		/// </summary>
		private EntitySet<ordersclienteleclub> _ordersclienteleclubs;

		private EntitySet<orderscost> _orderscosts;

		private EntitySet<ordershesab> _ordershesabs;

		private EntitySet<ordersitem> _ordersitems;

		private EntitySet<orderslevel> _orderslevels;

		private EntitySet<orderspoint> _orderspoints;

		/// <summary>
		/// All six sets must exist before the object is used, because the association getters
		/// return these fields directly and would otherwise return null.
		/// </summary>
		public order()
		{
			// Each EntitySet gets an attach callback that runs when an entity is added and a
			// detach callback that runs when one is removed.
			this._ordersclienteleclubs = new EntitySet<ordersclienteleclub>(new Action<ordersclienteleclub>(this.attach_ordersclienteleclubs), new Action<ordersclienteleclub>(this.detach_ordersclienteleclubs));
			this._orderscosts = new EntitySet<orderscost>(new Action<orderscost>(this.attach_orderscosts), new Action<orderscost>(this.detach_orderscosts));
			this._ordershesabs = new EntitySet<ordershesab>(new Action<ordershesab>(this.attach_ordershesabs), new Action<ordershesab>(this.detach_ordershesabs));
			this._ordersitems = new EntitySet<ordersitem>(new Action<ordersitem>(this.attach_ordersitems), new Action<ordersitem>(this.detach_ordersitems));
			this._orderslevels = new EntitySet<orderslevel>(new Action<orderslevel>(this.attach_orderslevels), new Action<orderslevel>(this.detach_orderslevels));
			this._orderspoints = new EntitySet<orderspoint>(new Action<orderspoint>(this.attach_orderspoints), new Action<orderspoint>(this.detach_orderspoints));
		}

		/// <summary>
		/// RecordID is the primary key and the ThisKey of every association below, so children
		/// match this order when their OrderID, or OrderRecordID for items, equals it. The database
		/// does not generate it, so the caller supplies it before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(200) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		/// <summary>
		/// OrderDate holds at most 10 characters and OrderTime at most 5. Both are plain text, so
		/// sorting or comparing them follows string rules, not date rules.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string OrderDate
		{
			get
			{
				return this._OrderDate;
			}
			set
			{
				if ((this._OrderDate != value))
				{
					this.SendPropertyChanging();
					this._OrderDate = value;
					this.SendPropertyChanged("OrderDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderTime", DbType="NVarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string OrderTime
		{
			get
			{
				return this._OrderTime;
			}
			set
			{
				if ((this._OrderTime != value))
				{
					this.SendPropertyChanging();
					this._OrderTime = value;
					this.SendPropertyChanged("OrderTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusApproved", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int StatusApproved
		{
			get
			{
				return this._StatusApproved;
			}
			set
			{
				if ((this._StatusApproved != value))
				{
					this.SendPropertyChanging();
					this._StatusApproved = value;
					this.SendPropertyChanged("StatusApproved");
				}
			}
		}

		/// <summary>
		/// OrderDiscount is a double mapped to SQL Float. The setter's != is an exact floating
		/// comparison, so 0.1 + 0.2 differs from 0.3 and counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDiscount", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double OrderDiscount
		{
			get
			{
				return this._OrderDiscount;
			}
			set
			{
				if ((this._OrderDiscount != value))
				{
					this.SendPropertyChanging();
					this._OrderDiscount = value;
					this.SendPropertyChanged("OrderDiscount");
				}
			}
		}

		/// <summary>
		/// Decimal(3,0) allows whole numbers up to 999, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreCode", DbType="Decimal(3,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> StoreCode
		{
			get
			{
				return this._StoreCode;
			}
			set
			{
				if ((this._StoreCode != value))
				{
					this.SendPropertyChanging();
					this._StoreCode = value;
					this.SendPropertyChanged("StoreCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Order_No", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long Order_No
		{
			get
			{
				return this._Order_No;
			}
			set
			{
				if ((this._Order_No != value))
				{
					this.SendPropertyChanging();
					this._Order_No = value;
					this.SendPropertyChanged("Order_No");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_registrationBy", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int registrationBy
		{
			get
			{
				return this._registrationBy;
			}
			set
			{
				if ((this._registrationBy != value))
				{
					this.SendPropertyChanging();
					this._registrationBy = value;
					this.SendPropertyChanged("registrationBy");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="NVarChar(200) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				if ((this._CustomerName != value))
				{
					this.SendPropertyChanging();
					this._CustomerName = value;
					this.SendPropertyChanged("CustomerName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderType", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int OrderType
		{
			get
			{
				return this._OrderType;
			}
			set
			{
				if ((this._OrderType != value))
				{
					this.SendPropertyChanging();
					this._OrderType = value;
					this.SendPropertyChanged("OrderType");
				}
			}
		}

		/// <summary>
		/// Lifted != treats null to null as no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_WC", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ID_WC
		{
			get
			{
				return this._ID_WC;
			}
			set
			{
				if ((this._ID_WC != value))
				{
					this.SendPropertyChanging();
					this._ID_WC = value;
					this.SendPropertyChanged("ID_WC");
				}
			}
		}

		/// <summary>
		/// The server updates this rowversion on each write. IsVersion makes LINQ to SQL put the
		/// old value in the WHERE clause of updates and deletes, and a mismatch raises a
		/// ChangeConflictException at SubmitChanges. AutoSync.Always reloads the new value after
		/// each insert and update, so a value set by hand is overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_row_version", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary row_version
		{
			get
			{
				return this._row_version;
			}
			set
			{
				if ((this._row_version != value))
				{
					this.SendPropertyChanging();
					this._row_version = value;
					this.SendPropertyChanged("row_version");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Miz", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Miz
		{
			get
			{
				return this._Miz;
			}
			set
			{
				if ((this._Miz != value))
				{
					this.SendPropertyChanging();
					this._Miz = value;
					this.SendPropertyChanged("Miz");
				}
			}
		}

		/// <summary>
		/// The setter calls Assign on the existing set instead of replacing it, so the attach and
		/// detach callbacks run for each entity added or removed.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="order_ordersclienteleclub", Storage="_ordersclienteleclubs", ThisKey="RecordID", OtherKey="OrderID")]
		public EntitySet<ordersclienteleclub> ordersclienteleclubs
		{
			get
			{
				return this._ordersclienteleclubs;
			}
			set
			{
				this._ordersclienteleclubs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="order_orderscost", Storage="_orderscosts", ThisKey="RecordID", OtherKey="OrderID")]
		public EntitySet<orderscost> orderscosts
		{
			get
			{
				return this._orderscosts;
			}
			set
			{
				this._orderscosts.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="order_ordershesab", Storage="_ordershesabs", ThisKey="RecordID", OtherKey="OrderID")]
		public EntitySet<ordershesab> ordershesabs
		{
			get
			{
				return this._ordershesabs;
			}
			set
			{
				this._ordershesabs.Assign(value);
			}
		}

		/// <summary>
		/// Unlike the other associations, items join on their OrderRecordID column rather than
		/// OrderID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="order_ordersitem", Storage="_ordersitems", ThisKey="RecordID", OtherKey="OrderRecordID")]
		public EntitySet<ordersitem> ordersitems
		{
			get
			{
				return this._ordersitems;
			}
			set
			{
				this._ordersitems.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="order_orderslevel", Storage="_orderslevels", ThisKey="RecordID", OtherKey="OrderID")]
		public EntitySet<orderslevel> orderslevels
		{
			get
			{
				return this._orderslevels;
			}
			set
			{
				this._orderslevels.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="order_orderspoint", Storage="_orderspoints", ThisKey="RecordID", OtherKey="OrderID")]
		public EntitySet<orderspoint> orderspoints
		{
			get
			{
				return this._orderspoints;
			}
			set
			{
				this._orderspoints.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before any field changes so that a tracking DataContext can copy the original
		/// values first. Raising it after the write would lose the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object per call carries the property name, unlike the shared changing args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when an entity is added to ordersclienteleclubs. It raises this order's
		/// PropertyChanging, then sets the child's order to this, so the child side of the link
		/// matches the collection.
		/// </summary>
		private void attach_ordersclienteleclubs(ordersclienteleclub entity)
		{
			this.SendPropertyChanging();
			entity.order = this;
		}

		/// <summary>
		/// Runs on removal from the set: it raises PropertyChanging, then sets the child's order
		/// reference to null.
		/// </summary>
		private void detach_ordersclienteleclubs(ordersclienteleclub entity)
		{
			this.SendPropertyChanging();
			entity.order = null;
		}

		/// <summary>
		/// Same pattern as attach_ordersclienteleclubs, applied to orderscosts.
		/// </summary>
		private void attach_orderscosts(orderscost entity)
		{
			this.SendPropertyChanging();
			entity.order = this;
		}

		private void detach_orderscosts(orderscost entity)
		{
			this.SendPropertyChanging();
			entity.order = null;
		}

		private void attach_ordershesabs(ordershesab entity)
		{
			this.SendPropertyChanging();
			entity.order = this;
		}

		private void detach_ordershesabs(ordershesab entity)
		{
			this.SendPropertyChanging();
			entity.order = null;
		}

		/// <summary>
		/// Attach for ordersitems. The child's order is set the same way even though the join
		/// column there is OrderRecordID.
		/// </summary>
		private void attach_ordersitems(ordersitem entity)
		{
			this.SendPropertyChanging();
			entity.order = this;
		}

		private void detach_ordersitems(ordersitem entity)
		{
			this.SendPropertyChanging();
			entity.order = null;
		}

		private void attach_orderslevels(orderslevel entity)
		{
			this.SendPropertyChanging();
			entity.order = this;
		}

		private void detach_orderslevels(orderslevel entity)
		{
			this.SendPropertyChanging();
			entity.order = null;
		}

		/// <summary>
		/// The last pair, for orderspoints, keeps the same order: notification first, then the back
		/// reference.
		/// </summary>
		private void attach_orderspoints(orderspoint entity)
		{
			this.SendPropertyChanging();
			entity.order = this;
		}

		private void detach_orderspoints(orderspoint entity)
		{
			this.SendPropertyChanging();
			entity.order = null;
		}
	}
}
