/*
 * Maps the dbo.type table for LINQ to SQL. Each row is keyed by a four-digit decimal code and
 * carries a database-assigned identity index and row version. Three child collections (anbar,
 * cnfgroup and goodsattributetype rows) are linked through that code. Every scalar setter skips
 * equal values and otherwise raises PropertyChanging, stores the value and raises PropertyChanged,
 * so a change tracker sees the old state first. The constructor wires each EntitySet to attach and
 * detach callbacks, which keep the child's back reference pointing at this instance whenever the
 * collection gains or loses an entity. Every column opts out of update checks, so the rowversion
 * column is the only concurrency check.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.type")]
	public partial class type : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One static, empty-named argument shared by all changing notices, so those notices never
		/// say which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private string _name;

		private decimal _code;

		private string _BusyUser;

		private long _Event_ID;

		private int _Event_Row;

		private byte _TypeShow;

		private System.Data.Linq.Binary _Img;

		private System.Guid _RecordID;

		private System.Nullable<decimal> _Parent_Code;

		private byte _TypeLevel;

		private decimal _SaghfeKharid;

		private System.Nullable<System.DateTime> _DTSendToWC;

		private System.Data.Linq.Binary _row_version;

		/// <summary>
		/// Child collections; their contents are reached through the matching public properties and
		/// kept in step by the callbacks below.
		/// </summary>
		private EntitySet<anbar> _anbars;

		private EntitySet<cnfgroup> _cnfgroups;

		private EntitySet<goodsattributetype> _goodsattributetypes;

		public type()
		{
			// Passing attach and detach callbacks makes every Add or Remove on a collection also
			// set or clear the child's reference back to this type.
			this._anbars = new EntitySet<anbar>(new Action<anbar>(this.attach_anbars), new Action<anbar>(this.detach_anbars));
			this._cnfgroups = new EntitySet<cnfgroup>(new Action<cnfgroup>(this.attach_cnfgroups), new Action<cnfgroup>(this.detach_cnfgroups));
			this._goodsattributetypes = new EntitySet<goodsattributetype>(new Action<goodsattributetype>(this.attach_goodsattributetypes), new Action<goodsattributetype>(this.detach_goodsattributetypes));
		}

		/// <summary>
		/// Identity column filled by the database; AutoSync.Always reads it back after insert and
		/// update. It is not the key, so assigning it does not change which row the object maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		/// Required text up to 200 characters; CanBeNull=false tells LINQ to SQL a null name is not
		/// allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(200) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

		/// <summary>
		/// Primary key and the ThisKey of all three associations. Decimal(4,0) allows whole numbers
		/// only, from -9999 to 9999. Changing it on a loaded row changes the key the children point
		/// to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusyUser", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string BusyUser
		{
			get
			{
				return this._BusyUser;
			}
			set
			{
				if ((this._BusyUser != value))
				{
					this.SendPropertyChanging();
					this._BusyUser = value;
					this.SendPropertyChanged("BusyUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeShow", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TypeShow
		{
			get
			{
				return this._TypeShow;
			}
			set
			{
				if ((this._TypeShow != value))
				{
					this.SendPropertyChanging();
					this._TypeShow = value;
					this.SendPropertyChanged("TypeShow");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Img", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Img
		{
			get
			{
				return this._Img;
			}
			set
			{
				if ((this._Img != value))
				{
					this.SendPropertyChanging();
					this._Img = value;
					this.SendPropertyChanged("Img");
				}
			}
		}

		/// <summary>
		/// Unlike in the traking tables, RecordID here is an ordinary non-key column.
		/// </summary>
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

		/// <summary>
		/// Same Decimal(4,0) shape as code and nullable, so a row may carry no Parent_Code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parent_Code", DbType="Decimal(4,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Parent_Code
		{
			get
			{
				return this._Parent_Code;
			}
			set
			{
				if ((this._Parent_Code != value))
				{
					this.SendPropertyChanging();
					this._Parent_Code = value;
					this.SendPropertyChanged("Parent_Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeLevel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TypeLevel
		{
			get
			{
				return this._TypeLevel;
			}
			set
			{
				if ((this._TypeLevel != value))
				{
					this.SendPropertyChanging();
					this._TypeLevel = value;
					this.SendPropertyChanged("TypeLevel");
				}
			}
		}

		/// <summary>
		/// Decimal(19,3) keeps three digits after the point; for example, 1250.5 is stored as
		/// 1250.500.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaghfeKharid", DbType="Decimal(19,3) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal SaghfeKharid
		{
			get
			{
				return this._SaghfeKharid;
			}
			set
			{
				if ((this._SaghfeKharid != value))
				{
					this.SendPropertyChanging();
					this._SaghfeKharid = value;
					this.SendPropertyChanged("SaghfeKharid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTSendToWC", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DTSendToWC
		{
			get
			{
				return this._DTSendToWC;
			}
			set
			{
				if ((this._DTSendToWC != value))
				{
					this.SendPropertyChanging();
					this._DTSendToWC = value;
					this.SendPropertyChanged("DTSendToWC");
				}
			}
		}

		/// <summary>
		/// IsVersion marks this rowversion column as the concurrency token. The database sets it,
		/// and AutoSync.Always refreshes it after each insert and update, so the value held here is
		/// the one the next update compares against.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_row_version", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary row_version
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
		/// Links to anbar rows whose type_code equals this code; the association name is used as it
		/// stands.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="type_anbar_string.Empty", Storage="_anbars", ThisKey="code", OtherKey="type_code")]
		public EntitySet<anbar> anbars
		{
			get
			{
				return this._anbars;
			}
			set
			{
				// Assign fills the existing EntitySet from the given sequence instead of replacing
				// the reference, so the attach and detach callbacks still run.
				this._anbars.Assign(value);
			}
		}

		/// <summary>
		/// cnfgroup rows join through their TypeCode column, and their back reference is type1
		/// rather than type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="type_cnfgroup", Storage="_cnfgroups", ThisKey="code", OtherKey="TypeCode")]
		public EntitySet<cnfgroup> cnfgroups
		{
			get
			{
				return this._cnfgroups;
			}
			set
			{
				this._cnfgroups.Assign(value);
			}
		}

		/// <summary>
		/// goodsattributetype rows whose codeType equals this code.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="type_goodsattributetype", Storage="_goodsattributetypes", ThisKey="code", OtherKey="codeType")]
		public EntitySet<goodsattributetype> goodsattributetypes
		{
			get
			{
				return this._goodsattributetypes;
			}
			set
			{
				this._goodsattributetypes.Assign(value);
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
		/// Raises this object's changing notice before touching the child, then points the child's
		/// type at this instance so both sides of the link agree.
		/// </summary>
		private void attach_anbars(anbar entity)
		{
			this.SendPropertyChanging();
			entity.type = this;
		}

		/// <summary>
		/// Clears the child's back reference when it leaves the collection, after raising this
		/// object's changing notice.
		/// </summary>
		private void detach_anbars(anbar entity)
		{
			this.SendPropertyChanging();
			entity.type = null;
		}

		private void attach_cnfgroups(cnfgroup entity)
		{
			this.SendPropertyChanging();
			entity.type1 = this;
		}

		private void detach_cnfgroups(cnfgroup entity)
		{
			this.SendPropertyChanging();
			entity.type1 = null;
		}

		/// <summary>
		/// Same pattern as the anbar callbacks, setting goodsattributetype.type.
		/// </summary>
		private void attach_goodsattributetypes(goodsattributetype entity)
		{
			this.SendPropertyChanging();
			entity.type = this;
		}

		private void detach_goodsattributetypes(goodsattributetype entity)
		{
			this.SendPropertyChanging();
			entity.type = null;
		}
	}
}
