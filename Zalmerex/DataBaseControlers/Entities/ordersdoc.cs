/*
 * Maps one row of dbo.ordersdoc for LINQ to SQL and owns the collection of its ordersdocitem rows.
 * The header columns are the ID key, docNo, date, an optional san_no and registrationBy. The
 * ordersdocitems set is joined on ID = OrdersDocID. Its attach and detach callbacks set each
 * item's ordersdoc reference, so adding an item here or assigning the reference on the item leaves
 * both sides consistent.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ordersdoc")]
	public partial class ordersdoc : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// ID is the primary key and is not generated by the database, so callers must assign a
		/// unique value before insert.
		/// </summary>
		private long _ID;

		private decimal _docNo;

		private string _date;

		private System.Nullable<decimal> _san_no;

		private byte _registrationBy;

		private EntitySet<ordersdocitem> _ordersdocitems;

		public ordersdoc()
		{
			// The callbacks are what make Add or Remove on the set update the item's back
			// reference; they must be wired before any item is added.
			this._ordersdocitems = new EntitySet<ordersdocitem>(new Action<ordersdocitem>(this.attach_ordersdocitems), new Action<ordersdocitem>(this.detach_ordersdocitems));
		}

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

		/// <summary>
		/// Decimal(7,0) holds whole numbers up to 9,999,999. Fractions are rounded by the database
		/// when the value is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_docNo", DbType="Decimal(7,0) NOT NULL")]
		public decimal docNo
		{
			get
			{
				return this._docNo;
			}
			set
			{
				if ((this._docNo != value))
				{
					this.SendPropertyChanging();
					this._docNo = value;
					this.SendPropertyChanged("docNo");
				}
			}
		}

		/// <summary>
		/// The date is kept as text of at most 10 characters, so no calendar check happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string date
		{
			get
			{
				return this._date;
			}
			set
			{
				if ((this._date != value))
				{
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
				}
			}
		}

		/// <summary>
		/// The only nullable column; the lifted comparison treats null and null as equal, so
		/// setting null twice raises events only once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_san_no", DbType="Decimal(7,0)")]
		public System.Nullable<decimal> san_no
		{
			get
			{
				return this._san_no;
			}
			set
			{
				if ((this._san_no != value))
				{
					this.SendPropertyChanging();
					this._san_no = value;
					this.SendPropertyChanged("san_no");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_registrationBy", DbType="TinyInt NOT NULL")]
		public byte registrationBy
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ordersdoc_ordersdocitem", Storage="_ordersdocitems", ThisKey="ID", OtherKey="OrdersDocID")]
		public EntitySet<ordersdocitem> ordersdocitems
		{
			get
			{
				return this._ordersdocitems;
			}
			set
			{
				// Assign replaces the set's contents with the given items, firing detach for items
				// removed and attach for items added.
				this._ordersdocitems.Assign(value);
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

		/// <summary>
		/// Marks this document as changing, then sets the item's reference. The item's setter finds
		/// itself already in the set and copies ID into the item's OrdersDocID.
		/// </summary>
		private void attach_ordersdocitems(ordersdocitem entity)
		{
			this.SendPropertyChanging();
			entity.ordersdoc = this;
		}

		/// <summary>
		/// Setting the item's reference to null resets its OrdersDocID to 0.
		/// </summary>
		private void detach_ordersdocitems(ordersdocitem entity)
		{
			this.SendPropertyChanging();
			entity.ordersdoc = null;
		}
	}
}
