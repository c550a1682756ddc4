/*
 * Maps dbo.smspattern rows. Each row has a caller-assigned ID, a name, a pattern type, an integer
 * scheduling item and two optional day counts. Each mapped setter compares the incoming value with
 * the field and stops when they are equal. On a change it raises PropertyChanging before the write
 * and PropertyChanged after it, naming the property.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.smspattern")]
	public partial class smspattern : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared changing argument with an empty name, so a handler cannot see which member is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _Name;

		private byte _PatternType;

		private int _SchedulingItem;

		private System.Nullable<byte> _BeforeDayCount;

		private System.Nullable<byte> _AfterDayCount;

		public smspattern()
		{
		}

		/// <summary>
		/// The key is not an identity column, so the caller must supply a unique ID before
		/// inserting.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		/// <summary>
		/// The TinyInt maps to byte, holding values from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PatternType", DbType="TinyInt NOT NULL")]
		public byte PatternType
		{
			get
			{
				return this._PatternType;
			}
			set
			{
				if ((this._PatternType != value))
				{
					this.SendPropertyChanging();
					this._PatternType = value;
					this.SendPropertyChanged("PatternType");
				}
			}
		}

		/// <summary>
		/// An Int column that is required on every row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SchedulingItem", DbType="Int NOT NULL")]
		public int SchedulingItem
		{
			get
			{
				return this._SchedulingItem;
			}
			set
			{
				if ((this._SchedulingItem != value))
				{
					this.SendPropertyChanging();
					this._SchedulingItem = value;
					this.SendPropertyChanged("SchedulingItem");
				}
			}
		}

		/// <summary>
		/// A nullable TinyInt: null is stored as NULL, and any other value must be between 0 and
		/// 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforeDayCount", DbType="TinyInt")]
		public System.Nullable<byte> BeforeDayCount
		{
			get
			{
				return this._BeforeDayCount;
			}
			set
			{
				// The lifted != treats null and 0 as different, so changing null to 0 raises both
				// events, while assigning null over null raises none.
				if ((this._BeforeDayCount != value))
				{
					this.SendPropertyChanging();
					this._BeforeDayCount = value;
					this.SendPropertyChanged("BeforeDayCount");
				}
			}
		}

		/// <summary>
		/// Follows the same null and range rules as BeforeDayCount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterDayCount", DbType="TinyInt")]
		public System.Nullable<byte> AfterDayCount
		{
			get
			{
				return this._AfterDayCount;
			}
			set
			{
				if ((this._AfterDayCount != value))
				{
					this.SendPropertyChanging();
					this._AfterDayCount = value;
					this.SendPropertyChanged("AfterDayCount");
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
		/// Each call allocates an argument carrying the name passed in. It does nothing when there
		/// are no subscribers.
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
