/*
 * Maps each row of dbo.level5kala to a change-tracked LINQ to SQL object keyed on IDLevel5. Its
 * columns match those of the other level tables. Each setter compares the old and new values, and
 * only on a difference raises PropertyChanging, writes the field and raises PropertyChanged. The
 * DataContext relies on that order to keep the original values for an update. Palette and
 * kalainputfloat rows with IDLevel5Kala equal to IDLevel5 appear in the two EntitySets, whose
 * callbacks set or clear each child's level5kala reference. Update conflicts are detected through
 * row_version alone.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.level5kala")]
	public partial class level5kala : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single empty-named argument object serves every PropertyChanging call, so listeners
		/// get no property name on that event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private int _IDLevel5;

		private string _nameLevel5Kala;

		private string _ProductionDateLevel5Kala;

		private string _ExpiryDateLevel5Kala;

		private string _AlarmDateLevel5Kala;

		private double _WeightAverageLevel5Kala;

		private long _Event_ID;

		private int _Event_Row;

		private System.Data.Linq.Binary _row_version;

		private System.Nullable<System.DateTime> _DTSendToWC;

		private System.Guid _RecordID;

		private EntitySet<palette> _palettes;

		private EntitySet<kalainputfloat> _kalainputfloats;

		/// <summary>
		/// Wiring attach and detach here means every child added to either set, including rows
		/// loaded from the database, has its level5kala reference set to this row.
		/// </summary>
		public level5kala()
		{
			this._palettes = new EntitySet<palette>(new Action<palette>(this.attach_palettes), new Action<palette>(this.detach_palettes));
			this._kalainputfloats = new EntitySet<kalainputfloat>(new Action<kalainputfloat>(this.attach_kalainputfloats), new Action<kalainputfloat>(this.detach_kalainputfloats));
		}

		/// <summary>
		/// This identity column is assigned by the server. Code that writes it sees the value
		/// replaced once AutoSync.Always runs after a submit.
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
				// Writing the value already held leaves the entity untouched and raises no events.
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// The key is supplied by the caller, not by the server, and must be set before insert. The
		/// related palette and kalainputfloat rows join on it through IDLevel5Kala.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel5", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int IDLevel5
		{
			get
			{
				return this._IDLevel5;
			}
			set
			{
				if ((this._IDLevel5 != value))
				{
					this.SendPropertyChanging();
					this._IDLevel5 = value;
					this.SendPropertyChanged("IDLevel5");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameLevel5Kala", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string nameLevel5Kala
		{
			get
			{
				return this._nameLevel5Kala;
			}
			set
			{
				if ((this._nameLevel5Kala != value))
				{
					this.SendPropertyChanging();
					this._nameLevel5Kala = value;
					this.SendPropertyChanged("nameLevel5Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductionDateLevel5Kala", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ProductionDateLevel5Kala
		{
			get
			{
				return this._ProductionDateLevel5Kala;
			}
			set
			{
				if ((this._ProductionDateLevel5Kala != value))
				{
					this.SendPropertyChanging();
					this._ProductionDateLevel5Kala = value;
					this.SendPropertyChanged("ProductionDateLevel5Kala");
				}
			}
		}

		/// <summary>
		/// The expiry date, like the production and alarm dates, is text of at most ten characters
		/// with no format checking here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDateLevel5Kala", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ExpiryDateLevel5Kala
		{
			get
			{
				return this._ExpiryDateLevel5Kala;
			}
			set
			{
				if ((this._ExpiryDateLevel5Kala != value))
				{
					this.SendPropertyChanging();
					this._ExpiryDateLevel5Kala = value;
					this.SendPropertyChanged("ExpiryDateLevel5Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmDateLevel5Kala", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AlarmDateLevel5Kala
		{
			get
			{
				return this._AlarmDateLevel5Kala;
			}
			set
			{
				if ((this._AlarmDateLevel5Kala != value))
				{
					this.SendPropertyChanging();
					this._AlarmDateLevel5Kala = value;
					this.SendPropertyChanged("AlarmDateLevel5Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeightAverageLevel5Kala", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double WeightAverageLevel5Kala
		{
			get
			{
				return this._WeightAverageLevel5Kala;
			}
			set
			{
				// Assigning NaN over a stored NaN still raises the events, because NaN is never
				// equal to itself.
				if ((this._WeightAverageLevel5Kala != value))
				{
					this.SendPropertyChanging();
					this._WeightAverageLevel5Kala = value;
					this.SendPropertyChanged("WeightAverageLevel5Kala");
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
		/// As the only column that takes part in concurrency checks, this value must match the
		/// stored rowversion when an update or delete is submitted; otherwise a change conflict is
		/// reported. The server regenerates it, and it is read back each time.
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
				// A null stored value and a null new value compare equal here, so clearing an
				// empty date raises nothing.
				if ((this._DTSendToWC != value))
				{
					this.SendPropertyChanging();
					this._DTSendToWC = value;
					this.SendPropertyChanged("DTSendToWC");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level5kala_palette", Storage="_palettes", ThisKey="IDLevel5", OtherKey="IDLevel5Kala")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level5kala_kalainputfloat", Storage="_kalainputfloats", ThisKey="IDLevel5", OtherKey="IDLevel5Kala")]
		public EntitySet<kalainputfloat> kalainputfloats
		{
			get
			{
				return this._kalainputfloats;
			}
			set
			{
				// Assign swaps the items inside the existing set and leaves the field in place, so
				// the callbacks from the constructor keep handling the new items.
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

		/// <summary>
		/// Unlike PropertyChanging, this event allocates a new argument carrying the property's
		/// name on every call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_palettes(palette entity)
		{
			this.SendPropertyChanging();
			entity.level5kala = this;
		}

		private void detach_palettes(palette entity)
		{
			this.SendPropertyChanging();
			entity.level5kala = null;
		}

		/// <summary>
		/// When a kalainputfloat joins the set, this row raises PropertyChanging and becomes the
		/// child's level5kala.
		/// </summary>
		private void attach_kalainputfloats(kalainputfloat entity)
		{
			this.SendPropertyChanging();
			entity.level5kala = this;
		}

		/// <summary>
		/// Removal only clears the child's level5kala reference; the kalainputfloat row itself is
		/// left alone.
		/// </summary>
		private void detach_kalainputfloats(kalainputfloat entity)
		{
			this.SendPropertyChanging();
			entity.level5kala = null;
		}
	}
}
