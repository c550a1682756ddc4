/*
 * Maps each row of dbo.crmcallmobile to an object recording one call entry. It holds two numbers
 * that name a telMobile row, text date, start and end times, a status, a direction byte, a comment
 * and two event columns. No association is mapped, so the telMobile pair is stored as plain values
 * and nothing checks that it points at an existing row. ID is generated by the database on insert.
 * Setters raise PropertyChanging and PropertyChanged only when a value actually changes, which
 * feeds LINQ to SQL change tracking.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crmcallmobile")]
	public partial class crmcallmobile : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by all PropertyChanging calls; its empty name does not say which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		/// <summary>
		/// telMobile_telId and telMobile_ID are both NOT NULL, start at 0 and are set
		/// independently. Code that moves a call to another row must update both.
		/// </summary>
		private long _telMobile_telId;

		private int _telMobile_ID;

		private string _Date;

		private string _StartTime;

		private string _EndTime;

		private byte _Status;

		private byte _InOut;

		private string _Comment;

		private long _Event_ID;

		private int _Event_Row;

		public crmcallmobile()
		{
		}

		/// <summary>
		/// An identity column: a new object reads 0 until insert, when AutoSync.OnInsert copies
		/// back the number the database assigned.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telMobile_telId", DbType="BigInt NOT NULL")]
		public long telMobile_telId
		{
			get
			{
				return this._telMobile_telId;
			}
			set
			{
				if ((this._telMobile_telId != value))
				{
					this.SendPropertyChanging();
					this._telMobile_telId = value;
					this.SendPropertyChanged("telMobile_telId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telMobile_ID", DbType="Int NOT NULL")]
		public int telMobile_ID
		{
			get
			{
				return this._telMobile_ID;
			}
			set
			{
				if ((this._telMobile_ID != value))
				{
					this.SendPropertyChanging();
					this._telMobile_ID = value;
					this.SendPropertyChanged("telMobile_ID");
				}
			}
		}

		/// <summary>
		/// Date, StartTime and EndTime are text of up to ten characters, with no format enforced
		/// here. They start as null although the columns are NOT NULL, so they must be set before
		/// insert.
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
				// String != compares text by value, so assigning an equal but separate string
				// raises no events.
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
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
		/// Status and InOut are bytes from 0 to 255; the setters accept any value and give none a
		/// meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="TinyInt NOT NULL")]
		public byte Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOut", DbType="TinyInt NOT NULL")]
		public byte InOut
		{
			get
			{
				return this._InOut;
			}
			set
			{
				if ((this._InOut != value))
				{
					this.SendPropertyChanging();
					this._InOut = value;
					this.SendPropertyChanged("InOut");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) with NOT NULL in the mapping; the setter itself accepts null.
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
		/// Event_ID and Event_Row default to 0 and are NOT NULL, so a call saved without them
		/// stores 0 in both.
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing without a handler. It is virtual, so a derived class can change how the
		/// notice is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// The name passed by each setter must match its property, since bindings refresh by that
		/// string.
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
