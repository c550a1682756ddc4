/*
 * Maps one row of dbo.factoravamel to an object that LINQ to SQL can query, track and save. Each
 * column has a private backing field named in its ColumnAttribute Storage. Each column also has a
 * property whose setter does nothing when the value is unchanged; otherwise it raises
 * PropertyChanging, stores the value and raises PropertyChanged with the property's name. A
 * DataContext listens to these events to learn which tracked objects were edited. The row's
 * identity is the triple Avamel_ID, factor_factor and factor_kh_for.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.factoravamel")]
	public partial class factoravamel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single instance is shared by every object of this class, so setters allocate nothing
		/// for the changing event. Its property name is empty, so a PropertyChanging listener
		/// learns only that the object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _Event_ID;

		private int _Event_Row;

		private int _Avamel_ID;

		private decimal _factor_factor;

		private decimal _factor_kh_for;

		private System.Nullable<double> _value;

		private System.Nullable<double> _mablagh;

		private decimal _CurrencyValue;

		private decimal _CurrencyMablagh;

		private System.Nullable<decimal> _Bed_Code;

		private System.Nullable<decimal> _Bes_Code;

		private byte _Type;

		private System.Nullable<double> _DefaultValue;

		private string _Sharh;

		private System.Nullable<decimal> _code_cala;

		public factoravamel()
		{
		}

		/// <summary>
		/// Event_ID and Event_Row are ordinary non-key columns here, so they can be edited on a
		/// tracked object and are written as a plain update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL")]
		public long Event_ID
		{
			get
			{
				return this._Event_ID;
			}
			set
			{
				// The equality test means that assigning a value the field already holds raises no
				// events, so listeners are never told of a change that did not happen.
				if ((this._Event_ID != value))
				{
					// PropertyChanging has to fire before the field is written, because a tracker
					// listening to it reads the object's values at that moment as the originals.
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
		/// Avamel_ID, factor_factor and factor_kh_for together form the primary key. LINQ to SQL
		/// identifies the row by them and rejects a change to any of them on an object it already
		/// tracks, so giving a row a new key means deleting it and inserting a new one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avamel_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Avamel_ID
		{
			get
			{
				return this._Avamel_ID;
			}
			set
			{
				if ((this._Avamel_ID != value))
				{
					this.SendPropertyChanging();
					this._Avamel_ID = value;
					this.SendPropertyChanged("Avamel_ID");
				}
			}
		}

		/// <summary>
		/// Decimal(7,0) holds whole numbers of at most seven digits, so the largest magnitude the
		/// column accepts is 9999999, with no fraction kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor_factor", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal factor_factor
		{
			get
			{
				return this._factor_factor;
			}
			set
			{
				if ((this._factor_factor != value))
				{
					this.SendPropertyChanging();
					this._factor_factor = value;
					this.SendPropertyChanged("factor_factor");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) limits this key part to four whole digits, at most 9999 in magnitude.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor_kh_for", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal factor_kh_for
		{
			get
			{
				return this._factor_kh_for;
			}
			set
			{
				if ((this._factor_kh_for != value))
				{
					this.SendPropertyChanging();
					this._factor_kh_for = value;
					this.SendPropertyChanged("factor_kh_for");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="Float")]
		public System.Nullable<double> value
		{
			get
			{
				return this._value;
			}
			set
			{
				// For nullable doubles, the lifted != treats null as different from every number.
				// Changing null to 0.0 raises both events, while null to null raises none.
				if ((this._value != value))
				{
					this.SendPropertyChanging();
					this._value = value;
					this.SendPropertyChanged("value");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablagh", DbType="Float")]
		public System.Nullable<double> mablagh
		{
			get
			{
				return this._mablagh;
			}
			set
			{
				if ((this._mablagh != value))
				{
					this.SendPropertyChanging();
					this._mablagh = value;
					this.SendPropertyChanged("mablagh");
				}
			}
		}

		/// <summary>
		/// Decimal(19,3) keeps three fraction digits and up to sixteen integer digits. These
		/// currency columns are non-nullable, so a new object stores 0 until a value is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyValue", DbType="Decimal(19,3) NOT NULL")]
		public decimal CurrencyValue
		{
			get
			{
				return this._CurrencyValue;
			}
			set
			{
				if ((this._CurrencyValue != value))
				{
					this.SendPropertyChanging();
					this._CurrencyValue = value;
					this.SendPropertyChanged("CurrencyValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyMablagh", DbType="Decimal(19,3) NOT NULL")]
		public decimal CurrencyMablagh
		{
			get
			{
				return this._CurrencyMablagh;
			}
			set
			{
				if ((this._CurrencyMablagh != value))
				{
					this.SendPropertyChanging();
					this._CurrencyMablagh = value;
					this.SendPropertyChanged("CurrencyMablagh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_Code", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Bed_Code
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
				if ((this._Bes_Code != value))
				{
					this.SendPropertyChanging();
					this._Bes_Code = value;
					this.SendPropertyChanged("Bes_Code");
				}
			}
		}

		/// <summary>
		/// TinyInt and byte both span 0 to 255, so every byte value is storable.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultValue", DbType="Float")]
		public System.Nullable<double> DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				if ((this._DefaultValue != value))
				{
					this.SendPropertyChanging();
					this._DefaultValue = value;
					this.SendPropertyChanged("DefaultValue");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, but the field starts as null on a new
		/// object, so Sharh must be assigned before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sharh", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Sharh
		{
			get
			{
				return this._Sharh;
			}
			set
			{
				// String != compares text, not references, so assigning an equal string built
				// elsewhere raises no events.
				if ((this._Sharh != value))
				{
					this.SendPropertyChanging();
					this._Sharh = value;
					this.SendPropertyChanged("Sharh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0)")]
		public System.Nullable<decimal> code_cala
		{
			get
			{
				return this._code_cala;
			}
			set
			{
				if ((this._code_cala != value))
				{
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
				}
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
		/// A new PropertyChangedEventArgs is built on each call because, unlike the changing event,
		/// it carries the name of the member just written.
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
