/*
 * Maps one row of the dbo.crmnoticeboard table for LINQ to SQL change tracking. Each setter
 * returns early on an unchanged value; otherwise it raises PropertyChanging, stores the field, and
 * raises PropertyChanged with the property name. All columns are scalar and NOT NULL, with no
 * association.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crmnoticeboard")]
	public partial class crmnoticeboard : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single empty-name argument is shared by all changing notifications, so no object is
		/// created per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private long _UserID_Sabt;

		private byte _Deactive;

		private string _subject;

		private string _message;

		private string _Date;

		private string _Time;

		private long _Event_ID;

		private int _Event_Row;

		public crmnoticeboard()
		{
		}

		/// <summary>
		/// The database generates this identity key, and AutoSync.OnInsert copies it back into _ID
		/// after insert.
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
		/// Stored as a 64-bit value for the BigInt column. Nothing here checks that it refers to an
		/// existing row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID_Sabt", DbType="BigInt NOT NULL")]
		public long UserID_Sabt
		{
			get
			{
				return this._UserID_Sabt;
			}
			set
			{
				if ((this._UserID_Sabt != value))
				{
					this.SendPropertyChanging();
					this._UserID_Sabt = value;
					this.SendPropertyChanged("UserID_Sabt");
				}
			}
		}

		/// <summary>
		/// A TinyInt column, so only 0 to 255 fit. This class assigns no meaning to particular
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
		/// The lowercase names "subject" and "message" are passed as-is to PropertyChanged, so
		/// name-based listeners must use this casing. Both are NOT NULL and start as null in a new
		/// instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subject", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string subject
		{
			get
			{
				return this._subject;
			}
			set
			{
				if ((this._subject != value))
				{
					this.SendPropertyChanging();
					this._subject = value;
					this.SendPropertyChanged("subject");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_message", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string message
		{
			get
			{
				return this._message;
			}
			set
			{
				if ((this._message != value))
				{
					this.SendPropertyChanging();
					this._message = value;
					this.SendPropertyChanged("message");
				}
			}
		}

		/// <summary>
		/// Date and Time hold at most 10 characters of text and are neither parsed nor validated
		/// here.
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
		/// Event_ID and Event_Row are plain numbers. Setting them triggers no lookup or check.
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

		protected virtual void SendPropertyChanging()
		{
			// When no listener has subscribed, the call is skipped. Being virtual, it can be
			// overridden in a subclass.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each notification gets a new argument object carrying the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
