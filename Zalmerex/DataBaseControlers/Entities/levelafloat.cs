/*
 * Maps rows of dbo.levelafloat to tracked objects and links each row to two child collections.
 * Every column setter does nothing when the value is equal. Otherwise it raises PropertyChanging
 * with a shared empty-name argument, stores the value, then raises PropertyChanged with the
 * property name. That order lets a DataContext copy the original values before the first edit. The
 * constructor wires hidencalalevelafloats and visitors to attach and detach callbacks, so adding
 * or removing a child also sets or clears the child's levelafloat reference. Both collections join
 * on IDLevelAfloat.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.levelafloat")]
	public partial class levelafloat : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance is shared by all objects and reused on every PropertyChanging call, so no
		/// new argument is allocated per change. As a result, listeners always get an empty
		/// property name and cannot tell which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private long _IDLevelAfloat;

		private int _TAfloat;

		private int _CodeAfloat;

		private string _Level1;

		private string _Level2;

		private string _Level3;

		private string _name;

		private string _nameConcat;

		private long _Event_ID;

		private int _Event_Row;

		private System.Nullable<long> _parentID;

		private byte _IDType;

		private System.Guid _RecordID;

		private byte _VisitorReportStatus;

		/// <summary>
		/// Holds the children whose IDLevelAfloat equals this row's. The field is created once in
		/// the constructor and never replaced, because the property setter assigns into the
		/// existing set instead of swapping it.
		/// </summary>
		private EntitySet<hidencalalevelafloat> _hidencalalevelafloats;

		private EntitySet<visitor> _visitors;

		public levelafloat()
		{
			// These callbacks run whenever a child enters or leaves the set, which keeps each
			// child's levelafloat reference in step with the collection. They must be wired here,
			// before any child can be added.
			this._hidencalalevelafloats = new EntitySet<hidencalalevelafloat>(new Action<hidencalalevelafloat>(this.attach_hidencalalevelafloats), new Action<hidencalalevelafloat>(this.detach_hidencalalevelafloats));
			this._visitors = new EntitySet<visitor>(new Action<visitor>(this.attach_visitors), new Action<visitor>(this.detach_visitors));
		}

		/// <summary>
		/// recIndex is filled by the database, and AutoSync.Always reads it back after every insert
		/// and update, so a value set in code is overwritten. It is not the key.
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
				// This check makes assigning the current value a no-op with no events and no
				// change recorded. SendPropertyChanging runs before the write so a tracker can
				// save the old value first. Every setter below follows the same pattern.
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// IDLevelAfloat is the primary key and is not generated by the database, so the caller
		/// must assign a unique value before insert. Both child associations match on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevelAfloat", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long IDLevelAfloat
		{
			get
			{
				return this._IDLevelAfloat;
			}
			set
			{
				if ((this._IDLevelAfloat != value))
				{
					this.SendPropertyChanging();
					this._IDLevelAfloat = value;
					this.SendPropertyChanged("IDLevelAfloat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAfloat", DbType="Int NOT NULL")]
		public int TAfloat
		{
			get
			{
				return this._TAfloat;
			}
			set
			{
				if ((this._TAfloat != value))
				{
					this.SendPropertyChanging();
					this._TAfloat = value;
					this.SendPropertyChanged("TAfloat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeAfloat", DbType="Int NOT NULL")]
		public int CodeAfloat
		{
			get
			{
				return this._CodeAfloat;
			}
			set
			{
				if ((this._CodeAfloat != value))
				{
					this.SendPropertyChanging();
					this._CodeAfloat = value;
					this.SendPropertyChanged("CodeAfloat");
				}
			}
		}

		/// <summary>
		/// Level1, Level2 and Level3 each hold at most 4 characters and must not be null. String !=
		/// compares contents, so assigning an equal but separate string raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level1", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string Level1
		{
			get
			{
				return this._Level1;
			}
			set
			{
				if ((this._Level1 != value))
				{
					this.SendPropertyChanging();
					this._Level1 = value;
					this.SendPropertyChanged("Level1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level2", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string Level2
		{
			get
			{
				return this._Level2;
			}
			set
			{
				if ((this._Level2 != value))
				{
					this.SendPropertyChanging();
					this._Level2 = value;
					this.SendPropertyChanged("Level2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level3", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string Level3
		{
			get
			{
				return this._Level3;
			}
			set
			{
				if ((this._Level3 != value))
				{
					this.SendPropertyChanging();
					this._Level3 = value;
					this.SendPropertyChanged("Level3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
		/// nameConcat has no length limit but is NOT NULL, so it needs at least an empty string
		/// before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameConcat", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string nameConcat
		{
			get
			{
				return this._nameConcat;
			}
			set
			{
				if ((this._nameConcat != value))
				{
					this.SendPropertyChanging();
					this._nameConcat = value;
					this.SendPropertyChanged("nameConcat");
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
		/// parentID is the only nullable column here. Lifted != treats null against null as equal,
		/// so setting null over null raises nothing, while null against 5 counts as a change. This
		/// class gives it no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parentID", DbType="BigInt")]
		public System.Nullable<long> parentID
		{
			get
			{
				return this._parentID;
			}
			set
			{
				if ((this._parentID != value))
				{
					this.SendPropertyChanging();
					this._parentID = value;
					this.SendPropertyChanged("parentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDType", DbType="TinyInt NOT NULL")]
		public byte IDType
		{
			get
			{
				return this._IDType;
			}
			set
			{
				if ((this._IDType != value))
				{
					this.SendPropertyChanging();
					this._IDType = value;
					this.SendPropertyChanged("IDType");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisitorReportStatus", DbType="TinyInt NOT NULL")]
		public byte VisitorReportStatus
		{
			get
			{
				return this._VisitorReportStatus;
			}
			set
			{
				if ((this._VisitorReportStatus != value))
				{
					this.SendPropertyChanging();
					this._VisitorReportStatus = value;
					this.SendPropertyChanged("VisitorReportStatus");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="levelafloat_hidencalalevelafloat", Storage="_hidencalalevelafloats", ThisKey="IDLevelAfloat", OtherKey="IDLevelAfloat")]
		public EntitySet<hidencalalevelafloat> hidencalalevelafloats
		{
			get
			{
				return this._hidencalalevelafloats;
			}
			set
			{
				// Assign replaces the set's contents with the given children. Removed children go
				// through detach and added ones through attach, so their back-references follow.
				this._hidencalalevelafloats.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="levelafloat_visitor", Storage="_visitors", ThisKey="IDLevelAfloat", OtherKey="IDLevelAfloat")]
		public EntitySet<visitor> visitors
		{
			get
			{
				return this._visitors;
			}
			set
			{
				this._visitors.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no one is subscribed; otherwise it passes the shared empty-name
		/// argument.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this allocates new arguments carrying the actual property
		/// name on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Raising PropertyChanging on this parent marks it as changing before the child is linked.
		/// The child's levelafloat is then pointed at this row.
		/// </summary>
		private void attach_hidencalalevelafloats(hidencalalevelafloat entity)
		{
			this.SendPropertyChanging();
			entity.levelafloat = this;
		}

		/// <summary>
		/// Counterpart of the attach callback: clears the child's back-reference when it leaves the
		/// set.
		/// </summary>
		private void detach_hidencalalevelafloats(hidencalalevelafloat entity)
		{
			this.SendPropertyChanging();
			entity.levelafloat = null;
		}

		private void attach_visitors(visitor entity)
		{
			this.SendPropertyChanging();
			entity.levelafloat = this;
		}

		/// <summary>
		/// Same as the other detach callback, but for visitors leaving the visitors set.
		/// </summary>
		private void detach_visitors(visitor entity)
		{
			this.SendPropertyChanging();
			entity.levelafloat = null;
		}
	}
}
