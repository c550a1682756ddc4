using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.visitor")]
	public partial class visitor : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private short _IDLevelAfloat;

		private byte _TypeVisit;

		private byte _PorsantType;

		private double _PorsantValue;

		public visitor()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevelAfloat", DbType="SmallInt NOT NULL")]
		public short IDLevelAfloat
		{
			get
			{
				return this._IDLevelAfloat;
			}
			set
			{
				if ((this._IDLevelAfloat != value))
				{
					this.SendPropertyChanging();
					this._IDLevelAfloat = value;
					this.SendPropertyChanged("IDLevelAfloat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisit", DbType="TinyInt NOT NULL")]
		public byte TypeVisit
		{
			get
			{
				return this._TypeVisit;
			}
			set
			{
				if ((this._TypeVisit != value))
				{
					this.SendPropertyChanging();
					this._TypeVisit = value;
					this.SendPropertyChanged("TypeVisit");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantValue", DbType="Float NOT NULL")]
		public double PorsantValue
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
