/*
 * Maps dbo.tel for LINQ to SQL and wires it to its related rows. These are many telmobile rows
 * through telId, at most one teldetail sharing the same key, and optional parent hesab and
 * clienteleclubgroup rows reached through code and ClienteleClubGroupID. Each association setter
 * keeps both ends in step: it detaches this row from the old partner, attaches it to the new one
 * and copies the partner's key into the matching foreign-key field. Once a parent object is loaded
 * or assigned, its key column can change only through the object property. Every column is marked
 * UpdateCheck.Never, so update conflicts are detected only through row_version.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tel")]
	public partial class tel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Names of tel's columns, read by code that names one of them (clsFaDB's foreign key to telId).
		/// </summary>
		public enum EnumProperties { telId }

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private long _telId;

		private string _name;

		private string _mem;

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

		private byte _TypeTel;

		private System.Nullable<int> _GuildId;

		private System.Nullable<int> _ClienteleClubGroupID;

		private System.Nullable<long> _ID_WC;

		private System.Data.Linq.Binary _row_version;

		private long _Event_ID;

		private int _Event_Row;

		/// <summary>
		/// A default EntityRef starts neither loaded nor assigned; the guarded key setters test
		/// this with HasLoadedOrAssignedValue.
		/// </summary>
		private EntitySet<telmobile> _telmobiles;

		private EntityRef<teldetail> _teldetail;

		private EntityRef<hesab> _hesab;

		private EntityRef<clienteleclubgroup> _clienteleclubgroup;

		public tel()
		{
			// The attach and detach callbacks run whenever a telmobile enters or leaves this set,
			// so adding to telmobiles also sets the child's tel back-reference.
			this._telmobiles = new EntitySet<telmobile>(new Action<telmobile>(this.attach_telmobiles), new Action<telmobile>(this.detach_telmobiles));
			this._teldetail = default(EntityRef<teldetail>);
			this._hesab = default(EntityRef<hesab>);
			this._clienteleclubgroup = default(EntityRef<clienteleclubgroup>);
		}

		/// <summary>
		/// This identity column sits outside the key. The server fills it, LINQ to SQL leaves it
		/// out of inserts and updates, and AutoSync.Always rereads it after every write.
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
		/// telId is the key and is not database-generated, so it must be set before insert; both
		/// teldetail.telDetailsId and telmobile.tel_Id match against it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telId", DbType="BigInt NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
				if ((this._code != value))
				{
					// Once hesab has been loaded or assigned, code is owned by that reference and
					// changing it directly throws ForeignKeyReferenceAlreadyHasValueException.
					// Reassign hesab instead, which rewrites code itself.
					if (this._hesab.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					// The rule here matches code: after clienteleclubgroup is loaded or assigned,
					// only the clienteleclubgroup setter may change this key.
					if (this._clienteleclubgroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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

		/// <summary>
		/// This server-generated rowversion is the only version column. LINQ to SQL adds it to the
		/// WHERE clause of updates and deletes, so a row changed elsewhere since it was read causes
		/// a ChangeConflictException on submit. AutoSync.Always refreshes it after each write.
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

		/// <summary>
		/// One-to-many over telId = telmobile.tel_Id. The setter replaces the contents through
		/// Assign rather than swapping the EntitySet, so the attach and detach callbacks still fire
		/// for each child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tel_telmobile", Storage="_telmobiles", ThisKey="telId", OtherKey="tel_Id")]
		public EntitySet<telmobile> telmobiles
		{
			get
			{
				return this._telmobiles;
			}
			set
			{
				this._telmobiles.Assign(value);
			}
		}

		/// <summary>
		/// One-to-one: IsUnique with IsForeignKey=false means teldetail holds the foreign key
		/// (telDetailsId equals telId), not this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tel_teldetail", Storage="_teldetail", ThisKey="telId", OtherKey="telDetailsId", IsUnique=true, IsForeignKey=false)]
		public teldetail teldetail
		{
			get
			{
				return this._teldetail.Entity;
			}
			set
			{
				teldetail previousValue = this._teldetail.Entity;
				// The second condition lets the body run for an unchanged value while nothing is
				// loaded or assigned, so even a first assignment of null marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._teldetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing our side before previousValue.tel = null stops the recursion:
						// teldetail's setter calls back into this one, finds nothing stored and
						// does nothing. For example, when moving from detail A to B, A.tel becomes
						// null, then B.tel is set to this; B's call back here sees B already
						// stored and stops.
						this._teldetail.Entity = null;
						previousValue.tel = null;
					}
					this._teldetail.Entity = value;
					if ((value != null))
					{
						value.tel = this;
					}
					this.SendPropertyChanged("teldetail");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="hesab_tel", Storage="_hesab", ThisKey="code", OtherKey="code", IsForeignKey=true)]
		public hesab hesab
		{
			get
			{
				return this._hesab.Entity;
			}
			set
			{
				hesab previousValue = this._hesab.Entity;
				if (((previousValue != value) 
							|| (this._hesab.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old parent's tels collection loses this row before the new parent is
					// stored.
					if ((previousValue != null))
					{
						this._hesab.Entity = null;
						previousValue.tels.Remove(this);
					}
					this._hesab.Entity = value;
					if ((value != null))
					{
						value.tels.Add(this);
						// This writes the field, not the code property: that setter would throw,
						// because _hesab now holds an assigned value. The single PropertyChanging
						// raised above already covers the key change.
						this._code = value.code;
					}
					else
					{
						// With no hesab, the saved row gets a null code.
						this._code = default(System.Nullable<decimal>);
					}
					this.SendPropertyChanged("hesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="clienteleclubgroup_tel", Storage="_clienteleclubgroup", ThisKey="ClienteleClubGroupID", OtherKey="ID", IsForeignKey=true)]
		public clienteleclubgroup clienteleclubgroup
		{
			get
			{
				return this._clienteleclubgroup.Entity;
			}
			set
			{
				clienteleclubgroup previousValue = this._clienteleclubgroup.Entity;
				if (((previousValue != value) 
							|| (this._clienteleclubgroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._clienteleclubgroup.Entity = null;
						previousValue.tels.Remove(this);
					}
					this._clienteleclubgroup.Entity = value;
					if ((value != null))
					{
						value.tels.Add(this);
						// The key is taken from value.ID into the field, bypassing the guarded
						// setter; assigning a group whose ID is 7 sets ClienteleClubGroupID to 7.
						this._ClienteleClubGroupID = value.ID;
					}
					else
					{
						// Unassigning the group stores null in ClienteleClubGroupID.
						this._ClienteleClubGroupID = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("clienteleclubgroup");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This is raised with an empty property name for every kind of change; the DataContext
		/// only needs to know the row is about to change so it can keep the original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// This is raised after the field is written, with the name of what changed, including
		/// association names such as hesab.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The telmobiles EntitySet calls this when a child is added; setting entity.tel points the
		/// child back here, so both ends agree without the caller touching the child.
		/// </summary>
		private void attach_telmobiles(telmobile entity)
		{
			this.SendPropertyChanging();
			entity.tel = this;
		}

		/// <summary>
		/// The telmobiles EntitySet calls this when a child is removed; nulling entity.tel cuts the
		/// child's link to this row.
		/// </summary>
		private void detach_telmobiles(telmobile entity)
		{
			this.SendPropertyChanging();
			entity.tel = null;
		}
	}
}
