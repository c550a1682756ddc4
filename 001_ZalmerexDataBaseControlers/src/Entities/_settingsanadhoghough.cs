using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_settingsanadhoghough]")]
	public partial class _settingsanadhoghough : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _codeKar;

		private long _ID;

		private string _codeHoghogh;

		private string _codeHesabdari;

		private string _bedbes;

		private string _comment;

		private string _sal;

		private string _mah;

		public _settingsanadhoghough()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeKar", DbType="NVarChar(50)")]
		public string codeKar
		{
			get
			{
				return this._codeKar;
			}
			set
			{
				if ((this._codeKar != value))
				{
					this.SendPropertyChanging();
					this._codeKar = value;
					this.SendPropertyChanged("codeKar");
				}
			}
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeHoghogh", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string codeHoghogh
		{
			get
			{
				return this._codeHoghogh;
			}
			set
			{
				if ((this._codeHoghogh != value))
				{
					this.SendPropertyChanging();
					this._codeHoghogh = value;
					this.SendPropertyChanged("codeHoghogh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeHesabdari", DbType="NVarChar(18) NOT NULL", CanBeNull=false)]
		public string codeHesabdari
		{
			get
			{
				return this._codeHesabdari;
			}
			set
			{
				if ((this._codeHesabdari != value))
				{
					this.SendPropertyChanging();
					this._codeHesabdari = value;
					this.SendPropertyChanged("codeHesabdari");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bedbes", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
		public string bedbes
		{
			get
			{
				return this._bedbes;
			}
			set
			{
				if ((this._bedbes != value))
				{
					this.SendPropertyChanging();
					this._bedbes = value;
					this.SendPropertyChanged("bedbes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(200)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this.SendPropertyChanging();
					this._comment = value;
					this.SendPropertyChanged("comment");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sal", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string sal
		{
			get
			{
				return this._sal;
			}
			set
			{
				if ((this._sal != value))
				{
					this.SendPropertyChanging();
					this._sal = value;
					this.SendPropertyChanged("sal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mah", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string mah
		{
			get
			{
				return this._mah;
			}
			set
			{
				if ((this._mah != value))
				{
					this.SendPropertyChanging();
					this._mah = value;
					this.SendPropertyChanged("mah");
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
