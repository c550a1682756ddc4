using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costproduct")]
	public partial class costproduct : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private double _Code_cala;

		private double _Code_cala2;

		private double _DailyWorkTime;

		private double _CountWorkDay;

		private double _YearlyCapacity;

		private double _DailyCapacity;

		private double _DailyKupUse;

		private double _UseCala2ForVahed;

		private double _wastage2;

		private double _wastage3;

		private double _wastage4;

		private System.Nullable<int> _CostWorkStation_ID;

		public costproduct()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_cala", DbType="Float NOT NULL")]
		public double Code_cala
		{
			get
			{
				return this._Code_cala;
			}
			set
			{
				if ((this._Code_cala != value))
				{
					this.SendPropertyChanging();
					this._Code_cala = value;
					this.SendPropertyChanged("Code_cala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_cala2", DbType="Float NOT NULL")]
		public double Code_cala2
		{
			get
			{
				return this._Code_cala2;
			}
			set
			{
				if ((this._Code_cala2 != value))
				{
					this.SendPropertyChanging();
					this._Code_cala2 = value;
					this.SendPropertyChanged("Code_cala2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyWorkTime", DbType="Float NOT NULL")]
		public double DailyWorkTime
		{
			get
			{
				return this._DailyWorkTime;
			}
			set
			{
				if ((this._DailyWorkTime != value))
				{
					this.SendPropertyChanging();
					this._DailyWorkTime = value;
					this.SendPropertyChanged("DailyWorkTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountWorkDay", DbType="Float NOT NULL")]
		public double CountWorkDay
		{
			get
			{
				return this._CountWorkDay;
			}
			set
			{
				if ((this._CountWorkDay != value))
				{
					this.SendPropertyChanging();
					this._CountWorkDay = value;
					this.SendPropertyChanged("CountWorkDay");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearlyCapacity", DbType="Float NOT NULL")]
		public double YearlyCapacity
		{
			get
			{
				return this._YearlyCapacity;
			}
			set
			{
				if ((this._YearlyCapacity != value))
				{
					this.SendPropertyChanging();
					this._YearlyCapacity = value;
					this.SendPropertyChanged("YearlyCapacity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyCapacity", DbType="Float NOT NULL")]
		public double DailyCapacity
		{
			get
			{
				return this._DailyCapacity;
			}
			set
			{
				if ((this._DailyCapacity != value))
				{
					this.SendPropertyChanging();
					this._DailyCapacity = value;
					this.SendPropertyChanged("DailyCapacity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyKupUse", DbType="Float NOT NULL")]
		public double DailyKupUse
		{
			get
			{
				return this._DailyKupUse;
			}
			set
			{
				if ((this._DailyKupUse != value))
				{
					this.SendPropertyChanging();
					this._DailyKupUse = value;
					this.SendPropertyChanged("DailyKupUse");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseCala2ForVahed", DbType="Float NOT NULL")]
		public double UseCala2ForVahed
		{
			get
			{
				return this._UseCala2ForVahed;
			}
			set
			{
				if ((this._UseCala2ForVahed != value))
				{
					this.SendPropertyChanging();
					this._UseCala2ForVahed = value;
					this.SendPropertyChanged("UseCala2ForVahed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wastage2", DbType="Float NOT NULL")]
		public double wastage2
		{
			get
			{
				return this._wastage2;
			}
			set
			{
				if ((this._wastage2 != value))
				{
					this.SendPropertyChanging();
					this._wastage2 = value;
					this.SendPropertyChanged("wastage2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wastage3", DbType="Float NOT NULL")]
		public double wastage3
		{
			get
			{
				return this._wastage3;
			}
			set
			{
				if ((this._wastage3 != value))
				{
					this.SendPropertyChanging();
					this._wastage3 = value;
					this.SendPropertyChanged("wastage3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wastage4", DbType="Float NOT NULL")]
		public double wastage4
		{
			get
			{
				return this._wastage4;
			}
			set
			{
				if ((this._wastage4 != value))
				{
					this.SendPropertyChanging();
					this._wastage4 = value;
					this.SendPropertyChanged("wastage4");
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
