/*
 * Maps one row of the dbo.currencyvouchers table to an object that LINQ to SQL can track and save,
 * with one property per column and a set of child currencyvouchersitem rows joined on
 * VoucherNumber. Every column setter works in the same order: it skips an equal value, raises
 * PropertyChanging, writes the field, then raises PropertyChanged with the property name. The
 * child set and each item's own currencyvoucher property keep each other in step through the
 * attach and detach callbacks wired up in the constructor.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.currencyvouchers")]
	public partial class currencyvoucher : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event of
		/// every voucher, so listeners learn that something is about to change but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private decimal _VoucherNumber;

		private System.DateTime _VoucherDate;

		private string _VoucherDescription;

		private byte _VoucherStatus;

		private byte _VoucherType;

		private long _BusyUser;

		private long _Event_ID;

		private int _Event_Row;

		/// <summary>
		/// Holds the child rows; it is created once in the constructor and never replaced, because
		/// the public setter only copies other items into it.
		/// </summary>
		private EntitySet<currencyvouchersitem> _currencyvouchersitems;

		public currencyvoucher()
		{
			// The two callbacks run whenever an item enters or leaves this set, so adding an item
			// here also sets that item's currencyvoucher back-reference.
			this._currencyvouchersitems = new EntitySet<currencyvouchersitem>(new Action<currencyvouchersitem>(this.attach_currencyvouchersitems), new Action<currencyvouchersitem>(this.detach_currencyvouchersitems));
		}

		/// <summary>
		/// The database fills this identity value, and AutoSync.Always reads it back after each
		/// insert and update; it is not part of the key, so row identity rests on VoucherNumber
		/// alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				// An equal value returns at once, so a repeated assignment raises no events and
				// leaves the entity unmarked.
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// The only primary key member; the column holds whole numbers of up to seven digits, and
		/// child items copy this value into their own VoucherNumber when attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherNumber", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal VoucherNumber
		{
			get
			{
				return this._VoucherNumber;
			}
			set
			{
				if ((this._VoucherNumber != value))
				{
					this.SendPropertyChanging();
					this._VoucherNumber = value;
					this.SendPropertyChanged("VoucherNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherDate", DbType="DateTime NOT NULL")]
		public System.DateTime VoucherDate
		{
			get
			{
				return this._VoucherDate;
			}
			set
			{
				if ((this._VoucherDate != value))
				{
					this.SendPropertyChanging();
					this._VoucherDate = value;
					this.SendPropertyChanged("VoucherDate");
				}
			}
		}

		/// <summary>
		/// The column takes at most 18 characters and rejects null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherDescription", DbType="NVarChar(18) NOT NULL", CanBeNull=false)]
		public string VoucherDescription
		{
			get
			{
				return this._VoucherDescription;
			}
			set
			{
				if ((this._VoucherDescription != value))
				{
					this.SendPropertyChanging();
					this._VoucherDescription = value;
					this.SendPropertyChanged("VoucherDescription");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherStatus", DbType="TinyInt NOT NULL")]
		public byte VoucherStatus
		{
			get
			{
				return this._VoucherStatus;
			}
			set
			{
				if ((this._VoucherStatus != value))
				{
					this.SendPropertyChanging();
					this._VoucherStatus = value;
					this.SendPropertyChanged("VoucherStatus");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherType", DbType="TinyInt NOT NULL")]
		public byte VoucherType
		{
			get
			{
				return this._VoucherType;
			}
			set
			{
				if ((this._VoucherType != value))
				{
					this.SendPropertyChanging();
					this._VoucherType = value;
					this.SendPropertyChanged("VoucherType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusyUser", DbType="BigInt NOT NULL")]
		public long BusyUser
		{
			get
			{
				return this._BusyUser;
			}
			set
			{
				if ((this._BusyUser != value))
				{
					this.SendPropertyChanging();
					this._BusyUser = value;
					this.SendPropertyChanged("BusyUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL")]
		public long Event_ID
		{
			get
			{
				return this._Event_ID;
			}
			set
			{
				if ((this._Event_ID != value))
				{
					this.SendPropertyChanging();
					this._Event_ID = value;
					this.SendPropertyChanged("Event_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="Int NOT NULL")]
		public int Event_Row
		{
			get
			{
				return this._Event_Row;
			}
			set
			{
				if ((this._Event_Row != value))
				{
					this.SendPropertyChanging();
					this._Event_Row = value;
					this.SendPropertyChanged("Event_Row");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="currencyvoucher_currencyvouchersitem", Storage="_currencyvouchersitems", ThisKey="VoucherNumber", OtherKey="VoucherNumber")]
		public EntitySet<currencyvouchersitem> currencyvouchersitems
		{
			get
			{
				return this._currencyvouchersitems;
			}
			set
			{
				// Assign copies the given items into the existing set instead of swapping the set
				// object, so the attach and detach callbacks still run for each item that comes or
				// goes.
				this._currencyvouchersitems.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Must run before a field is written, because LINQ to SQL change tracking listens to
		/// PropertyChanging to copy an entity's original values the first time it is edited.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates fresh event args carrying the property name, unlike the shared empty-name args
		/// used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Marks the voucher as changing, then points the item back at this voucher; the item's
		/// setter copies this VoucherNumber into the item.
		/// </summary>
		private void attach_currencyvouchersitems(currencyvouchersitem entity)
		{
			this.SendPropertyChanging();
			entity.currencyvoucher = this;
		}

		/// <summary>
		/// Clearing the item's back-reference also resets that item's VoucherNumber to 0 through
		/// the item's setter.
		/// </summary>
		private void detach_currencyvouchersitems(currencyvouchersitem entity)
		{
			this.SendPropertyChanging();
			entity.currencyvoucher = null;
		}
	}
}
