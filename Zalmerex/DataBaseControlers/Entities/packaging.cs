/*
 * Maps dbo.packaging rows and owns the collection of palette rows whose PackID equals this row's
 * ID. Column setters raise PropertyChanging before a real change and PropertyChanged after it, the
 * pattern a LINQ to SQL DataContext uses to track edits. The palettes EntitySet calls
 * attach_palettes and detach_palettes whenever an item is added or removed. Those callbacks set
 * each palette's packaging reference, so the link stays consistent whichever end is edited.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.packaging")]
	public partial class packaging : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// recIndex is filled by the database identity and, with AutoSync.Always, read back after
		/// every insert and update. It is not the primary key; rows are identified by ID.
		/// </summary>
		private long _recIndex;

		private int _ID;

		private string _Name;

		private string _Date;

		private string _Makan;

		private System.Nullable<decimal> _kh_for;

		private System.Nullable<decimal> _factor;

		private long _Event_ID;

		private int _Event_Row;

		private string _UnloadingLocation;

		private string _NumberExit;

		private string _TrailerCode;

		private EntitySet<palette> _palettes;

		public packaging()
		{
			// The callbacks must be wired here, before any palette is added, or palettes added
			// through the collection would not point back to this packaging.
			this._palettes = new EntitySet<palette>(new Action<palette>(this.attach_palettes), new Action<palette>(this.detach_palettes));
		}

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
		/// ID is the primary key and is supplied by the caller, not generated. It is also the
		/// ThisKey of the palettes association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Makan", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Makan
		{
			get
			{
				return this._Makan;
			}
			set
			{
				if ((this._Makan != value))
				{
					this.SendPropertyChanging();
					this._Makan = value;
					this.SendPropertyChanged("Makan");
				}
			}
		}

		/// <summary>
		/// Nullable comparison is lifted: null against null counts as equal and raises nothing,
		/// while going from null to 0 counts as a change. Decimal(4,0) stores whole numbers up to
		/// 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kh_for", DbType="Decimal(4,0)")]
		public System.Nullable<decimal> kh_for
		{
			get
			{
				return this._kh_for;
			}
			set
			{
				if ((this._kh_for != value))
				{
					this.SendPropertyChanging();
					this._kh_for = value;
					this.SendPropertyChanged("kh_for");
				}
			}
		}

		/// <summary>
		/// Decimal(7,0) stores whole numbers of up to seven digits, such as 9999999. Null handling
		/// is the same as in kh_for.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor", DbType="Decimal(7,0)")]
		public System.Nullable<decimal> factor
		{
			get
			{
				return this._factor;
			}
			set
			{
				if ((this._factor != value))
				{
					this.SendPropertyChanging();
					this._factor = value;
					this.SendPropertyChanged("factor");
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
		/// This column has no NOT NULL, so unlike Makan it may hold null. Its limit of 200
		/// characters is left to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnloadingLocation", DbType="NVarChar(200)")]
		public string UnloadingLocation
		{
			get
			{
				return this._UnloadingLocation;
			}
			set
			{
				if ((this._UnloadingLocation != value))
				{
					this.SendPropertyChanging();
					this._UnloadingLocation = value;
					this.SendPropertyChanged("UnloadingLocation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberExit", DbType="NVarChar(50)")]
		public string NumberExit
		{
			get
			{
				return this._NumberExit;
			}
			set
			{
				if ((this._NumberExit != value))
				{
					this.SendPropertyChanging();
					this._NumberExit = value;
					this.SendPropertyChanged("NumberExit");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrailerCode", DbType="NVarChar(50)")]
		public string TrailerCode
		{
			get
			{
				return this._TrailerCode;
			}
			set
			{
				if ((this._TrailerCode != value))
				{
					this.SendPropertyChanging();
					this._TrailerCode = value;
					this.SendPropertyChanged("TrailerCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="packaging_palette", Storage="_palettes", ThisKey="ID", OtherKey="PackID")]
		public EntitySet<palette> palettes
		{
			get
			{
				return this._palettes;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object. The
				// attach and detach callbacks therefore still run for every palette that enters or
				// leaves.
				this._palettes.Assign(value);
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

		private void attach_palettes(palette entity)
		{
			// Raises only the changing event on this packaging, with no matching PropertyChanged,
			// then points the palette back at this object.
			this.SendPropertyChanging();
			entity.packaging = this;
		}

		private void detach_palettes(palette entity)
		{
			this.SendPropertyChanging();
			// Runs when a palette is removed from the set and leaves that palette with no
			// packaging.
			entity.packaging = null;
		}
	}
}
