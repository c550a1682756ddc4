/*
 * Maps a row of dbo.orderspay to a LINQ to SQL entity that acts as the parent of three child
 * tables: orderspayhesab, orderspaylevel and orderspaytarafhesab. Each child points back through
 * its PayID. Scalar setters raise PropertyChanging and PropertyChanged only on a real change. The
 * child collections are EntitySets whose attach and detach callbacks set the child's orderspay
 * reference. That child setter then copies this RecordID into the child's PayID, or resets it on
 * removal. Adding to or removing from a collection on this side therefore updates both ends of the
 * link, as does assigning the reference on the child side.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.orderspay")]
	public partial class orderspay : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private System.Guid _RecordID;

		private byte _PayType;

		private string _DateReg;

		private decimal _Price;

		private string _Description;

		private System.Nullable<decimal> _San_no;

		private System.Nullable<System.Guid> _OrderID;

		private byte _registrationBy;

		/// <summary>
		/// Filled lazily by LINQ to SQL from rows whose PayID equals RecordID, or by Add and Remove
		/// in code.
		/// </summary>
		private EntitySet<orderspayhesab> _orderspayhesabs;

		private EntitySet<orderspaylevel> _orderspaylevels;

		private EntitySet<orderspaytarafhesab> _orderspaytarafhesabs;

		public orderspay()
		{
			// Each EntitySet is given this object's attach and detach handlers. They run when an
			// entity enters or leaves the set, and they keep the child's back-reference and key in
			// step.
			this._orderspayhesabs = new EntitySet<orderspayhesab>(new Action<orderspayhesab>(this.attach_orderspayhesabs), new Action<orderspayhesab>(this.detach_orderspayhesabs));
			this._orderspaylevels = new EntitySet<orderspaylevel>(new Action<orderspaylevel>(this.attach_orderspaylevels), new Action<orderspaylevel>(this.detach_orderspaylevels));
			this._orderspaytarafhesabs = new EntitySet<orderspaytarafhesab>(new Action<orderspaytarafhesab>(this.attach_orderspaytarafhesabs), new Action<orderspaytarafhesab>(this.detach_orderspaytarafhesabs));
		}

		/// <summary>
		/// The database generates this IDENTITY value. AutoSync.Always makes LINQ to SQL read it
		/// back after inserts and updates, so the value set in code is overwritten. RecordID, not
		/// this column, is the primary key.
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
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// Primary key and the value every child copies into its PayID. The three child classes
		/// shown copy it only when attached, so changing it afterwards leaves those keys as they
		/// were.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayType", DbType="TinyInt NOT NULL")]
		public byte PayType
		{
			get
			{
				return this._PayType;
			}
			set
			{
				if ((this._PayType != value))
				{
					this.SendPropertyChanging();
					this._PayType = value;
					this.SendPropertyChanged("PayType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateReg", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DateReg
		{
			get
			{
				return this._DateReg;
			}
			set
			{
				if ((this._DateReg != value))
				{
					this.SendPropertyChanging();
					this._DateReg = value;
					this.SendPropertyChanged("DateReg");
				}
			}
		}

		/// <summary>
		/// Stored with three decimal places and up to nineteen digits in total, so a value such as
		/// 12.3456 needs one decimal place dropped before it fits the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(19,3) NOT NULL")]
		public decimal Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_San_no", DbType="Decimal(7,0)")]
		public System.Nullable<decimal> San_no
		{
			get
			{
				return this._San_no;
			}
			set
			{
				if ((this._San_no != value))
				{
					this.SendPropertyChanging();
					this._San_no = value;
					this.SendPropertyChanged("San_no");
				}
			}
		}

		/// <summary>
		/// A nullable key with no association here, so setting it links to nothing and raises only
		/// the usual change events. A null value compares unequal to any Guid, so changing between
		/// null and a value is tracked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this.SendPropertyChanging();
					this._OrderID = value;
					this.SendPropertyChanged("OrderID");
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

		/// <summary>
		/// ThisKey RecordID and OtherKey PayID mean the set holds the orderspayhesab rows whose
		/// PayID equals this RecordID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="orderspay_orderspayhesab", Storage="_orderspayhesabs", ThisKey="RecordID", OtherKey="PayID")]
		public EntitySet<orderspayhesab> orderspayhesabs
		{
			get
			{
				return this._orderspayhesabs;
			}
			set
			{
				// Assign replaces the set's contents rather than the EntitySet instance, so the
				// attach and detach handlers wired in the constructor keep firing for the new
				// members.
				this._orderspayhesabs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="orderspay_orderspaylevel", Storage="_orderspaylevels", ThisKey="RecordID", OtherKey="PayID")]
		public EntitySet<orderspaylevel> orderspaylevels
		{
			get
			{
				return this._orderspaylevels;
			}
			set
			{
				this._orderspaylevels.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="orderspay_orderspaytarafhesab", Storage="_orderspaytarafhesabs", ThisKey="RecordID", OtherKey="PayID")]
		public EntitySet<orderspaytarafhesab> orderspaytarafhesabs
		{
			get
			{
				return this._orderspaytarafhesabs;
			}
			set
			{
				this._orderspaytarafhesabs.Assign(value);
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

		private void attach_orderspayhesabs(orderspayhesab entity)
		{
			// The parent raises PropertyChanging because its collection is changing. The child's
			// setter then records the link and copies RecordID into the child's PayID.
			this.SendPropertyChanging();
			entity.orderspay = this;
		}

		private void detach_orderspayhesabs(orderspayhesab entity)
		{
			this.SendPropertyChanging();
			// Setting the child's reference to null resets its PayID to the default Guid and
			// clears the link from the child's side as well.
			entity.orderspay = null;
		}

		private void attach_orderspaylevels(orderspaylevel entity)
		{
			this.SendPropertyChanging();
			entity.orderspay = this;
		}

		private void detach_orderspaylevels(orderspaylevel entity)
		{
			this.SendPropertyChanging();
			entity.orderspay = null;
		}

		private void attach_orderspaytarafhesabs(orderspaytarafhesab entity)
		{
			this.SendPropertyChanging();
			entity.orderspay = this;
		}

		private void detach_orderspaytarafhesabs(orderspaytarafhesab entity)
		{
			this.SendPropertyChanging();
			entity.orderspay = null;
		}
	}
}
