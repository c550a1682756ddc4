using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.porsantpatterndetail")]
	public partial class porsantpatterndetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _PorsantPattern_ID;

		private System.Nullable<decimal> _CodeHesab;

		private byte _PorsantType;

		private decimal _PorsantValue;

		private decimal _FromValue;

		private decimal _ToValue;

		private byte _PorsantPatternType;

		private byte _PorsantPatternTypeKala;

		public porsantpatterndetail()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantPattern_ID", DbType="Int NOT NULL")]
		public int PorsantPattern_ID
		{
			get
			{
				return this._PorsantPattern_ID;
			}
			set
			{
				if ((this._PorsantPattern_ID != value))
				{
					this.SendPropertyChanging();
					this._PorsantPattern_ID = value;
					this.SendPropertyChanged("PorsantPattern_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CodeHesab
		{
			get
			{
				return this._CodeHesab;
			}
			set
			{
				if ((this._CodeHesab != value))
				{
					this.SendPropertyChanging();
					this._CodeHesab = value;
					this.SendPropertyChanged("CodeHesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantType", DbType="TinyInt NOT NULL")]
		public byte PorsantType
		{
			get
			{
				return this._PorsantType;
			}
			set
			{
				if ((this._PorsantType != value))
				{
					this.SendPropertyChanging();
					this._PorsantType = value;
					this.SendPropertyChanged("PorsantType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantValue", DbType="Decimal(8,0) NOT NULL")]
		public decimal PorsantValue
		{
			get
			{
				return this._PorsantValue;
			}
			set
			{
				if ((this._PorsantValue != value))
				{
					this.SendPropertyChanging();
					this._PorsantValue = value;
					this.SendPropertyChanged("PorsantValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromValue", DbType="Decimal(8,0) NOT NULL")]
		public decimal FromValue
		{
			get
			{
				return this._FromValue;
			}
			set
			{
				if ((this._FromValue != value))
				{
					this.SendPropertyChanging();
					this._FromValue = value;
					this.SendPropertyChanged("FromValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToValue", DbType="Decimal(8,0) NOT NULL")]
		public decimal ToValue
		{
			get
			{
				return this._ToValue;
			}
			set
			{
				if ((this._ToValue != value))
				{
					this.SendPropertyChanging();
					this._ToValue = value;
					this.SendPropertyChanged("ToValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantPatternType", DbType="TinyInt NOT NULL")]
		public byte PorsantPatternType
		{
			get
			{
				return this._PorsantPatternType;
			}
			set
			{
				if ((this._PorsantPatternType != value))
				{
					this.SendPropertyChanging();
					this._PorsantPatternType = value;
					this.SendPropertyChanged("PorsantPatternType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantPatternTypeKala", DbType="TinyInt NOT NULL")]
		public byte PorsantPatternTypeKala
		{
			get
			{
				return this._PorsantPatternTypeKala;
			}
			set
			{
				if ((this._PorsantPatternTypeKala != value))
				{
					this.SendPropertyChanging();
					this._PorsantPatternTypeKala = value;
					this.SendPropertyChanged("PorsantPatternTypeKala");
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
