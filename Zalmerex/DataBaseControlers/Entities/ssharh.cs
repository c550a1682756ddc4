/*
 * Maps dbo.ssharh rows. A row is identified by three columns together: the long text sshhr, the
 * number code and the one-character t_cc. The recIndex identity column is filled by the database
 * but is not part of the key. The other columns hold etebar, an event ID and row, a GUID and a
 * title. Mapped setters compare the new value with the field and return if they are equal.
 * Otherwise they raise PropertyChanging, store the value and raise PropertyChanged with the
 * member's name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ssharh")]
	public partial class ssharh : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One empty-named argument is shared by all changing notifications.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private string _sshhr;

		private decimal _code;

		private string _t_cc;

		private decimal _etebar;

		private long _Event_ID;

		private int _Event_Row;

		private System.Guid _RecordID;

		private string _title;

		public ssharh()
		{
		}

		/// <summary>
		/// An identity column outside the key. AutoSync.Always reloads it after each insert and
		/// update, so the database's value always ends up in the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// Part of the three-column key and up to 1000 characters long. Two rows with the same code
		/// and t_cc differ only if this text differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sshhr", DbType="NVarChar(1000) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string sshhr
		{
			get
			{
				return this._sshhr;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises nothing.
				if ((this._sshhr != value))
				{
					this.SendPropertyChanging();
					this._sshhr = value;
					this.SendPropertyChanged("sshhr");
				}
			}
		}

		/// <summary>
		/// Part of the key. Decimal(6,0) holds whole numbers up to 999,999, so 1,000,000 does not
		/// fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Decimal(6,0) NOT NULL", IsPrimaryKey=true)]
		public decimal code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}

		/// <summary>
		/// Part of the key. NVarChar(1) holds a single character, so a longer string does not fit
		/// the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_t_cc", DbType="NVarChar(1) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string t_cc
		{
			get
			{
				return this._t_cc;
			}
			set
			{
				if ((this._t_cc != value))
				{
					this.SendPropertyChanging();
					this._t_cc = value;
					this.SendPropertyChanged("t_cc");
				}
			}
		}

		/// <summary>
		/// Decimal(15,0) holds whole numbers of up to fifteen digits, which is well within
		/// decimal's range in .NET.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etebar", DbType="Decimal(15,0) NOT NULL")]
		public decimal etebar
		{
			get
			{
				return this._etebar;
			}
			set
			{
				if ((this._etebar != value))
				{
					this.SendPropertyChanging();
					this._etebar = value;
					this.SendPropertyChanged("etebar");
				}
			}
		}

		/// <summary>
		/// BigInt maps to long. It is stored as given and is not generated.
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

		/// <summary>
		/// An Int column paired with Event_ID.
		/// </summary>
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
		/// The database does not generate this GUID, so the caller must assign the value to be
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}

		/// <summary>
		/// The title may hold up to 100 characters and must not be null when submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_title", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string title
		{
			get
			{
				return this._title;
			}
			set
			{
				if ((this._title != value))
				{
					this.SendPropertyChanging();
					this._title = value;
					this.SendPropertyChanged("title");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fired before the field changes, while the old value is still readable.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates an argument carrying the name passed in. Does nothing without subscribers.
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
