/*
 * Maps a row of dbo.crmtodo, a task record. It holds type, status and priority codes, a title, the
 * creating UserID, and start, end and reminder moments each split into a date string and a time
 * string. It also holds a completion Percent, an Event_ID and Event_Row pair and an optional
 * Summary. Only telId and Summary may be null. Every other column is NOT NULL, so the value types
 * default to 0, and the seven required strings start as null and must be filled before insert.
 * Setters share one pattern: return if unchanged, raise PropertyChanging, assign, raise
 * PropertyChanged with the property name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crmtodo")]
	public partial class crmtodo : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private System.Nullable<long> _telId;

		private byte _TodoType;

		private byte _TodoStatus;

		private string _Title;

		private long _Creator_UserID;

		private byte _Priority;

		/// <summary>
		/// Start, end and reminder moments are each stored as two separate strings of up to 10
		/// characters. No format is enforced here, so comparing or sorting them as text matches
		/// time order only if every value uses the same fixed-width layout.
		/// </summary>
		private string _StartDate;

		private string _StartTime;

		private string _EndDate;

		private string _EndTime;

		private string _ReminderDate;

		private string _ReminderTime;

		/// <summary>
		/// A double over a SQL Float column; the setter applies no range check, so any double value
		/// is accepted.
		/// </summary>
		private double _Percent;

		private long _Event_ID;

		private int _Event_Row;

		/// <summary>
		/// Summary is the only string without CanBeNull=false, and its column allows NULL, so
		/// leaving it unset is valid on insert.
		/// </summary>
		private string _Summary;

		public crmtodo()
		{
		}

		/// <summary>
		/// Identity key assigned by the database on insert and copied back by AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telId", DbType="BigInt")]
		public System.Nullable<long> telId
		{
			get
			{
				return this._telId;
			}
			set
			{
				// This is a lifted comparison of Nullable<long>. Null against null counts as equal
				// and skips the events, while null against a number counts as a change.
				if ((this._telId != value))
				{
					this.SendPropertyChanging();
					this._telId = value;
					this.SendPropertyChanged("telId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TodoType", DbType="TinyInt NOT NULL")]
		public byte TodoType
		{
			get
			{
				return this._TodoType;
			}
			set
			{
				if ((this._TodoType != value))
				{
					this.SendPropertyChanging();
					this._TodoType = value;
					this.SendPropertyChanged("TodoType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TodoStatus", DbType="TinyInt NOT NULL")]
		public byte TodoStatus
		{
			get
			{
				return this._TodoStatus;
			}
			set
			{
				if ((this._TodoStatus != value))
				{
					this.SendPropertyChanging();
					this._TodoStatus = value;
					this.SendPropertyChanged("TodoStatus");
				}
			}
		}

		/// <summary>
		/// Title is required: NVarChar(MAX) NOT NULL with CanBeNull=false, so it must be non-null
		/// before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}

		/// <summary>
		/// Creator_UserID is BigInt NOT NULL, so unlike telId a creator value is always stored; if
		/// never set it is 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creator_UserID", DbType="BigInt NOT NULL")]
		public long Creator_UserID
		{
			get
			{
				return this._Creator_UserID;
			}
			set
			{
				if ((this._Creator_UserID != value))
				{
					this.SendPropertyChanging();
					this._Creator_UserID = value;
					this.SendPropertyChanged("Creator_UserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="TinyInt NOT NULL")]
		public byte Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}

		/// <summary>
		/// StartDate, like the other date and time strings below, is NOT NULL with CanBeNull=false.
		/// An empty string is acceptable, but null is not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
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

		/// <summary>
		/// The reminder pair follows the same rules as the start and end pairs: required text of at
		/// most 10 characters, with no format check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminderDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ReminderDate
		{
			get
			{
				return this._ReminderDate;
			}
			set
			{
				if ((this._ReminderDate != value))
				{
					this.SendPropertyChanging();
					this._ReminderDate = value;
					this.SendPropertyChanged("ReminderDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminderTime", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ReminderTime
		{
			get
			{
				return this._ReminderTime;
			}
			set
			{
				if ((this._ReminderTime != value))
				{
					this.SendPropertyChanging();
					this._ReminderTime = value;
					this.SendPropertyChanged("ReminderTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percent", DbType="Float NOT NULL")]
		public double Percent
		{
			get
			{
				return this._Percent;
			}
			set
			{
				// This is an exact double comparison. Assigning 0.1 + 0.2 over a stored 0.3 counts
				// as a change and raises both events, because those two doubles differ in their
				// last bits.
				if ((this._Percent != value))
				{
					this.SendPropertyChanging();
					this._Percent = value;
					this.SendPropertyChanged("Percent");
				}
			}
		}

		/// <summary>
		/// Event_ID and Event_Row use the same required long and int layout as in crmrelation,
		/// crmrelationgrouptel and crmticket.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL")]
		public long Event_ID
		{
			get
			{
				return this._Event_ID;
			}
			set
			{
				if ((this._Event_ID != value))
				{
					this.SendPropertyChanging();
					this._Event_ID = value;
					this.SendPropertyChanged("Event_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="Int NOT NULL")]
		public int Event_Row
		{
			get
			{
				return this._Event_Row;
			}
			set
			{
				if ((this._Event_Row != value))
				{
					this.SendPropertyChanging();
					this._Event_Row = value;
					this.SendPropertyChanged("Event_Row");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Summary", DbType="NVarChar(MAX)")]
		public string Summary
		{
			get
			{
				return this._Summary;
			}
			set
			{
				// String != compares contents, so assigning an equal but separately built string
				// raises no events.
				if ((this._Summary != value))
				{
					this.SendPropertyChanging();
					this._Summary = value;
					this.SendPropertyChanged("Summary");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Both notification helpers are protected virtual, so a derived class can override them to
		/// add behaviour around every property change.
		/// </summary>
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
