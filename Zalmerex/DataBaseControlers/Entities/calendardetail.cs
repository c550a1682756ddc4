/*
 * Maps a row of dbo.calendardetails, which links one calendar row to one calendardaycomment
 * through two required BigInt foreign keys. Each key has a matching reference property. Setting a
 * reference removes this row from the old parent's calendardetails, adds it to the new parent's
 * and copies that parent's ID into the key. Setting a key directly is refused once its reference
 * is loaded or assigned. The parents' collection callbacks call back into these setters, so each
 * link stays consistent whichever side the caller changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.calendardetails")]
	public partial class calendardetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private long _CalendarID;

		private long _CalendarDayCommentID;

		/// <summary>
		/// Both references start neither loaded nor assigned, the only state in which CalendarID
		/// and CalendarDayCommentID may be set directly.
		/// </summary>
		private EntityRef<calendar> _calendar;

		private EntityRef<calendardaycomment> _calendardaycomment;

		public calendardetail()
		{
			this._calendar = default(EntityRef<calendar>);
			this._calendardaycomment = default(EntityRef<calendardaycomment>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalendarID", DbType="BigInt NOT NULL")]
		public long CalendarID
		{
			get
			{
				return this._CalendarID;
			}
			set
			{
				if ((this._CalendarID != value))
				{
					// Changing the key while a calendar reference is present would leave the two
					// out of step, so this throws ForeignKeyReferenceAlreadyHasValueException;
					// assign the calendar property instead.
					if (this._calendar.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CalendarID = value;
					this.SendPropertyChanged("CalendarID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalendarDayCommentID", DbType="BigInt NOT NULL")]
		public long CalendarDayCommentID
		{
			get
			{
				return this._CalendarDayCommentID;
			}
			set
			{
				if ((this._CalendarDayCommentID != value))
				{
					// The same guard applies to the comment link: once calendardaycomment is
					// present, set that property rather than this key.
					if (this._calendardaycomment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CalendarDayCommentID = value;
					this.SendPropertyChanged("CalendarDayCommentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="calendar_calendardetail", Storage="_calendar", ThisKey="CalendarID", OtherKey="ID", IsForeignKey=true)]
		public calendar calendar
		{
			get
			{
				return this._calendar.Entity;
			}
			set
			{
				calendar previousValue = this._calendar.Entity;
				// Goes ahead for a different calendar, or for the first assignment even when it
				// equals the current value, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._calendar.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove because removal runs
						// detach_calendardetails, which assigns null back into this property. That
						// nested call finds null already here with the reference assigned and does
						// nothing.
						this._calendar.Entity = null;
						previousValue.calendardetails.Remove(this);
					}
					this._calendar.Entity = value;
					if ((value != null))
					{
						// Add triggers attach_calendardetails, which assigns this calendar again;
						// the reference already equals it, so that nested call stops at the first
						// test. CalendarID then takes value.ID, for example 7 for calendar 7, or 0
						// for a calendar not yet inserted.
						value.calendardetails.Add(this);
						this._CalendarID = value.ID;
					}
					else
					{
						// Assigning null zeroes the key, so an unlinked detail carries CalendarID
						// 0.
						this._CalendarID = default(long);
					}
					this.SendPropertyChanged("calendar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="calendardaycomment_calendardetail", Storage="_calendardaycomment", ThisKey="CalendarDayCommentID", OtherKey="ID", IsForeignKey=true)]
		public calendardaycomment calendardaycomment
		{
			get
			{
				return this._calendardaycomment.Entity;
			}
			set
			{
				calendardaycomment previousValue = this._calendardaycomment.Entity;
				// Repeats the guarded sequence for the comment link and CalendarDayCommentID; the
				// two links are independent, so changing one never touches the other.
				if (((previousValue != value) 
							|| (this._calendardaycomment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._calendardaycomment.Entity = null;
						previousValue.calendardetails.Remove(this);
					}
					this._calendardaycomment.Entity = value;
					if ((value != null))
					{
						value.calendardetails.Add(this);
						this._CalendarDayCommentID = value.ID;
					}
					else
					{
						this._CalendarDayCommentID = default(long);
					}
					this.SendPropertyChanged("calendardaycomment");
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
