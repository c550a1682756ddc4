/*
 * Maps each row of dbo.crmattach to an object holding a stored file: its name, its bytes, a
 * comment, text date and time, a send type and two event columns. Two optional numbers, telId and
 * CRMEmail_ID, are plain values, since no association is mapped. ID comes from the database on
 * insert. Each setter raises PropertyChanging, writes the field and raises PropertyChanged, and
 * only when the value differs. This lets a LINQ to SQL DataContext track edits.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crmattach")]
	public partial class crmattach : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object with an empty property name is used for every PropertyChanging
		/// call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private System.Nullable<long> _telId;

		private System.Nullable<int> _CRMEmail_ID;

		/// <summary>
		/// The string fields start as null, while their columns are NOT NULL. Date, Time, Comment
		/// and FileName therefore need values before the object is inserted.
		/// </summary>
		private string _Date;

		private string _Time;

		private byte _SendType;

		private string _Comment;

		private string _FileName;

		private System.Data.Linq.Binary _FileByte;

		private long _Event_ID;

		private int _Event_Row;

		public crmattach()
		{
		}

		/// <summary>
		/// The database generates this identity value. It is 0 on a new object until insert, when
		/// AutoSync.OnInsert reads the generated number back into the property.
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
		/// Null means no value. The != test compares nullable values, so switching from null to 0
		/// counts as a change and raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telId", DbType="BigInt")]
		public System.Nullable<long> telId
		{
			get
			{
				return this._telId;
			}
			set
			{
				if ((this._telId != value))
				{
					this.SendPropertyChanging();
					this._telId = value;
					this.SendPropertyChanged("telId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMEmail_ID", DbType="Int")]
		public System.Nullable<int> CRMEmail_ID
		{
			get
			{
				return this._CRMEmail_ID;
			}
			set
			{
				if ((this._CRMEmail_ID != value))
				{
					this.SendPropertyChanging();
					this._CRMEmail_ID = value;
					this.SendPropertyChanged("CRMEmail_ID");
				}
			}
		}

		/// <summary>
		/// Stored as text of up to ten characters rather than as a date type; the setter enforces
		/// no format or length.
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
		/// A byte from 0 to 255, matching the TinyInt column; the setter does not restrict which
		/// values are allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendType", DbType="TinyInt NOT NULL")]
		public byte SendType
		{
			get
			{
				return this._SendType;
			}
			set
			{
				if ((this._SendType != value))
				{
					this.SendPropertyChanging();
					this._SendType = value;
					this.SendPropertyChanged("SendType");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) sets no practical length limit; the mapping marks it NOT NULL, though the
		/// setter accepts null.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}

		/// <summary>
		/// The only nullable non-numeric column, so a row may exist without file content. Binary
		/// defines == and != by content, so assigning a copy with the same bytes raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileByte", DbType="VarBinary(MAX)")]
		public System.Data.Linq.Binary FileByte
		{
			get
			{
				return this._FileByte;
			}
			set
			{
				if ((this._FileByte != value))
				{
					this.SendPropertyChanging();
					this._FileByte = value;
					this.SendPropertyChanged("FileByte");
				}
			}
		}

		/// <summary>
		/// Event_ID and Event_Row are both NOT NULL and start at 0. An attachment inserted without
		/// setting them stores 0 in each.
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
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Each call creates args carrying the name, so handlers can tell which property changed.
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
