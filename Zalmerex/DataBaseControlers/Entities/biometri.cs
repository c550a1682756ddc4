/*
 * Maps one row of the dbo.biometri table to an object that LINQ to SQL can query, track and write
 * back. Each column sits in a private field behind a property. The setter does nothing when the
 * new value equals the stored one. Otherwise it raises PropertyChanging, writes the field, then
 * raises PropertyChanged with the property name, so a listener on PropertyChanging sees the entity
 * before it is altered. The row holds two BigInt level keys, optional Int and TinyInt readings,
 * two required Float measurements and decimal codes, with no association to other entities.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.biometri")]
	public partial class biometri : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so no arguments object is built per change and listeners are not told which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _Date;

		private long _ID_Level1;

		private decimal _anbar;

		private System.Nullable<int> _WaterHeat1;

		private System.Nullable<int> _WaterHeat2;

		private System.Nullable<int> _WaterHeat3;

		private System.Nullable<int> _WeatherHeat1;

		private System.Nullable<int> _WeatherHeat2;

		private System.Nullable<int> _WeatherHeat3;

		private double _Weight;

		private double _Lenght;

		private System.Nullable<byte> _WaterStatus;

		private System.Nullable<byte> _WeatherStatus;

		private System.Nullable<byte> _HygieneStatus;

		private string _Document;

		private long _ID_Level2;

		private decimal _code_cala;

		private System.Nullable<int> _code_rang;

		public biometri()
		{
		}

		/// <summary>
		/// ID is the primary key but is not generated by the database, so the caller must give each
		/// new row a distinct value before it is inserted.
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
				// Because of this test, assigning the current value again raises neither event, so
				// nothing is reported as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// The date is kept as text of at most 10 characters, not as a DateTime, and is mapped as
		/// not nullable; this setter checks no format.
		/// </summary>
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

		/// <summary>
		/// ID_Level1 and ID_Level2 are plain BigInt columns with no mapped association, so nothing
		/// in this class checks that they refer to existing rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level1", DbType="BigInt NOT NULL")]
		public long ID_Level1
		{
			get
			{
				return this._ID_Level1;
			}
			set
			{
				if ((this._ID_Level1 != value))
				{
					this.SendPropertyChanging();
					this._ID_Level1 = value;
					this.SendPropertyChanged("ID_Level1");
				}
			}
		}

		/// <summary>
		/// Decimal(3,0) holds whole numbers of at most three digits, so anbar can range only from
		/// -999 to 999 in the database although the C# decimal accepts more.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_anbar", DbType="Decimal(3,0) NOT NULL")]
		public decimal anbar
		{
			get
			{
				return this._anbar;
			}
			set
			{
				if ((this._anbar != value))
				{
					this.SendPropertyChanging();
					this._anbar = value;
					this.SendPropertyChanged("anbar");
				}
			}
		}

		/// <summary>
		/// The WaterHeat and WeatherHeat columns allow NULL and map to int?; != on nullables counts
		/// null and a number as different and two nulls as equal, so clearing an empty value raises
		/// nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaterHeat1", DbType="Int")]
		public System.Nullable<int> WaterHeat1
		{
			get
			{
				return this._WaterHeat1;
			}
			set
			{
				if ((this._WaterHeat1 != value))
				{
					this.SendPropertyChanging();
					this._WaterHeat1 = value;
					this.SendPropertyChanged("WaterHeat1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaterHeat2", DbType="Int")]
		public System.Nullable<int> WaterHeat2
		{
			get
			{
				return this._WaterHeat2;
			}
			set
			{
				if ((this._WaterHeat2 != value))
				{
					this.SendPropertyChanging();
					this._WaterHeat2 = value;
					this.SendPropertyChanged("WaterHeat2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaterHeat3", DbType="Int")]
		public System.Nullable<int> WaterHeat3
		{
			get
			{
				return this._WaterHeat3;
			}
			set
			{
				if ((this._WaterHeat3 != value))
				{
					this.SendPropertyChanging();
					this._WaterHeat3 = value;
					this.SendPropertyChanged("WaterHeat3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeatherHeat1", DbType="Int")]
		public System.Nullable<int> WeatherHeat1
		{
			get
			{
				return this._WeatherHeat1;
			}
			set
			{
				if ((this._WeatherHeat1 != value))
				{
					this.SendPropertyChanging();
					this._WeatherHeat1 = value;
					this.SendPropertyChanged("WeatherHeat1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeatherHeat2", DbType="Int")]
		public System.Nullable<int> WeatherHeat2
		{
			get
			{
				return this._WeatherHeat2;
			}
			set
			{
				if ((this._WeatherHeat2 != value))
				{
					this.SendPropertyChanging();
					this._WeatherHeat2 = value;
					this.SendPropertyChanged("WeatherHeat2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeatherHeat3", DbType="Int")]
		public System.Nullable<int> WeatherHeat3
		{
			get
			{
				return this._WeatherHeat3;
			}
			set
			{
				if ((this._WeatherHeat3 != value))
				{
					this.SendPropertyChanging();
					this._WeatherHeat3 = value;
					this.SendPropertyChanged("WeatherHeat3");
				}
			}
		}

		/// <summary>
		/// Weight and Lenght are required SQL Float columns mapped to double; an entity never
		/// assigned carries 0 for both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weight", DbType="Float NOT NULL")]
		public double Weight
		{
			get
			{
				return this._Weight;
			}
			set
			{
				// This is exact floating-point equality, so a change in the last bit raises the
				// events, and NaN never equals itself, so assigning NaN raises both events every
				// time.
				if ((this._Weight != value))
				{
					this.SendPropertyChanging();
					this._Weight = value;
					this.SendPropertyChanged("Weight");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lenght", DbType="Float NOT NULL")]
		public double Lenght
		{
			get
			{
				return this._Lenght;
			}
			set
			{
				if ((this._Lenght != value))
				{
					this.SendPropertyChanging();
					this._Lenght = value;
					this.SendPropertyChanged("Lenght");
				}
			}
		}

		/// <summary>
		/// The three status columns are nullable TinyInt, each holding null or a byte from 0 to
		/// 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaterStatus", DbType="TinyInt")]
		public System.Nullable<byte> WaterStatus
		{
			get
			{
				return this._WaterStatus;
			}
			set
			{
				if ((this._WaterStatus != value))
				{
					this.SendPropertyChanging();
					this._WaterStatus = value;
					this.SendPropertyChanged("WaterStatus");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeatherStatus", DbType="TinyInt")]
		public System.Nullable<byte> WeatherStatus
		{
			get
			{
				return this._WeatherStatus;
			}
			set
			{
				if ((this._WeatherStatus != value))
				{
					this.SendPropertyChanging();
					this._WeatherStatus = value;
					this.SendPropertyChanged("WeatherStatus");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HygieneStatus", DbType="TinyInt")]
		public System.Nullable<byte> HygieneStatus
		{
			get
			{
				return this._HygieneStatus;
			}
			set
			{
				if ((this._HygieneStatus != value))
				{
					this.SendPropertyChanging();
					this._HygieneStatus = value;
					this.SendPropertyChanged("HygieneStatus");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Document", DbType="NVarChar(200)")]
		public string Document
		{
			get
			{
				return this._Document;
			}
			set
			{
				if ((this._Document != value))
				{
					this.SendPropertyChanging();
					this._Document = value;
					this.SendPropertyChanged("Document");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level2", DbType="BigInt NOT NULL")]
		public long ID_Level2
		{
			get
			{
				return this._ID_Level2;
			}
			set
			{
				if ((this._ID_Level2 != value))
				{
					this.SendPropertyChanging();
					this._ID_Level2 = value;
					this.SendPropertyChanged("ID_Level2");
				}
			}
		}

		/// <summary>
		/// Decimal(8,0) allows whole numbers up to 99,999,999; the column is required, so an unset
		/// entity carries 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL")]
		public decimal code_cala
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_rang", DbType="Int")]
		public System.Nullable<int> code_rang
		{
			get
			{
				return this._code_rang;
			}
			set
			{
				if ((this._code_rang != value))
				{
					this.SendPropertyChanging();
					this._code_rang = value;
					this.SendPropertyChanged("code_rang");
				}
			}
		}

		/// <summary>
		/// Each changing setter raises PropertyChanging before writing its field and
		/// PropertyChanged after, always as a pair.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Checks for subscribers first because invoking a null event delegate would throw.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new arguments object carrying the name is built on each call, and only when someone
		/// has subscribed.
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
