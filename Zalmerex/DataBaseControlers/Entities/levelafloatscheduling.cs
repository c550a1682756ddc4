/*
 * Maps rows of dbo.levelafloatscheduling, holding two integer settings per ID_Level. Like the
 * other entities, each setter ignores equal values and raises PropertyChanging before and
 * PropertyChanged after the write, so a DataContext can track changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.levelafloatscheduling")]
	public partial class levelafloatscheduling : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared, reused argument, so PropertyChanging never names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID_Level;

		private int _Mindistance;

		private int _TimeInterval;

		public levelafloatscheduling()
		{
		}

		/// <summary>
		/// ID_Level is the sole primary key, so the table holds at most one row per ID_Level value.
		/// The caller assigns it before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long ID_Level
		{
			get
			{
				return this._ID_Level;
			}
			set
			{
				if ((this._ID_Level != value))
				{
					this.SendPropertyChanging();
					this._ID_Level = value;
					this.SendPropertyChanged("ID_Level");
				}
			}
		}

		/// <summary>
		/// Mindistance and TimeInterval are NOT NULL ints. The setters store any int, including
		/// zero or negative values, without checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mindistance", DbType="Int NOT NULL")]
		public int Mindistance
		{
			get
			{
				return this._Mindistance;
			}
			set
			{
				if ((this._Mindistance != value))
				{
					this.SendPropertyChanging();
					this._Mindistance = value;
					this.SendPropertyChanged("Mindistance");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeInterval", DbType="Int NOT NULL")]
		public int TimeInterval
		{
			get
			{
				return this._TimeInterval;
			}
			set
			{
				if ((this._TimeInterval != value))
				{
					this.SendPropertyChanging();
					this._TimeInterval = value;
					this.SendPropertyChanged("TimeInterval");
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
