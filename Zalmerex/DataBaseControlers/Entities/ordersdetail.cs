/*
 * Maps one row of dbo.ordersdetail for LINQ to SQL. The row has a Guid primary key, an OrderID, an
 * optional image, and a set of contact and delivery text columns. OrderID is a plain column here:
 * no reference object is held, and no check ties it to another entity. Each setter compares,
 * raises PropertyChanging, stores, and raises PropertyChanged, so the DataContext can track edits.
 * Every string column is NOT NULL with a fixed maximum length, yet the setters check neither null
 * nor length. Out-of-range values surface only when changes are submitted to the database.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ordersdetail")]
	public partial class ordersdetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One cached argument object is reused for every PropertyChanging event from every
		/// instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private System.Guid _OrderID;

		private System.Data.Linq.Binary _OrderImg;

		private string _FullName;

		private string _Mobile;

		private string _CodeCity;

		private string _Phone;

		private string _mem;

		private string _codePosti;

		private string _Location;

		private string _DeliveryTime;

		private string _DeliveryMessage;

		private string _ZoneName;

		/// <summary>
		/// No field is initialised, so a new instance has null in every string column. Each of them
		/// must be set before the row is inserted into its NOT NULL column.
		/// </summary>
		public ordersdetail()
		{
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

		/// <summary>
		/// Unlike the linked entities, this setter holds no reference that could conflict, so any
		/// Guid is accepted at any time.
		/// </summary>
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
					this.SendPropertyChanging();
					this._OrderID = value;
					this.SendPropertyChanged("OrderID");
				}
			}
		}

		/// <summary>
		/// The Image column is the only nullable one here, so leaving OrderImg null is a valid
		/// state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderImg", DbType="Image")]
		public System.Data.Linq.Binary OrderImg
		{
			get
			{
				return this._OrderImg;
			}
			set
			{
				// The comparison runs on the Binary values, so assigning the same object again
				// raises no events.
				if ((this._OrderImg != value))
				{
					this.SendPropertyChanging();
					this._OrderImg = value;
					this.SendPropertyChanged("OrderImg");
				}
			}
		}

		/// <summary>
		/// Up to 60 characters; the setter does not trim or check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
				}
			}
		}

		/// <summary>
		/// At most 11 characters in the database. A longer string is stored here unchanged and
		/// fails only when the changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
				}
			}
		}

		/// <summary>
		/// Limited to 4 characters by the column type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCity", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string CodeCity
		{
			get
			{
				return this._CodeCity;
			}
			set
			{
				if ((this._CodeCity != value))
				{
					this.SendPropertyChanging();
					this._CodeCity = value;
					this.SendPropertyChanged("CodeCity");
				}
			}
		}

		/// <summary>
		/// Limited to 8 characters by the column type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(8) NOT NULL", CanBeNull=false)]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) has no practical length limit, but the column is still NOT NULL, so an
		/// empty string rather than null is needed when there is no text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string mem
		{
			get
			{
				return this._mem;
			}
			set
			{
				if ((this._mem != value))
				{
					this.SendPropertyChanging();
					this._mem = value;
					this.SendPropertyChanged("mem");
				}
			}
		}

		/// <summary>
		/// At most 10 characters in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codePosti", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string codePosti
		{
			get
			{
				return this._codePosti;
			}
			set
			{
				if ((this._codePosti != value))
				{
					this.SendPropertyChanging();
					this._codePosti = value;
					this.SendPropertyChanged("codePosti");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				if ((this._Location != value))
				{
					this.SendPropertyChanging();
					this._Location = value;
					this.SendPropertyChanged("Location");
				}
			}
		}

		/// <summary>
		/// Stored as text of up to 11 characters, not as a date or time type, so no format is
		/// enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryTime", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string DeliveryTime
		{
			get
			{
				return this._DeliveryTime;
			}
			set
			{
				if ((this._DeliveryTime != value))
				{
					this.SendPropertyChanging();
					this._DeliveryTime = value;
					this.SendPropertyChanged("DeliveryTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryMessage", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string DeliveryMessage
		{
			get
			{
				return this._DeliveryMessage;
			}
			set
			{
				if ((this._DeliveryMessage != value))
				{
					this.SendPropertyChanging();
					this._DeliveryMessage = value;
					this.SendPropertyChanged("DeliveryMessage");
				}
			}
		}

		/// <summary>
		/// Stored as text; no link to another table is declared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZoneName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ZoneName
		{
			get
			{
				return this._ZoneName;
			}
			set
			{
				if ((this._ZoneName != value))
				{
					this.SendPropertyChanging();
					this._ZoneName = value;
					this.SendPropertyChanged("ZoneName");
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
