using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.feedingstructure")]
	public partial class feedingstructure : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _FeedingStructuresDateRange_ID;

		private long _ID_Level1;

		private long _ID_Level2;

		private System.Data.Linq.Binary _anbar;

		private long _FishCount;

		private decimal _FishWeight;

		private decimal _FeedingCoefficient;

		private byte _FeedingCount;

		private byte _MedicineCount;

		private System.Data.Linq.Binary _Food_Code_Anbar;

		private System.Data.Linq.Binary _Medicine_Code_Anbar;

		public feedingstructure()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedingStructuresDateRange_ID", DbType="Int NOT NULL")]
		public int FeedingStructuresDateRange_ID
		{
			get
			{
				return this._FeedingStructuresDateRange_ID;
			}
			set
			{
				if ((this._FeedingStructuresDateRange_ID != value))
				{
					this.SendPropertyChanging();
					this._FeedingStructuresDateRange_ID = value;
					this.SendPropertyChanged("FeedingStructuresDateRange_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level1", DbType="BigInt NOT NULL")]
		public long ID_Level1
		{
			get
			{
				return this._ID_Level1;
			}
			set
			{
				if ((this._ID_Level1 != value))
				{
					this.SendPropertyChanging();
					this._ID_Level1 = value;
					this.SendPropertyChanged("ID_Level1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level2", DbType="BigInt NOT NULL")]
		public long ID_Level2
		{
			get
			{
				return this._ID_Level2;
			}
			set
			{
				if ((this._ID_Level2 != value))
				{
					this.SendPropertyChanging();
					this._ID_Level2 = value;
					this.SendPropertyChanged("ID_Level2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_anbar", DbType="Image NOT NULL", CanBeNull=false)]
		public System.Data.Linq.Binary anbar
		{
			get
			{
				return this._anbar;
			}
			set
			{
				if ((this._anbar != value))
				{
					this.SendPropertyChanging();
					this._anbar = value;
					this.SendPropertyChanged("anbar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FishCount", DbType="BigInt NOT NULL")]
		public long FishCount
		{
			get
			{
				return this._FishCount;
			}
			set
			{
				if ((this._FishCount != value))
				{
					this.SendPropertyChanging();
					this._FishCount = value;
					this.SendPropertyChanged("FishCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FishWeight", DbType="Decimal(8,0) NOT NULL")]
		public decimal FishWeight
		{
			get
			{
				return this._FishWeight;
			}
			set
			{
				if ((this._FishWeight != value))
				{
					this.SendPropertyChanging();
					this._FishWeight = value;
					this.SendPropertyChanged("FishWeight");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedingCoefficient", DbType="Decimal(8,0) NOT NULL")]
		public decimal FeedingCoefficient
		{
			get
			{
				return this._FeedingCoefficient;
			}
			set
			{
				if ((this._FeedingCoefficient != value))
				{
					this.SendPropertyChanging();
					this._FeedingCoefficient = value;
					this.SendPropertyChanged("FeedingCoefficient");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedingCount", DbType="TinyInt NOT NULL")]
		public byte FeedingCount
		{
			get
			{
				return this._FeedingCount;
			}
			set
			{
				if ((this._FeedingCount != value))
				{
					this.SendPropertyChanging();
					this._FeedingCount = value;
					this.SendPropertyChanged("FeedingCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedicineCount", DbType="TinyInt NOT NULL")]
		public byte MedicineCount
		{
			get
			{
				return this._MedicineCount;
			}
			set
			{
				if ((this._MedicineCount != value))
				{
					this.SendPropertyChanging();
					this._MedicineCount = value;
					this.SendPropertyChanged("MedicineCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Food_Code_Anbar", DbType="Image NOT NULL", CanBeNull=false)]
		public System.Data.Linq.Binary Food_Code_Anbar
		{
			get
			{
				return this._Food_Code_Anbar;
			}
			set
			{
				if ((this._Food_Code_Anbar != value))
				{
					this.SendPropertyChanging();
					this._Food_Code_Anbar = value;
					this.SendPropertyChanged("Food_Code_Anbar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Medicine_Code_Anbar", DbType="Image NOT NULL", CanBeNull=false)]
		public System.Data.Linq.Binary Medicine_Code_Anbar
		{
			get
			{
				return this._Medicine_Code_Anbar;
			}
			set
			{
				if ((this._Medicine_Code_Anbar != value))
				{
					this.SendPropertyChanging();
					this._Medicine_Code_Anbar = value;
					this.SendPropertyChanged("Medicine_Code_Anbar");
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
