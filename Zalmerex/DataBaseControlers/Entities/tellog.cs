/*
 * Maps each row of the dbo.tellog table to an object for LINQ to SQL and reports every field
 * change to listeners. Every property follows one pattern. The setter compares the new value with
 * the stored one, and only when they differ does it raise PropertyChanging, store the value and
 * raise PropertyChanged with the property name. A DataContext that tracks these objects depends on
 * PropertyChanging arriving before the field write, so that it can keep the old values. A row is
 * identified by recIndex together with Event_ID, and every column is marked UpdateCheck.Never, so
 * an update finds its row by those two keys alone.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tellog")]
	public partial class tellog : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared argument object with an empty name serves every PropertyChanging event of
		/// every instance, so raising the event allocates nothing. Listeners therefore cannot tell
		/// from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing fields, one per mapped column. Each ColumnAttribute below names its field
		/// through Storage, so LINQ to SQL reads and writes these fields directly when it loads a
		/// row, without going through the setters.
		/// </summary>
		private long _Event_After;

		private int _EventRow_After;

		private int _Deleted;

		private long _recIndex;

		private long _telId;

		private string _name;

		private string _mem;

		/// <summary>
		/// Nullable because the code column allows NULL. Decimal(18,0) holds whole numbers of up to
		/// 18 digits.
		/// </summary>
		private System.Nullable<decimal> _code;

		private string _Email;

		private string _webSite;

		private string _EnName;

		private string _codeMeli;

		private string _codePosti;

		private string _codeAgh;

		private decimal _Etebar;

		private System.Guid _RecordID;

		private System.Nullable<long> _Township_ID;

		/// <summary>
		/// TinyInt maps to byte, so this column takes only 0 to 255.
		/// </summary>
		private byte _TypeTel;

		private System.Nullable<int> _GuildId;

		private System.Nullable<int> _ClienteleClubGroupID;

		private System.Nullable<long> _ID_WC;

		private System.Nullable<long> _row_version;

		private long _Event_ID;

		private int _Event_Row;

		/// <summary>
		/// Leaves every field at its default: numbers at 0 and nullable columns at null. Strings
		/// also start as null even where their column is NOT NULL, so those need values before the
		/// row can be stored.
		/// </summary>
		public tellog()
		{
		}

		/// <summary>
		/// UpdateCheck.Never keeps this column out of the WHERE clause of generated updates and
		/// deletes. A concurrent change to it by another writer is therefore not detected, and the
		/// same holds for every column of this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_After", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long Event_After
		{
			get
			{
				return this._Event_After;
			}
			set
			{
				// Equal values skip the body, so assigning the same value again raises no events
				// and does not mark the object as changed.
				if ((this._Event_After != value))
				{
					// PropertyChanging has to fire before the field is written, because a tracking
					// DataContext takes its copy of the original state at this moment. If the
					// write came first, that copy would already hold the new value and the change
					// could go unsaved.
					this.SendPropertyChanging();
					this._Event_After = value;
					this.SendPropertyChanged("Event_After");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventRow_After", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int EventRow_After
		{
			get
			{
				return this._EventRow_After;
			}
			set
			{
				if ((this._EventRow_After != value))
				{
					this.SendPropertyChanging();
					this._EventRow_After = value;
					this.SendPropertyChanged("EventRow_After");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}

		/// <summary>
		/// recIndex is one half of a composite primary key and Event_ID is the other. Two rows may
		/// therefore share a recIndex as long as their Event_ID differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", DbType="BigInt NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telId", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long telId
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

		/// <summary>
		/// String comparison with != is by value, so a new but equal string raises no events.
		/// Nothing here checks the 60-character limit; a longer name is passed on to the database
		/// as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string mem
		{
			get
			{
				return this._mem;
			}
			set
			{
				if ((this._mem != value))
				{
					this.SendPropertyChanging();
					this._mem = value;
					this.SendPropertyChanged("mem");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Decimal(18,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> code
		{
			get
			{
				return this._code;
			}
			set
			{
				// For nullable columns the != is lifted: null compared with null counts as equal
				// and raises nothing, while null compared with 0 counts as a change.
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_webSite", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string webSite
		{
			get
			{
				return this._webSite;
			}
			set
			{
				if ((this._webSite != value))
				{
					this.SendPropertyChanging();
					this._webSite = value;
					this.SendPropertyChanged("webSite");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnName", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EnName
		{
			get
			{
				return this._EnName;
			}
			set
			{
				if ((this._EnName != value))
				{
					this.SendPropertyChanging();
					this._EnName = value;
					this.SendPropertyChanged("EnName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeMeli", DbType="NVarChar(12) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string codeMeli
		{
			get
			{
				return this._codeMeli;
			}
			set
			{
				if ((this._codeMeli != value))
				{
					this.SendPropertyChanging();
					this._codeMeli = value;
					this.SendPropertyChanged("codeMeli");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codePosti", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string codePosti
		{
			get
			{
				return this._codePosti;
			}
			set
			{
				if ((this._codePosti != value))
				{
					this.SendPropertyChanging();
					this._codePosti = value;
					this.SendPropertyChanged("codePosti");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeAgh", DbType="NVarChar(14) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string codeAgh
		{
			get
			{
				return this._codeAgh;
			}
			set
			{
				if ((this._codeAgh != value))
				{
					this.SendPropertyChanging();
					this._codeAgh = value;
					this.SendPropertyChanged("codeAgh");
				}
			}
		}

		/// <summary>
		/// Etebar is not nullable, and Decimal(15,0) stores only whole numbers of up to 15 digits.
		/// Nothing in this setter rounds or checks a fractional or larger value before it is stored
		/// in the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etebar", DbType="Decimal(15,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Etebar
		{
			get
			{
				return this._Etebar;
			}
			set
			{
				if ((this._Etebar != value))
				{
					this.SendPropertyChanging();
					this._Etebar = value;
					this.SendPropertyChanged("Etebar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Township_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> Township_ID
		{
			get
			{
				return this._Township_ID;
			}
			set
			{
				if ((this._Township_ID != value))
				{
					this.SendPropertyChanging();
					this._Township_ID = value;
					this.SendPropertyChanged("Township_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TypeTel
		{
			get
			{
				return this._TypeTel;
			}
			set
			{
				if ((this._TypeTel != value))
				{
					this.SendPropertyChanging();
					this._TypeTel = value;
					this.SendPropertyChanged("TypeTel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuildId", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> GuildId
		{
			get
			{
				return this._GuildId;
			}
			set
			{
				if ((this._GuildId != value))
				{
					this.SendPropertyChanging();
					this._GuildId = value;
					this.SendPropertyChanged("GuildId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClienteleClubGroupID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ClienteleClubGroupID
		{
			get
			{
				return this._ClienteleClubGroupID;
			}
			set
			{
				if ((this._ClienteleClubGroupID != value))
				{
					this.SendPropertyChanging();
					this._ClienteleClubGroupID = value;
					this.SendPropertyChanged("ClienteleClubGroupID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_WC", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> ID_WC
		{
			get
			{
				return this._ID_WC;
			}
			set
			{
				if ((this._ID_WC != value))
				{
					this.SendPropertyChanging();
					this._ID_WC = value;
					this.SendPropertyChanged("ID_WC");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_row_version", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> row_version
		{
			get
			{
				return this._row_version;
			}
			set
			{
				if ((this._row_version != value))
				{
					this.SendPropertyChanging();
					this._row_version = value;
					this.SendPropertyChanged("row_version");
				}
			}
		}

		/// <summary>
		/// Second part of the primary key, together with recIndex.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Both events stay null until something subscribes, which is why the Send methods test
		/// them before calling.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter calls this just before writing its field. Being virtual, it can be
		/// overridden by a derived class.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds a new argument object on each call, carrying the name of the changed property,
		/// unlike the shared empty one used for PropertyChanging.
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
