/*
 * Maps a row of dbo.calendardaycomment, a required comment with a day status and holiday flag
 * under an identity key. It also holds the calendardetail rows that point to it through
 * CalendarDayCommentID. Adding to or removing from calendardetails sets or clears each detail's
 * calendardaycomment property, whose setter keeps the collection and the key in step. One comment
 * can therefore be shared by many details.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.calendardaycomment")]
	public partial class calendardaycomment : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private string _Comment;

		private short _DayStatus;

		private bool _IsHoliday;

		private EntitySet<calendardetail> _calendardetails;

		public calendardaycomment()
		{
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
		/// NVarChar(MAX) puts no length cap on the text, but the column is mapped as not nullable,
		/// so a new row needs a string here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}

		/// <summary>
		/// DayStatus is a required SmallInt from -32768 to 32767; this class gives its values no
		/// meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayStatus", DbType="SmallInt NOT NULL")]
		public short DayStatus
		{
			get
			{
				return this._DayStatus;
			}
			set
			{
				if ((this._DayStatus != value))
				{
					this.SendPropertyChanging();
					this._DayStatus = value;
					this.SendPropertyChanged("DayStatus");
				}
			}
		}

		/// <summary>
		/// IsHoliday maps to a Bit column, stored as 0 or 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHoliday", DbType="Bit NOT NULL")]
		public bool IsHoliday
		{
			get
			{
				return this._IsHoliday;
			}
			set
			{
				if ((this._IsHoliday != value))
				{
					this.SendPropertyChanging();
					this._IsHoliday = value;
					this.SendPropertyChanged("IsHoliday");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="calendardaycomment_calendardetail", Storage="_calendardetails", ThisKey="ID", OtherKey="CalendarDayCommentID")]
		public EntitySet<calendardetail> calendardetails
		{
			get
			{
				return this._calendardetails;
			}
			set
			{
				// Assign swaps in the given items while keeping this set and its callbacks, so
				// each item change still runs attach or detach below.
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
		/// Raises PropertyChanging on the comment before linking the detail, whose setter then
		/// copies this ID into CalendarDayCommentID, 0 if the comment is not yet inserted.
		/// </summary>
		private void attach_calendardetails(calendardetail entity)
		{
			this.SendPropertyChanging();
			entity.calendardaycomment = this;
		}

		/// <summary>
		/// Unlinking sets the detail's CalendarDayCommentID back to 0.
		/// </summary>
		private void detach_calendardetails(calendardetail entity)
		{
			this.SendPropertyChanging();
			entity.calendardaycomment = null;
		}
	}
}
