using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_settingsanadhoghough_level]")]
	public partial class _settingsanadhoghough_level : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private long _SettingSanadHoghoughID;

		private long _IDLevelAfloat;

		private short _LevalNumber;

		public _settingsanadhoghough_level()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingSanadHoghoughID", DbType="BigInt NOT NULL")]
		public long SettingSanadHoghoughID
		{
			get
			{
				return this._SettingSanadHoghoughID;
			}
			set
			{
				if ((this._SettingSanadHoghoughID != value))
				{
					this.SendPropertyChanging();
					this._SettingSanadHoghoughID = value;
					this.SendPropertyChanged("SettingSanadHoghoughID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevelAfloat", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevalNumber", DbType="SmallInt NOT NULL")]
		public short LevalNumber
		{
			get
			{
				return this._LevalNumber;
			}
			set
			{
				if ((this._LevalNumber != value))
				{
					this.SendPropertyChanging();
					this._LevalNumber = value;
					this.SendPropertyChanged("LevalNumber");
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
