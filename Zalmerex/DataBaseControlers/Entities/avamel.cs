/*
 * Maps one row of dbo.avamel to a LINQ to SQL entity whose mapped properties each read and write a
 * private backing field named by the Column attribute's Storage. Every setter follows the same
 * path: compare the stored value with the new one, and only on a real change raise
 * PropertyChanging, write the field, then raise PropertyChanged with the property's name. A
 * DataContext tracking the object relies on this pair to notice edits and include them in the next
 * SubmitChanges. ID is the key and is not database generated, so the caller supplies it, and
 * Bes_Code is the only column that accepts NULL.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.avamel")]
	public partial class avamel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every setter, so no allocation
		/// happens per change. PropertyChanging listeners therefore learn only that some property
		/// is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private decimal _Bed_Code;

		/// <summary>
		/// Nullable because Bes_Code is the one column here without NOT NULL; a null in this field
		/// is stored as database NULL.
		/// </summary>
		private System.Nullable<decimal> _Bes_Code;

		/// <summary>
		/// Like the other byte fields, this maps to TinyInt, so the code accepts any value from 0
		/// to 255 and enforces no narrower range.
		/// </summary>
		private byte _Type;

		private long _Event_ID;

		private int _Event_Row;

		/// <summary>
		/// Mapped with CanBeNull=false, so it must be set before submitting. The constructor leaves
		/// it null, and the 100-character limit is not checked in this class.
		/// </summary>
		private string _Name;

		/// <summary>
		/// Mapped to SQL Float and compared with exact equality in the setter. Because NaN never
		/// equals NaN, assigning NaN when the field already holds NaN still raises both events.
		/// </summary>
		private double _Value;

		private byte _AvType;

		private byte _CanChange;

		private byte _Olav;

		/// <summary>
		/// The only bool column, stored as Bit; the other flag-like columns are bytes.
		/// </summary>
		private bool _IsEjbari;

		private byte _IsBeTafkik;

		private byte _TypeBazaryab;

		private byte _TypeMaliat;

		private byte _TypeCodeBedeh;

		private byte _TypeCodeBestan;

		private byte _Tashim;

		private byte _TypeTashim;

		private byte _CanChangeLevel;

		private byte _OnlyThisKala;

		/// <summary>
		/// Assigns nothing, so every field starts at its type default: 0 for numbers, false for
		/// IsEjbari, null for Bes_Code and Name.
		/// </summary>
		public avamel()
		{
		}

		/// <summary>
		/// Primary key without IsDbGenerated, so the database does not fill it in. Two new objects
		/// left at 0 would carry the same key.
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
				// Assigning the current value raises no events, so the tracker does not see an
				// unchanged value as an edit.
				if ((this._ID != value))
				{
					// Raised before the write so a listener can still observe the old state, for
					// example to keep the original value for change tracking.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_Code", DbType="Decimal(18,0) NOT NULL")]
		public decimal Bed_Code
		{
			get
			{
				return this._Bed_Code;
			}
			set
			{
				if ((this._Bed_Code != value))
				{
					this.SendPropertyChanging();
					this._Bed_Code = value;
					this.SendPropertyChanged("Bed_Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_Code", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Bes_Code
		{
			get
			{
				return this._Bes_Code;
			}
			set
			{
				// Nullable comparison treats null and null as equal and null and a number as
				// different. Setting null twice raises events only the first time; going from null
				// to 0 raises them.
				if ((this._Bes_Code != value))
				{
					this.SendPropertyChanging();
					this._Bes_Code = value;
					this.SendPropertyChanged("Bes_Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="TinyInt NOT NULL")]
		public byte Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares contents, so an equal string held in a different instance is
				// not counted as a change.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Float NOT NULL")]
		public double Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvType", DbType="TinyInt NOT NULL")]
		public byte AvType
		{
			get
			{
				return this._AvType;
			}
			set
			{
				if ((this._AvType != value))
				{
					this.SendPropertyChanging();
					this._AvType = value;
					this.SendPropertyChanged("AvType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanChange", DbType="TinyInt NOT NULL")]
		public byte CanChange
		{
			get
			{
				return this._CanChange;
			}
			set
			{
				if ((this._CanChange != value))
				{
					this.SendPropertyChanging();
					this._CanChange = value;
					this.SendPropertyChanged("CanChange");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Olav", DbType="TinyInt NOT NULL")]
		public byte Olav
		{
			get
			{
				return this._Olav;
			}
			set
			{
				if ((this._Olav != value))
				{
					this.SendPropertyChanging();
					this._Olav = value;
					this.SendPropertyChanged("Olav");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEjbari", DbType="Bit NOT NULL")]
		public bool IsEjbari
		{
			get
			{
				return this._IsEjbari;
			}
			set
			{
				if ((this._IsEjbari != value))
				{
					this.SendPropertyChanging();
					this._IsEjbari = value;
					this.SendPropertyChanged("IsEjbari");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBeTafkik", DbType="TinyInt NOT NULL")]
		public byte IsBeTafkik
		{
			get
			{
				return this._IsBeTafkik;
			}
			set
			{
				if ((this._IsBeTafkik != value))
				{
					this.SendPropertyChanging();
					this._IsBeTafkik = value;
					this.SendPropertyChanged("IsBeTafkik");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeBazaryab", DbType="TinyInt NOT NULL")]
		public byte TypeBazaryab
		{
			get
			{
				return this._TypeBazaryab;
			}
			set
			{
				if ((this._TypeBazaryab != value))
				{
					this.SendPropertyChanging();
					this._TypeBazaryab = value;
					this.SendPropertyChanged("TypeBazaryab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeMaliat", DbType="TinyInt NOT NULL")]
		public byte TypeMaliat
		{
			get
			{
				return this._TypeMaliat;
			}
			set
			{
				if ((this._TypeMaliat != value))
				{
					this.SendPropertyChanging();
					this._TypeMaliat = value;
					this.SendPropertyChanged("TypeMaliat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeCodeBedeh", DbType="TinyInt NOT NULL")]
		public byte TypeCodeBedeh
		{
			get
			{
				return this._TypeCodeBedeh;
			}
			set
			{
				if ((this._TypeCodeBedeh != value))
				{
					this.SendPropertyChanging();
					this._TypeCodeBedeh = value;
					this.SendPropertyChanged("TypeCodeBedeh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeCodeBestan", DbType="TinyInt NOT NULL")]
		public byte TypeCodeBestan
		{
			get
			{
				return this._TypeCodeBestan;
			}
			set
			{
				if ((this._TypeCodeBestan != value))
				{
					this.SendPropertyChanging();
					this._TypeCodeBestan = value;
					this.SendPropertyChanged("TypeCodeBestan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tashim", DbType="TinyInt NOT NULL")]
		public byte Tashim
		{
			get
			{
				return this._Tashim;
			}
			set
			{
				if ((this._Tashim != value))
				{
					this.SendPropertyChanging();
					this._Tashim = value;
					this.SendPropertyChanged("Tashim");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTashim", DbType="TinyInt NOT NULL")]
		public byte TypeTashim
		{
			get
			{
				return this._TypeTashim;
			}
			set
			{
				if ((this._TypeTashim != value))
				{
					this.SendPropertyChanging();
					this._TypeTashim = value;
					this.SendPropertyChanged("TypeTashim");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanChangeLevel", DbType="TinyInt NOT NULL")]
		public byte CanChangeLevel
		{
			get
			{
				return this._CanChangeLevel;
			}
			set
			{
				if ((this._CanChangeLevel != value))
				{
					this.SendPropertyChanging();
					this._CanChangeLevel = value;
					this.SendPropertyChanged("CanChangeLevel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlyThisKala", DbType="TinyInt NOT NULL")]
		public byte OnlyThisKala
		{
			get
			{
				return this._OnlyThisKala;
			}
			set
			{
				if ((this._OnlyThisKala != value))
				{
					this.SendPropertyChanging();
					this._OnlyThisKala = value;
					this.SendPropertyChanged("OnlyThisKala");
				}
			}
		}

		/// <summary>
		/// Raised by SendPropertyChanging before any mapped field is overwritten.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after the write, with the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The null check makes a setter with no subscribers a plain field write. Being virtual, it
		/// can be overridden to add behavior before every change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this builds new args on each call so the name can travel with
		/// them. The string literals passed by the setters must match the property names for
		/// name-based listeners to react.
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
