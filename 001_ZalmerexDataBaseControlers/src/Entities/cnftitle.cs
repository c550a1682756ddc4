using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cnftitle")]
	public partial class cnftitle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private byte _OperationType;

		private long _TitleCode;

		private byte _Type;

		private System.Nullable<int> _CostWorkStation_ID;

		public cnftitle()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationType", DbType="TinyInt NOT NULL")]
		public byte OperationType
		{
			get
			{
				return this._OperationType;
			}
			set
			{
				if ((this._OperationType != value))
				{
					this.SendPropertyChanging();
					this._OperationType = value;
					this.SendPropertyChanged("OperationType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TitleCode", DbType="BigInt NOT NULL")]
		public long TitleCode
		{
			get
			{
				return this._TitleCode;
			}
			set
			{
				if ((this._TitleCode != value))
				{
					this.SendPropertyChanging();
					this._TitleCode = value;
					this.SendPropertyChanged("TitleCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="TinyInt NOT NULL")]
		public byte Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostWorkStation_ID", DbType="Int")]
		public System.Nullable<int> CostWorkStation_ID
		{
			get
			{
				return this._CostWorkStation_ID;
			}
			set
			{
				if ((this._CostWorkStation_ID != value))
				{
					this.SendPropertyChanging();
					this._CostWorkStation_ID = value;
					this.SendPropertyChanged("CostWorkStation_ID");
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
