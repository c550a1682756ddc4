/*
 * Maps a row of dbo.calendar, a day given as Year, Month and Day under an identity key, together
 * with the calendardetail rows whose CalendarID equals its ID. The calendardetails collection and
 * each detail's calendar property are two views of one link. The collection callbacks set the
 * detail's calendar, and that setter updates the collection and copies the key, so either side can
 * be changed and both stay in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.calendar")]
	public partial class calendar : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private short _Year;

		private byte _Month;

		private byte _Day;

		private EntitySet<calendardetail> _calendardetails;

		public calendar()
		{
			// The attach and detach callbacks given here run whenever a detail is added to or
			// removed from the set, including through Assign.
			this._calendardetails = new EntitySet<calendardetail>(new Action<calendardetail>(this.attach_calendardetails), new Action<calendardetail>(this.detach_calendardetails));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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

		/// <summary>
		/// Year is SmallInt and Month and Day are TinyInt, so values go up to 32767 and 255;
		/// nothing here rejects a date that does not exist, such as Month 13.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Year", DbType="SmallInt NOT NULL")]
		public short Year
		{
			get
			{
				return this._Year;
			}
			set
			{
				if ((this._Year != value))
				{
					this.SendPropertyChanging();
					this._Year = value;
					this.SendPropertyChanged("Year");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month", DbType="TinyInt NOT NULL")]
		public byte Month
		{
			get
			{
				return this._Month;
			}
			set
			{
				if ((this._Month != value))
				{
					this.SendPropertyChanging();
					this._Month = value;
					this.SendPropertyChanged("Month");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day", DbType="TinyInt NOT NULL")]
		public byte Day
		{
			get
			{
				return this._Day;
			}
			set
			{
				if ((this._Day != value))
				{
					this.SendPropertyChanging();
					this._Day = value;
					this.SendPropertyChanged("Day");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="calendar_calendardetail", Storage="_calendardetails", ThisKey="ID", OtherKey="CalendarID")]
		public EntitySet<calendardetail> calendardetails
		{
			get
			{
				return this._calendardetails;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the callbacks stay wired and every item added or removed passes through them.
				this._calendardetails.Assign(value);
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

		/// <summary>
		/// Raises PropertyChanging on this calendar, then points the detail here; the detail's
		/// setter copies this ID into CalendarID, which is still 0 for a calendar not yet inserted.
		/// </summary>
		private void attach_calendardetails(calendardetail entity)
		{
			this.SendPropertyChanging();
			entity.calendar = this;
		}

		/// <summary>
		/// Clearing the detail's calendar also resets its CalendarID to 0.
		/// </summary>
		private void detach_calendardetails(calendardetail entity)
		{
			this.SendPropertyChanging();
			entity.calendar = null;
		}
	}
}
