/*
 * Maps the dbo.users table for LINQ to SQL, one object per row, with ID as the primary key and
 * recIndex as a separate identity column that the database fills in. Scalar setters raise
 * PropertyChanging before a real change and PropertyChanged after it, which lets the DataContext
 * track edits. Four EntitySet collections hold the related hidencala, hidenlocksanad and
 * workflowtask rows. Their attach and detach callbacks keep each child's back-reference pointing
 * at this user as items are added or removed. Two further properties carry in-memory values that
 * are never stored.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.users")]
	public partial class user : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by all change notifications, so PropertyChanging never names a property.
		/// Listeners learn only that some member of this user is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private long _ID;

		private string _UserName;

		private string _PassWord;

		private string _menu;

		private string _picture;

		private string _scr_s;

		private bool _Exit_with;

		private string _PassWord2;

		private long _Event_ID;

		private int _Event_Row;

		private decimal _TypeSabt;

		private bool _isActive;

		private byte _themeID;

		private byte _TypePer;

		private System.Nullable<byte> _IDSubstation;

		private byte _TypeInStation;

		private bool _CanSeePriceKharid;

		private string _UserMobile;

		/// <summary>
		/// Held as the enum type in memory; the column attribute on its property maps it to a
		/// TinyInt column under a different name.
		/// </summary>
		private Zalmerex.Utilities.EnTypeShowManagerCharts _EnManagerDataChartsInRightPanelShowType;

		private bool _AmanatiWarning;

		private bool _ShowDetaiPanleInSanad;

		/// <summary>
		/// These four sets are created once in the constructor and never replaced. The association
		/// setters copy new contents into them with Assign, so a reference to a set stays valid for
		/// the object's whole life.
		/// </summary>
		private EntitySet<hidencala> _hidencalas;

		private EntitySet<hidenlocksanad> _hidenlocksanads;

		private EntitySet<workflowtask> _workflowtasks;

		private EntitySet<workflowtask> _workflowtasks1;

		public user()
		{
			// Each EntitySet receives this user's attach and detach methods as callbacks, which
			// the set calls when an item is added or removed. Without them, a child added here
			// would not have its user reference updated.
			this._hidencalas = new EntitySet<hidencala>(new Action<hidencala>(this.attach_hidencalas), new Action<hidencala>(this.detach_hidencalas));
			this._hidenlocksanads = new EntitySet<hidenlocksanad>(new Action<hidenlocksanad>(this.attach_hidenlocksanads), new Action<hidenlocksanad>(this.detach_hidenlocksanads));
			this._workflowtasks = new EntitySet<workflowtask>(new Action<workflowtask>(this.attach_workflowtasks), new Action<workflowtask>(this.detach_workflowtasks));
			// The second workflowtask set is wired to its own pair of callbacks because they set
			// user1 on the task, not user.
			this._workflowtasks1 = new EntitySet<workflowtask>(new Action<workflowtask>(this.attach_workflowtasks1), new Action<workflowtask>(this.detach_workflowtasks1));
		}

		/// <summary>
		/// IsDbGenerated means the value comes from the IDENTITY column and is left out of inserts.
		/// AutoSync.Always reads it back after both inserts and updates, overwriting whatever was
		/// set here. It is not the key; ID is.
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
		/// ID is the primary key and the join key for all four associations. It is not database
		/// generated, so callers must supply a unique value before insert. LINQ to SQL refuses a
		/// change to it on an already tracked user when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long ID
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
		/// The setter accepts null and any length; the NOT NULL rule and the 50-character limit are
		/// enforced only by the database when changes are written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassWord", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PassWord
		{
			get
			{
				return this._PassWord;
			}
			set
			{
				if ((this._PassWord != value))
				{
					this.SendPropertyChanging();
					this._PassWord = value;
					this.SendPropertyChanged("PassWord");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) has no practical length limit, unlike the other string columns in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_menu", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string menu
		{
			get
			{
				return this._menu;
			}
			set
			{
				if ((this._menu != value))
				{
					this.SendPropertyChanging();
					this._menu = value;
					this.SendPropertyChanged("menu");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_picture", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string picture
		{
			get
			{
				return this._picture;
			}
			set
			{
				if ((this._picture != value))
				{
					this.SendPropertyChanging();
					this._picture = value;
					this.SendPropertyChanged("picture");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_scr_s", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string scr_s
		{
			get
			{
				return this._scr_s;
			}
			set
			{
				if ((this._scr_s != value))
				{
					this.SendPropertyChanging();
					this._scr_s = value;
					this.SendPropertyChanged("scr_s");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Exit_with", DbType="Bit NOT NULL")]
		public bool Exit_with
		{
			get
			{
				return this._Exit_with;
			}
			set
			{
				if ((this._Exit_with != value))
				{
					this.SendPropertyChanging();
					this._Exit_with = value;
					this.SendPropertyChanged("Exit_with");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassWord2", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PassWord2
		{
			get
			{
				return this._PassWord2;
			}
			set
			{
				if ((this._PassWord2 != value))
				{
					this.SendPropertyChanging();
					this._PassWord2 = value;
					this.SendPropertyChanged("PassWord2");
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
		/// Decimal(1,0) holds a single whole digit, so only values from -9 to 9 fit; 10 fails with
		/// an overflow when written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeSabt", DbType="Decimal(1,0) NOT NULL")]
		public decimal TypeSabt
		{
			get
			{
				return this._TypeSabt;
			}
			set
			{
				if ((this._TypeSabt != value))
				{
					this.SendPropertyChanging();
					this._TypeSabt = value;
					this.SendPropertyChanged("TypeSabt");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isActive", DbType="Bit NOT NULL")]
		public bool isActive
		{
			get
			{
				return this._isActive;
			}
			set
			{
				if ((this._isActive != value))
				{
					this.SendPropertyChanging();
					this._isActive = value;
					this.SendPropertyChanged("isActive");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_themeID", DbType="TinyInt NOT NULL")]
		public byte themeID
		{
			get
			{
				return this._themeID;
			}
			set
			{
				if ((this._themeID != value))
				{
					this.SendPropertyChanging();
					this._themeID = value;
					this.SendPropertyChanged("themeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypePer", DbType="TinyInt NOT NULL")]
		public byte TypePer
		{
			get
			{
				return this._TypePer;
			}
			set
			{
				if ((this._TypePer != value))
				{
					this.SendPropertyChanging();
					this._TypePer = value;
					this.SendPropertyChanged("TypePer");
				}
			}
		}

		/// <summary>
		/// This is the only nullable column. Comparing Nullable&lt;byte&gt; with != treats null and
		/// a value as different, so changing null to 3 raises both events, while null to null
		/// raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSubstation", DbType="TinyInt")]
		public System.Nullable<byte> IDSubstation
		{
			get
			{
				return this._IDSubstation;
			}
			set
			{
				if ((this._IDSubstation != value))
				{
					this.SendPropertyChanging();
					this._IDSubstation = value;
					this.SendPropertyChanged("IDSubstation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeInStation", DbType="TinyInt NOT NULL")]
		public byte TypeInStation
		{
			get
			{
				return this._TypeInStation;
			}
			set
			{
				if ((this._TypeInStation != value))
				{
					this.SendPropertyChanging();
					this._TypeInStation = value;
					this.SendPropertyChanged("TypeInStation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanSeePriceKharid", DbType="Bit NOT NULL")]
		public bool CanSeePriceKharid
		{
			get
			{
				return this._CanSeePriceKharid;
			}
			set
			{
				if ((this._CanSeePriceKharid != value))
				{
					this.SendPropertyChanging();
					this._CanSeePriceKharid = value;
					this.SendPropertyChanged("CanSeePriceKharid");
				}
			}
		}

		/// <summary>
		/// Limited to 11 characters by the column; longer text is not cut here and fails only when
		/// written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserMobile", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string UserMobile
		{
			get
			{
				return this._UserMobile;
			}
			set
			{
				if ((this._UserMobile != value))
				{
					this.SendPropertyChanging();
					this._UserMobile = value;
					this.SendPropertyChanged("UserMobile");
				}
			}
		}

		/// <summary>
		/// Name maps this property to the ManagerDataChartsInRightPanelShowType column, so the
		/// property and column names differ. The enum is stored by its numeric value, which must
		/// fit in a TinyInt (0 to 255).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ManagerDataChartsInRightPanelShowType", Storage="_EnManagerDataChartsInRightPanelShowType", DbType="TinyInt NOT NULL")]
		public Zalmerex.Utilities.EnTypeShowManagerCharts EnManagerDataChartsInRightPanelShowType
		{
			get
			{
				return this._EnManagerDataChartsInRightPanelShowType;
			}
			set
			{
				if ((this._EnManagerDataChartsInRightPanelShowType != value))
				{
					this.SendPropertyChanging();
					this._EnManagerDataChartsInRightPanelShowType = value;
					this.SendPropertyChanged("EnManagerDataChartsInRightPanelShowType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmanatiWarning", DbType="Bit NOT NULL")]
		public bool AmanatiWarning
		{
			get
			{
				return this._AmanatiWarning;
			}
			set
			{
				if ((this._AmanatiWarning != value))
				{
					this.SendPropertyChanging();
					this._AmanatiWarning = value;
					this.SendPropertyChanged("AmanatiWarning");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowDetaiPanleInSanad", DbType="Bit NOT NULL")]
		public bool ShowDetaiPanleInSanad
		{
			get
			{
				return this._ShowDetaiPanleInSanad;
			}
			set
			{
				if ((this._ShowDetaiPanleInSanad != value))
				{
					this.SendPropertyChanging();
					this._ShowDetaiPanleInSanad = value;
					this.SendPropertyChanged("ShowDetaiPanleInSanad");
				}
			}
		}

		/// <summary>
		/// Holds the hidencala rows whose User_ID equals this user's ID. The setter replaces the
		/// set's contents rather than the set itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_hidencala", Storage="_hidencalas", ThisKey="ID", OtherKey="User_ID")]
		public EntitySet<hidencala> hidencalas
		{
			get
			{
				return this._hidencalas;
			}
			set
			{
				this._hidencalas.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_hidenlocksanad", Storage="_hidenlocksanads", ThisKey="ID", OtherKey="User_ID")]
		public EntitySet<hidenlocksanad> hidenlocksanads
		{
			get
			{
				return this._hidenlocksanads;
			}
			set
			{
				this._hidenlocksanads.Assign(value);
			}
		}

		/// <summary>
		/// workflowtask relates to users twice. This set follows ReceiverUser_ID and pairs with the
		/// task's user property, while workflowtasks1 follows Receiver2User_ID and pairs with
		/// user1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_workflowtask_1", Storage="_workflowtasks", ThisKey="ID", OtherKey="ReceiverUser_ID")]
		public EntitySet<workflowtask> workflowtasks
		{
			get
			{
				return this._workflowtasks;
			}
			set
			{
				this._workflowtasks.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_workflowtask_2", Storage="_workflowtasks1", ThisKey="ID", OtherKey="Receiver2User_ID")]
		public EntitySet<workflowtask> workflowtasks1
		{
			get
			{
				return this._workflowtasks1;
			}
			set
			{
				this._workflowtasks1.Assign(value);
			}
		}

		/// <summary>
		/// Has no ColumnAttribute, so LINQ to SQL neither loads nor saves this property or
		/// CurrentNameSubstation. Both start null on every loaded user, and setting them raises no
		/// change events.
		/// </summary>
		public System.Nullable<byte> CurrentIDSubstation { get; set; }

		public string CurrentNameSubstation { get; set; }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a derived class can add behavior. It passes the shared empty-name arguments
		/// and does nothing when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this one builds fresh arguments carrying the exact property
		/// name, so listeners can tell which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by _hidencalas when an item is added. It first announces that this user is
		/// changing, then points the child's user reference at this object so both sides of the
		/// relation agree.
		/// </summary>
		private void attach_hidencalas(hidencala entity)
		{
			this.SendPropertyChanging();
			entity.user = this;
		}

		/// <summary>
		/// Called on removal; after announcing the change it clears the child's user reference.
		/// </summary>
		private void detach_hidencalas(hidencala entity)
		{
			this.SendPropertyChanging();
			entity.user = null;
		}

		private void attach_hidenlocksanads(hidenlocksanad entity)
		{
			this.SendPropertyChanging();
			entity.user = this;
		}

		private void detach_hidenlocksanads(hidenlocksanad entity)
		{
			this.SendPropertyChanging();
			entity.user = null;
		}

		private void attach_workflowtasks(workflowtask entity)
		{
			this.SendPropertyChanging();
			entity.user = this;
		}

		private void detach_workflowtasks(workflowtask entity)
		{
			this.SendPropertyChanging();
			entity.user = null;
		}

		/// <summary>
		/// Follows the same pattern as the other callbacks but serves the second workflowtask
		/// relation, so it sets user1 and leaves user as it is.
		/// </summary>
		private void attach_workflowtasks1(workflowtask entity)
		{
			this.SendPropertyChanging();
			entity.user1 = this;
		}

		private void detach_workflowtasks1(workflowtask entity)
		{
			this.SendPropertyChanging();
			entity.user1 = null;
		}
	}
}
