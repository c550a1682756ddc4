/*
 * Maps rows of dbo.roozheadergrouplevellog with the same columns as roozheadergrouplevel, plus
 * Event_After, EventRow_After and Deleted. Here recIndex is neither an identity nor generated by
 * the database, so whatever value the caller sets is stored as given. It forms the primary key
 * together with Event_ID, so the same recIndex can appear on many rows as long as each has a
 * different Event_ID. Setters follow the same changing-store-changed order, and the DataContext
 * depends on it to detect edits.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.roozheadergrouplevellog")]
	public partial class roozheadergrouplevellog : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// These three fields are NOT NULL columns that have no counterpart in
		/// roozheadergrouplevel. A new object starts them at 0, and 0 is what gets saved unless the
		/// caller sets them.
		/// </summary>
		private long _Event_After;

		private int _EventRow_After;

		private int _Deleted;

		private int _recIndex;

		private long _IDLevelAfloat;

		private System.Nullable<decimal> _San_no;

		private byte _Status;

		private double _PerValue1;

		private double _PerValue2;

		private long _Event_ID;

		private int _Event_Row;

		private byte _TypeGroupLevel;

		public roozheadergrouplevellog()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_After", DbType="BigInt NOT NULL")]
		public long Event_After
		{
			get
			{
				return this._Event_After;
			}
			set
			{
				if ((this._Event_After != value))
				{
					this.SendPropertyChanging();
					this._Event_After = value;
					this.SendPropertyChanged("Event_After");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventRow_After", DbType="Int NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int NOT NULL")]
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
		/// This is half of a composite key with Event_ID. Unlike the matching column in
		/// roozheadergrouplevel, it is not an identity, so a copied value keeps its number on
		/// insert. LINQ to SQL does not let a key member change once the entity is tracked, and
		/// such an edit fails when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int recIndex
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevelAfloat", DbType="BigInt NOT NULL")]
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

		/// <summary>
		/// This column may be null, unlike the San_no columns in roozheaderlog and roozlog. Its
		/// range is Decimal(7,0), whole numbers up to 9,999,999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_San_no", DbType="Decimal(7,0)")]
		public System.Nullable<decimal> San_no
		{
			get
			{
				return this._San_no;
			}
			set
			{
				if ((this._San_no != value))
				{
					this.SendPropertyChanging();
					this._San_no = value;
					this.SendPropertyChanged("San_no");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="TinyInt NOT NULL")]
		public byte Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PerValue1", DbType="Float NOT NULL")]
		public double PerValue1
		{
			get
			{
				return this._PerValue1;
			}
			set
			{
				if ((this._PerValue1 != value))
				{
					this.SendPropertyChanging();
					this._PerValue1 = value;
					this.SendPropertyChanged("PerValue1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PerValue2", DbType="Float NOT NULL")]
		public double PerValue2
		{
			get
			{
				return this._PerValue2;
			}
			set
			{
				if ((this._PerValue2 != value))
				{
					this.SendPropertyChanging();
					this._PerValue2 = value;
					this.SendPropertyChanged("PerValue2");
				}
			}
		}

		/// <summary>
		/// The second half of the composite key. A row is identified only by the pair, for example
		/// recIndex 12 with Event_ID 3 and recIndex 12 with Event_ID 4 are two different rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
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
		/// TinyInt maps to byte, so only 0 to 255 fit, and the C# type itself stops larger values
		/// before they reach the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeGroupLevel", DbType="TinyInt NOT NULL")]
		public byte TypeGroupLevel
		{
			get
			{
				return this._TypeGroupLevel;
			}
			set
			{
				if ((this._TypeGroupLevel != value))
				{
					this.SendPropertyChanging();
					this._TypeGroupLevel = value;
					this.SendPropertyChanged("TypeGroupLevel");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fired before each store so the DataContext can capture the entity's original values on
		/// the first edit. It reuses the shared args that carry no name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates new args on every call, carrying the name of the property that was just stored.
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
