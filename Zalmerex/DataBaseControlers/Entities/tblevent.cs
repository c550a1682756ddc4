/*
 * Maps rows of dbo.tblevents for LINQ to SQL; each row records an event type, its date and time as
 * text, an optional ErrType, a status byte, a user id, a login name and a host name. Setters raise
 * PropertyChanging and PropertyChanged only when a value really changes, so a DataContext can
 * track modifications without scanning every object.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblevents")]
	public partial class tblevent : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single shared arguments object with an empty name serves every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _Event_ID;

		private int _Event_Type;

		private string _EventDate;

		private string _EventTime;

		private System.Nullable<int> _ErrType;

		private int _User_ID;

		private byte _EventStatus;

		private string _Login_Name;

		private string _Host_Name;

		public tblevent()
		{
		}

		/// <summary>
		/// Event_ID is a BigInt key without IsDbGenerated, so the value must be assigned by the
		/// caller and be unique before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Type", DbType="Int NOT NULL")]
		public int Event_Type
		{
			get
			{
				return this._Event_Type;
			}
			set
			{
				if ((this._Event_Type != value))
				{
					this.SendPropertyChanging();
					this._Event_Type = value;
					this.SendPropertyChanged("Event_Type");
				}
			}
		}

		/// <summary>
		/// EventDate is stored as text of at most 10 characters and must not be null; the class
		/// neither parses nor validates it, and the guard compares it as an ordinal string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string EventDate
		{
			get
			{
				return this._EventDate;
			}
			set
			{
				if ((this._EventDate != value))
				{
					this.SendPropertyChanging();
					this._EventDate = value;
					this.SendPropertyChanged("EventDate");
				}
			}
		}

		/// <summary>
		/// EventTime is likewise text, limited to 8 characters and NOT NULL, so it starts as null
		/// and has to be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventTime", DbType="NVarChar(8) NOT NULL", CanBeNull=false)]
		public string EventTime
		{
			get
			{
				return this._EventTime;
			}
			set
			{
				if ((this._EventTime != value))
				{
					this.SendPropertyChanging();
					this._EventTime = value;
					this.SendPropertyChanged("EventTime");
				}
			}
		}

		/// <summary>
		/// ErrType is the only nullable column here. Leaving it null stores NULL, while 0 is a
		/// distinct value that raises events when set over null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrType", DbType="Int")]
		public System.Nullable<int> ErrType
		{
			get
			{
				return this._ErrType;
			}
			set
			{
				if ((this._ErrType != value))
				{
					this.SendPropertyChanging();
					this._ErrType = value;
					this.SendPropertyChanged("ErrType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="Int NOT NULL")]
		public int User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					this.SendPropertyChanging();
					this._User_ID = value;
					this.SendPropertyChanged("User_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventStatus", DbType="TinyInt NOT NULL")]
		public byte EventStatus
		{
			get
			{
				return this._EventStatus;
			}
			set
			{
				if ((this._EventStatus != value))
				{
					this.SendPropertyChanging();
					this._EventStatus = value;
					this.SendPropertyChanged("EventStatus");
				}
			}
		}

		/// <summary>
		/// Login_Name and Host_Name are NOT NULL strings of at most 100 characters that start as
		/// null on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Login_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Login_Name
		{
			get
			{
				return this._Login_Name;
			}
			set
			{
				if ((this._Login_Name != value))
				{
					this.SendPropertyChanging();
					this._Login_Name = value;
					this.SendPropertyChanged("Login_Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Host_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Host_Name
		{
			get
			{
				return this._Host_Name;
			}
			set
			{
				if ((this._Host_Name != value))
				{
					this.SendPropertyChanging();
					this._Host_Name = value;
					this.SendPropertyChanged("Host_Name");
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
		/// A fresh PropertyChangedEventArgs is built for each change, naming the property the
		/// setter passed in.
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
