/*
 * Maps dbo.orderscheque rows to LINQ to SQL entities keyed by the Guid RecordID, with recIndex as
 * a separate database-generated identity. Two child collections, orderschequehesabs and
 * orderschequelevels, join on their ChequeID. The constructor wires each EntitySet with attach and
 * detach callbacks that set or clear the child's orderscheque reference. OrderID is a nullable
 * Guid with no association declared here, so it is a plain column. Scalar setters compare, raise
 * PropertyChanging, write, then raise PropertyChanged, and do nothing for an equal value.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.orderscheque")]
	public partial class orderscheque : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private System.Guid _RecordID;

		private byte _ChequeType;

		private string _DateReg;

		private string _ChequeDate;

		private decimal _ChequeNumber;

		private decimal _Price;

		private string _AccountNo;

		private string _Description;

		private string _Bank;

		private string _d_p;

		private System.Nullable<byte> _doreh;

		private System.Nullable<int> _radif_ch;

		private System.Nullable<System.Guid> _OrderID;

		private byte _registrationBy;

		private EntitySet<orderschequehesab> _orderschequehesabs;

		private EntitySet<orderschequelevel> _orderschequelevels;

		/// <summary>
		/// Both sets are created here because their getters return the fields directly. The
		/// callbacks keep each child's back reference in step with set membership.
		/// </summary>
		public orderscheque()
		{
			this._orderschequehesabs = new EntitySet<orderschequehesab>(new Action<orderschequehesab>(this.attach_orderschequehesabs), new Action<orderschequehesab>(this.detach_orderschequehesabs));
			this._orderschequelevels = new EntitySet<orderschequelevel>(new Action<orderschequelevel>(this.attach_orderschequelevels), new Action<orderschequelevel>(this.detach_orderschequelevels));
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.Always means the database fills recIndex and the value is
		/// reloaded after each insert and update, overwriting anything set here. RecordID, not
		/// recIndex, is the key.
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
		/// Primary key and ThisKey for both associations. The database does not generate it, so the
		/// caller must assign it before the insert.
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

		/// <summary>
		/// TinyInt maps to byte, so values run from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeType", DbType="TinyInt NOT NULL")]
		public byte ChequeType
		{
			get
			{
				return this._ChequeType;
			}
			set
			{
				if ((this._ChequeType != value))
				{
					this.SendPropertyChanging();
					this._ChequeType = value;
					this.SendPropertyChanged("ChequeType");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ChequeDate
		{
			get
			{
				return this._ChequeDate;
			}
			set
			{
				if ((this._ChequeDate != value))
				{
					this.SendPropertyChanging();
					this._ChequeDate = value;
					this.SendPropertyChanged("ChequeDate");
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="Decimal(18,0) NOT NULL")]
		public decimal ChequeNumber
		{
			get
			{
				return this._ChequeNumber;
			}
			set
			{
				if ((this._ChequeNumber != value))
				{
					this.SendPropertyChanging();
					this._ChequeNumber = value;
					this.SendPropertyChanged("ChequeNumber");
				}
			}
		}

		/// <summary>
		/// Price allows 19 digits with 3 after the point, for example 1234.567. Decimal equality
		/// ignores trailing zeros, so changing 10.5m to 10.50m raises no events.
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

		/// <summary>
		/// AccountNo, Description and Bank are required text columns of at most 20, 200 and 60
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNo", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string AccountNo
		{
			get
			{
				return this._AccountNo;
			}
			set
			{
				if ((this._AccountNo != value))
				{
					this.SendPropertyChanging();
					this._AccountNo = value;
					this.SendPropertyChanged("AccountNo");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
		public string Bank
		{
			get
			{
				return this._Bank;
			}
			set
			{
				if ((this._Bank != value))
				{
					this.SendPropertyChanging();
					this._Bank = value;
					this.SendPropertyChanged("Bank");
				}
			}
		}

		/// <summary>
		/// d_p has neither NOT NULL nor CanBeNull=false, so unlike the other strings here it may be
		/// null. The setter's != treats null and an empty string as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_d_p", DbType="NVarChar(1)")]
		public string d_p
		{
			get
			{
				return this._d_p;
			}
			set
			{
				if ((this._d_p != value))
				{
					this.SendPropertyChanging();
					this._d_p = value;
					this.SendPropertyChanged("d_p");
				}
			}
		}

		/// <summary>
		/// Nullable tinyint: 0 to 255, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doreh", DbType="TinyInt")]
		public System.Nullable<byte> doreh
		{
			get
			{
				return this._doreh;
			}
			set
			{
				if ((this._doreh != value))
				{
					this.SendPropertyChanging();
					this._doreh = value;
					this.SendPropertyChanged("doreh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_radif_ch", DbType="Int")]
		public System.Nullable<int> radif_ch
		{
			get
			{
				return this._radif_ch;
			}
			set
			{
				if ((this._radif_ch != value))
				{
					this.SendPropertyChanging();
					this._radif_ch = value;
					this.SendPropertyChanged("radif_ch");
				}
			}
		}

		/// <summary>
		/// No association is mapped on OrderID in this class, so setting it neither loads nor links
		/// an order object.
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

		/// <summary>
		/// registrationBy is a byte here, unlike the int column of the same name on order.
		/// </summary>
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
		/// The setter uses Assign on the existing set, so the attach and detach callbacks fire for
		/// entries that enter or leave it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="orderscheque_orderschequehesab", Storage="_orderschequehesabs", ThisKey="RecordID", OtherKey="ChequeID")]
		public EntitySet<orderschequehesab> orderschequehesabs
		{
			get
			{
				return this._orderschequehesabs;
			}
			set
			{
				this._orderschequehesabs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="orderscheque_orderschequelevel", Storage="_orderschequelevels", ThisKey="RecordID", OtherKey="ChequeID")]
		public EntitySet<orderschequelevel> orderschequelevels
		{
			get
			{
				return this._orderschequelevels;
			}
			set
			{
				this._orderschequelevels.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before every write so that a tracking DataContext can keep the original values.
		/// The shared args carry an empty property name.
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

		/// <summary>
		/// Runs when a row is added to orderschequehesabs: it raises PropertyChanging on this
		/// cheque, then points the child's orderscheque at it.
		/// </summary>
		private void attach_orderschequehesabs(orderschequehesab entity)
		{
			this.SendPropertyChanging();
			entity.orderscheque = this;
		}

		/// <summary>
		/// Runs on removal: the same notification, then the child's orderscheque is set to null.
		/// </summary>
		private void detach_orderschequehesabs(orderschequehesab entity)
		{
			this.SendPropertyChanging();
			entity.orderscheque = null;
		}

		/// <summary>
		/// Same attach step, for orderschequelevels.
		/// </summary>
		private void attach_orderschequelevels(orderschequelevel entity)
		{
			this.SendPropertyChanging();
			entity.orderscheque = this;
		}

		/// <summary>
		/// Detach for orderschequelevels, mirroring the hesab pair.
		/// </summary>
		private void detach_orderschequelevels(orderschequelevel entity)
		{
			this.SendPropertyChanging();
			entity.orderscheque = null;
		}
	}
}
