/*
 * Maps one row of the dbo.crmcartable table for LINQ to SQL change tracking. Each setter ignores
 * an unchanged value; otherwise it raises PropertyChanging with a shared empty-name argument,
 * stores the field, and raises PropertyChanged with the column name. Every column is a plain
 * scalar with no association, so CRMTodo_ID and Receiver_UserID can be set at any time without a
 * key-ownership check. All text columns except DoDate and DoTime are NOT NULL and start as null in
 * a new instance, so callers must fill them before inserting.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crmcartable")]
	public partial class crmcartable : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every PropertyChanging notification. Its empty name tells listeners that the
		/// object will change, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _CRMTodo_ID;

		private long _Receiver_UserID;

		private string _Date;

		private string _Time;

		private string _DoDate;

		private string _DoTime;

		private string _Comment;

		private string _RefText;

		private long _Event_ID;

		private int _Event_Row;

		private byte _Deactive;

		private int _DelayDay;

		private int _DelayHour;

		private int _DelayMinute;

		private int _TotalDelayDay;

		private int _TotalDelayHour;

		private int _TotalDelayMinute;

		private string _CommentOldTask;

		/// <summary>
		/// Sets nothing, so the ints are 0, the byte is 0 and every string is null until assigned.
		/// </summary>
		public crmcartable()
		{
		}

		/// <summary>
		/// The database assigns this identity value on insert, and AutoSync.OnInsert writes it back
		/// into _ID after SubmitChanges.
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

		/// <summary>
		/// Only an int is stored here. No association is mapped in this class, so setting it never
		/// checks whether the referenced row exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMTodo_ID", DbType="Int NOT NULL")]
		public int CRMTodo_ID
		{
			get
			{
				return this._CRMTodo_ID;
			}
			set
			{
				if ((this._CRMTodo_ID != value))
				{
					this.SendPropertyChanging();
					this._CRMTodo_ID = value;
					this.SendPropertyChanged("CRMTodo_ID");
				}
			}
		}

		/// <summary>
		/// Held as a 64-bit value to match the BigInt column, unlike the 32-bit CRMTodo_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Receiver_UserID", DbType="BigInt NOT NULL")]
		public long Receiver_UserID
		{
			get
			{
				return this._Receiver_UserID;
			}
			set
			{
				if ((this._Receiver_UserID != value))
				{
					this.SendPropertyChanging();
					this._Receiver_UserID = value;
					this.SendPropertyChanged("Receiver_UserID");
				}
			}
		}

		/// <summary>
		/// Date and Time are text of at most 10 characters. Nothing here parses them or checks
		/// their format or length.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
				}
			}
		}

		/// <summary>
		/// DoDate and DoTime are the only nullable text columns in this entity, so null is a valid
		/// stored value. The != check treats null to null as no change, but null to an empty string
		/// as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoDate", DbType="NVarChar(10)")]
		public string DoDate
		{
			get
			{
				return this._DoDate;
			}
			set
			{
				if ((this._DoDate != value))
				{
					this.SendPropertyChanging();
					this._DoDate = value;
					this.SendPropertyChanged("DoDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoTime", DbType="NVarChar(10)")]
		public string DoTime
		{
			get
			{
				return this._DoTime;
			}
			set
			{
				if ((this._DoTime != value))
				{
					this.SendPropertyChanging();
					this._DoTime = value;
					this.SendPropertyChanged("DoTime");
				}
			}
		}

		/// <summary>
		/// Comment, RefText and CommentOldTask are unbounded NOT NULL text, so an empty string is
		/// allowed but null is not.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefText", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string RefText
		{
			get
			{
				return this._RefText;
			}
			set
			{
				if ((this._RefText != value))
				{
					this.SendPropertyChanging();
					this._RefText = value;
					this.SendPropertyChanged("RefText");
				}
			}
		}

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

		/// <summary>
		/// Stored as a TinyInt, so only 0 to 255 fit. This class gives no meaning to particular
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deactive", DbType="TinyInt NOT NULL")]
		public byte Deactive
		{
			get
			{
				return this._Deactive;
			}
			set
			{
				if ((this._Deactive != value))
				{
					this.SendPropertyChanging();
					this._Deactive = value;
					this.SendPropertyChanged("Deactive");
				}
			}
		}

		/// <summary>
		/// DelayDay, DelayHour and DelayMinute are stored exactly as given. Nothing carries over
		/// units, so 90 minutes stays 90 rather than becoming 1 hour and 30 minutes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelayDay", DbType="Int NOT NULL")]
		public int DelayDay
		{
			get
			{
				return this._DelayDay;
			}
			set
			{
				if ((this._DelayDay != value))
				{
					this.SendPropertyChanging();
					this._DelayDay = value;
					this.SendPropertyChanged("DelayDay");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelayHour", DbType="Int NOT NULL")]
		public int DelayHour
		{
			get
			{
				return this._DelayHour;
			}
			set
			{
				if ((this._DelayHour != value))
				{
					this.SendPropertyChanging();
					this._DelayHour = value;
					this.SendPropertyChanged("DelayHour");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelayMinute", DbType="Int NOT NULL")]
		public int DelayMinute
		{
			get
			{
				return this._DelayMinute;
			}
			set
			{
				if ((this._DelayMinute != value))
				{
					this.SendPropertyChanging();
					this._DelayMinute = value;
					this.SendPropertyChanged("DelayMinute");
				}
			}
		}

		/// <summary>
		/// The TotalDelay columns are independent of the Delay columns. No code here adds one to
		/// the other or keeps them in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDelayDay", DbType="Int NOT NULL")]
		public int TotalDelayDay
		{
			get
			{
				return this._TotalDelayDay;
			}
			set
			{
				if ((this._TotalDelayDay != value))
				{
					this.SendPropertyChanging();
					this._TotalDelayDay = value;
					this.SendPropertyChanged("TotalDelayDay");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDelayHour", DbType="Int NOT NULL")]
		public int TotalDelayHour
		{
			get
			{
				return this._TotalDelayHour;
			}
			set
			{
				if ((this._TotalDelayHour != value))
				{
					this.SendPropertyChanging();
					this._TotalDelayHour = value;
					this.SendPropertyChanged("TotalDelayHour");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDelayMinute", DbType="Int NOT NULL")]
		public int TotalDelayMinute
		{
			get
			{
				return this._TotalDelayMinute;
			}
			set
			{
				if ((this._TotalDelayMinute != value))
				{
					this.SendPropertyChanging();
					this._TotalDelayMinute = value;
					this.SendPropertyChanged("TotalDelayMinute");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommentOldTask", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string CommentOldTask
		{
			get
			{
				return this._CommentOldTask;
			}
			set
			{
				if ((this._CommentOldTask != value))
				{
					this.SendPropertyChanging();
					this._CommentOldTask = value;
					this.SendPropertyChanged("CommentOldTask");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter calls this before writing its field. When no one has subscribed, the call
		/// is skipped.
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
				// A new argument object carries the exact property name string passed in, which is
				// case-sensitive for listeners.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
