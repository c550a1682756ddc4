using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.orders")]
	public partial class order : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private string _Description;

		private string _OrderDate;

		private string _OrderTime;

		private int _StatusApproved;

		private double _OrderDiscount;

		private System.Nullable<byte> _StoreCode;

		private int _Order_No;

		private int _registrationBy;

		private string _CustomerName;

		private int _OrderType;

		private System.Nullable<int> _ID_WC;

		private System.Data.Linq.Binary _row_version;

		private int _Miz;

		public order()
		{
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreCode", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> StoreCode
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Order_No", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Order_No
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
