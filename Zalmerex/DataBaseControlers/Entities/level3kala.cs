/*
 * Maps each row of dbo.level3kala to an object tracked by LINQ to SQL, with the same column set as
 * the other level tables. It is keyed on IDLevel3 and joined to palette and kalainputfloat rows
 * through their IDLevel3Kala columns. A setter that receives a new value raises PropertyChanging,
 * writes the field and then raises PropertyChanged. That order lets a DataContext snapshot the row
 * before the write and send an update later. The attach and detach callbacks on the two EntitySets
 * set or clear each child's level3kala reference as items join or leave a set. Conflicts are
 * detected only through the rowversion column.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.level3kala")]
	public partial class level3kala : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// This single static instance, with an empty property name, is passed on every
		/// PropertyChanging call, so the event never names the property that is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private int _IDLevel3;

		private string _nameLevel3Kala;

		private string _ProductionDateLevel3Kala;

		private string _ExpiryDateLevel3Kala;

		private string _AlarmDateLevel3Kala;

		private double _WeightAverageLevel3Kala;

		private long _Event_ID;

		private int _Event_Row;

		private System.Data.Linq.Binary _row_version;

		private System.Nullable<System.DateTime> _DTSendToWC;

		private System.Guid _RecordID;

		private EntitySet<palette> _palettes;

		private EntitySet<kalainputfloat> _kalainputfloats;

		/// <summary>
		/// Each EntitySet receives its attach and detach callbacks at construction. Without them,
		/// adding a child would not set the child's reference back to this row.
		/// </summary>
		public level3kala()
		{
			this._palettes = new EntitySet<palette>(new Action<palette>(this.attach_palettes), new Action<palette>(this.detach_palettes));
			this._kalainputfloats = new EntitySet<kalainputfloat>(new Action<kalainputfloat>(this.attach_kalainputfloats), new Action<kalainputfloat>(this.detach_kalainputfloats));
		}

		/// <summary>
		/// The value is an identity column filled in by the server, and AutoSync.Always copies it
		/// back after each submit. Assigning it before insert has no lasting effect.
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
				// Setting the same value again is ignored, so no events fire and the row does not
				// count as modified.
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// This is the primary key. The server does not generate it, so it must be set before
		/// insert, and it must match the IDLevel3Kala values of related palettes and
		/// kalainputfloats.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel3", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int IDLevel3
		{
			get
			{
				return this._IDLevel3;
			}
			set
			{
				if ((this._IDLevel3 != value))
				{
					this.SendPropertyChanging();
					this._IDLevel3 = value;
					this.SendPropertyChanged("IDLevel3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameLevel3Kala", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string nameLevel3Kala
		{
			get
			{
				return this._nameLevel3Kala;
			}
			set
			{
				if ((this._nameLevel3Kala != value))
				{
					this.SendPropertyChanging();
					this._nameLevel3Kala = value;
					this.SendPropertyChanged("nameLevel3Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductionDateLevel3Kala", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ProductionDateLevel3Kala
		{
			get
			{
				return this._ProductionDateLevel3Kala;
			}
			set
			{
				if ((this._ProductionDateLevel3Kala != value))
				{
					this.SendPropertyChanging();
					this._ProductionDateLevel3Kala = value;
					this.SendPropertyChanged("ProductionDateLevel3Kala");
				}
			}
		}

		/// <summary>
		/// The mapping allows ten characters and no null. The setter enforces neither rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDateLevel3Kala", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ExpiryDateLevel3Kala
		{
			get
			{
				return this._ExpiryDateLevel3Kala;
			}
			set
			{
				if ((this._ExpiryDateLevel3Kala != value))
				{
					this.SendPropertyChanging();
					this._ExpiryDateLevel3Kala = value;
					this.SendPropertyChanged("ExpiryDateLevel3Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmDateLevel3Kala", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AlarmDateLevel3Kala
		{
			get
			{
				return this._AlarmDateLevel3Kala;
			}
			set
			{
				if ((this._AlarmDateLevel3Kala != value))
				{
					this.SendPropertyChanging();
					this._AlarmDateLevel3Kala = value;
					this.SendPropertyChanged("AlarmDateLevel3Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeightAverageLevel3Kala", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double WeightAverageLevel3Kala
		{
			get
			{
				return this._WeightAverageLevel3Kala;
			}
			set
			{
				// Because NaN compares unequal to everything, storing NaN over NaN passes this
				// check and raises both events again.
				if ((this._WeightAverageLevel3Kala != value))
				{
					this.SendPropertyChanging();
					this._WeightAverageLevel3Kala = value;
					this.SendPropertyChanged("WeightAverageLevel3Kala");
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
		/// The version column is the only concurrency check. On update or delete, a stale value
		/// makes SubmitChanges report a change conflict, and after each submit the server value is
		/// read back.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTSendToWC", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DTSendToWC
		{
			get
			{
				return this._DTSendToWC;
			}
			set
			{
				// For the nullable date, null and null compare equal, while null and a date
				// compare different. The events therefore fire only when the value really changes.
				if ((this._DTSendToWC != value))
				{
					this.SendPropertyChanging();
					this._DTSendToWC = value;
					this.SendPropertyChanged("DTSendToWC");
				}
			}
		}

		/// <summary>
		/// Nothing in this class assigns the identifier; the caller supplies it before insert.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level3kala_palette", Storage="_palettes", ThisKey="IDLevel3", OtherKey="IDLevel3Kala")]
		public EntitySet<palette> palettes
		{
			get
			{
				return this._palettes;
			}
			set
			{
				this._palettes.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level3kala_kalainputfloat", Storage="_kalainputfloats", ThisKey="IDLevel3", OtherKey="IDLevel3Kala")]
		public EntitySet<kalainputfloat> kalainputfloats
		{
			get
			{
				return this._kalainputfloats;
			}
			set
			{
				// The existing set keeps its identity, and Assign replaces only what it holds, so
				// items added this way still go through the attach and detach callbacks.
				this._kalainputfloats.Assign(value);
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
		/// This runs when a palette enters the set. It raises PropertyChanging on this row and then
		/// points the palette's level3kala at this row.
		/// </summary>
		private void attach_palettes(palette entity)
		{
			this.SendPropertyChanging();
			entity.level3kala = this;
		}

		private void detach_palettes(palette entity)
		{
			this.SendPropertyChanging();
			entity.level3kala = null;
		}

		private void attach_kalainputfloats(kalainputfloat entity)
		{
			this.SendPropertyChanging();
			entity.level3kala = this;
		}

		/// <summary>
		/// This runs when a kalainputfloat leaves the set. It only clears that child's level3kala
		/// reference and does not delete its row.
		/// </summary>
		private void detach_kalainputfloats(kalainputfloat entity)
		{
			this.SendPropertyChanging();
			entity.level3kala = null;
		}
	}
}
