/*
 * Maps rows of dbo.levelafloatschedulingdetail, each giving a StartTime and EndTime text for one
 * IDScheduling and DayOfWeek pair. The setters ignore equal values, raise PropertyChanging with an
 * empty name, write the field, then raise PropertyChanged with the property name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.levelafloatschedulingdetail")]
	public partial class levelafloatschedulingdetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _IDScheduling;

		private int _DayOfWeek;

		private string _StartTime;

		private string _EndTime;

		public levelafloatschedulingdetail()
		{
		}

		/// <summary>
		/// IDScheduling and DayOfWeek together form the primary key, so each pair may appear once.
		/// Both are supplied by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDScheduling", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long IDScheduling
		{
			get
			{
				return this._IDScheduling;
			}
			set
			{
				if ((this._IDScheduling != value))
				{
					this.SendPropertyChanging();
					this._IDScheduling = value;
					this.SendPropertyChanged("IDScheduling");
				}
			}
		}

		/// <summary>
		/// Inside this class, the name DayOfWeek resolves to this int property. The
		/// System.DayOfWeek enum must be written with its namespace here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayOfWeek", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int DayOfWeek
		{
			get
			{
				return this._DayOfWeek;
			}
			set
			{
				if ((this._DayOfWeek != value))
				{
					this.SendPropertyChanging();
					this._DayOfWeek = value;
					this.SendPropertyChanged("DayOfWeek");
				}
			}
		}

		/// <summary>
		/// StartTime and EndTime each hold at most 5 characters and must not be null. They are
		/// plain text with no parsing or ordering check in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this.SendPropertyChanging();
					this._StartTime = value;
					this.SendPropertyChanged("StartTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this.SendPropertyChanging();
					this._EndTime = value;
					this.SendPropertyChanged("EndTime");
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

		/// <summary>
		/// Sends the property name on each change, only when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
