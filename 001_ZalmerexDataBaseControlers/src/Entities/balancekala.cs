using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.balancekala")]
	public partial class balancekala : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private short _ID;

		private short _ID_SettingBalance;

		private decimal _code_cala;

		private long _TypePrice;

		private byte _TypeKala;

		private short _MemoryNumber;

		public balancekala()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short ID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_SettingBalance", DbType="SmallInt NOT NULL")]
		public short ID_SettingBalance
		{
			get
			{
				return this._ID_SettingBalance;
			}
			set
			{
				if ((this._ID_SettingBalance != value))
				{
					this.SendPropertyChanging();
					this._ID_SettingBalance = value;
					this.SendPropertyChanged("ID_SettingBalance");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL")]
		public decimal code_cala
		{
			get
			{
				return this._code_cala;
			}
			set
			{
				if ((this._code_cala != value))
				{
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypePrice", DbType="BigInt NOT NULL")]
		public long TypePrice
		{
			get
			{
				return this._TypePrice;
			}
			set
			{
				if ((this._TypePrice != value))
				{
					this.SendPropertyChanging();
					this._TypePrice = value;
					this.SendPropertyChanged("TypePrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeKala", DbType="TinyInt NOT NULL")]
		public byte TypeKala
		{
			get
			{
				return this._TypeKala;
			}
			set
			{
				if ((this._TypeKala != value))
				{
					this.SendPropertyChanging();
					this._TypeKala = value;
					this.SendPropertyChanged("TypeKala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemoryNumber", DbType="SmallInt NOT NULL")]
		public short MemoryNumber
		{
			get
			{
				return this._MemoryNumber;
			}
			set
			{
				if ((this._MemoryNumber != value))
				{
					this.SendPropertyChanging();
					this._MemoryNumber = value;
					this.SendPropertyChanged("MemoryNumber");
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
