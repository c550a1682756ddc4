using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costmachineryinteruption")]
	public partial class costmachineryinteruption : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _Date;

		private int _MachineryInteruptionReasonID;

		private System.Nullable<int> _MachineryID;

		private string _Period;

		private int _Count;

		private System.Nullable<int> _CostDomain_ID;

		private System.Nullable<int> _CostWorkStation_ID;

		public costmachineryinteruption()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MachineryInteruptionReasonID", DbType="Int NOT NULL")]
		public int MachineryInteruptionReasonID
		{
			get
			{
				return this._MachineryInteruptionReasonID;
			}
			set
			{
				if ((this._MachineryInteruptionReasonID != value))
				{
					this.SendPropertyChanging();
					this._MachineryInteruptionReasonID = value;
					this.SendPropertyChanged("MachineryInteruptionReasonID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MachineryID", DbType="Int")]
		public System.Nullable<int> MachineryID
		{
			get
			{
				return this._MachineryID;
			}
			set
			{
				if ((this._MachineryID != value))
				{
					this.SendPropertyChanging();
					this._MachineryID = value;
					this.SendPropertyChanged("MachineryID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Period", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		public string Period
		{
			get
			{
				return this._Period;
			}
			set
			{
				if ((this._Period != value))
				{
					this.SendPropertyChanging();
					this._Period = value;
					this.SendPropertyChanged("Period");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Count", DbType="Int NOT NULL")]
		public int Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				if ((this._Count != value))
				{
					this.SendPropertyChanging();
					this._Count = value;
					this.SendPropertyChanged("Count");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostDomain_ID", DbType="Int")]
		public System.Nullable<int> CostDomain_ID
		{
			get
			{
				return this._CostDomain_ID;
			}
			set
			{
				if ((this._CostDomain_ID != value))
				{
					this.SendPropertyChanging();
					this._CostDomain_ID = value;
					this.SendPropertyChanged("CostDomain_ID");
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
