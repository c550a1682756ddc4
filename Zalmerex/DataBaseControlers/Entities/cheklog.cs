/*
 * Maps one row of the dbo.cheklog table for LINQ to SQL, keeping each column in a private field
 * behind a property that raises change events. Each ColumnAttribute names its field through
 * Storage, so rows read from the database fill the fields directly and no setter or event runs;
 * only code that assigns a property goes through a setter. Every setter compares the values,
 * raises PropertyChanging, stores the value, then raises PropertyChanged, which lets a listening
 * DataContext note the old values before the first edit. A row is identified by recIndex together
 * with Event_ID, and the database generates none of the columns.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cheklog")]
	public partial class cheklog : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One args object shared by every cheklog instance and every property, created once when
		/// the type is first used, so raising PropertyChanging allocates nothing. Because it names
		/// no single property, a listener learns only that this row is about to change, not which
		/// column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Event_After and EventRow_After are ordinary non-key columns. Nothing in this class
		/// derives them from other fields, so they hold only what a caller assigns or a loaded row
		/// supplies.
		/// </summary>
		private long _Event_After;

		private int _EventRow_After;

		private int _Deleted;

		/// <summary>
		/// First half of the composite key. Unlike recIndex in chekrooz, the database does not
		/// generate it, so an inserted row keeps the caller's value. Two rows may share a recIndex
		/// as long as their Event_ID differs.
		/// </summary>
		private long _recIndex;

		private int _radif_ch;

		/// <summary>
		/// NVarChar(60) column. Like every string here, the setter does not check length, so a
		/// value longer than 60 characters is not caught here.
		/// </summary>
		private string _shobe;

		/// <summary>
		/// Decimal(18,0) keeps no fractional digits in the column, while a C# decimal can hold
		/// them, so a value such as 12.5 assigned here is not stored with its fraction.
		/// </summary>
		private decimal _number;

		/// <summary>
		/// date_ch is kept as NVarChar(10) text rather than DateTime, so the setter's != test
		/// compares values as strings and accepts any text, whatever its format.
		/// </summary>
		private string _date_ch;

		private string _date_so;

		private string _date_pa_vo;

		/// <summary>
		/// Decimal(15,0) allows at most 15 digits. The value 1000000000000000 has 16, fits a C#
		/// decimal and passes the setter, and is not caught until the row is written.
		/// </summary>
		private decimal _mablag;

		/// <summary>
		/// sh_hesab is text, so a value like "0012" keeps its leading zeros, which a numeric column
		/// such as code_kf would drop.
		/// </summary>
		private string _sh_hesab;

		private decimal _code_kf;

		private decimal _code_bank;

		private decimal _taraf_hes;

		/// <summary>
		/// Decimal(2,0) holds only -99 to 99. Assigning 100 succeeds here and raises both events,
		/// and the overflow shows only when the change is sent to the database.
		/// </summary>
		private decimal _vos_pas;

		/// <summary>
		/// San_no and san_pa_vo are Decimal(7,0), at most seven digits, which matches the San_no
		/// column of chekrooz and chekroozlog.
		/// </summary>
		private decimal _San_no;

		private decimal _san_pa_vo;

		/// <summary>
		/// Bit column mapped to bool, so the setter raises events only when the value actually
		/// flips.
		/// </summary>
		private bool _active;

		/// <summary>
		/// NVarChar(1) holds one character, and the same one-character d_p column is part of the
		/// key in chekrooz. A longer string passes the setter unchanged.
		/// </summary>
		private string _d_p;

		private string _mem;

		/// <summary>
		/// Decimal(1,0) limits this column to a single digit, -9 to 9.
		/// </summary>
		private decimal _sssb;

		private decimal _voss;

		private decimal _barat;

		private int _radif_ag;

		private decimal _factor;

		private decimal _man_gest;

		private string _uussrr;

		private string _Time_Log;

		/// <summary>
		/// BusyUser is the only string column here declared without NOT NULL and without
		/// CanBeNull=false, so null is a storable value for it. The other strings start as null
		/// after construction, and their columns still demand a value before insert.
		/// </summary>
		private string _BusyUser;

		/// <summary>
		/// Decimal(4,0), up to four digits, while chekrooz and chekroozlog keep doreh as a byte.
		/// Copying a value from here into those classes needs it to lie in 0 to 255.
		/// </summary>
		private decimal _doreh;

		/// <summary>
		/// Second half of the key. LINQ to SQL does not allow key members of a tracked entity to
		/// change, so recIndex and Event_ID should be set before the object is attached or
		/// inserted.
		/// </summary>
		private long _Event_ID;

		private int _Event_Row;

		private string _chek_Serial;

		/// <summary>
		/// ID_Level1 to ID_Level3 are three independent BigInt columns. This class declares no
		/// association between them or to other entities.
		/// </summary>
		private long _ID_Level1;

		private long _ID_Level2;

		private long _ID_Level3;

		/// <summary>
		/// Leaves every field at its type default: numbers 0, active false and strings null.
		/// Nothing is read from the database here.
		/// </summary>
		public cheklog()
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
				// This test guards both events, so assigning the current value is silent and does
				// not mark the row as changed. For strings, != compares contents, so an equal but
				// separate string instance is silent too.
				if ((this._Event_After != value))
				{
					// Raised before the store so a listener can still read the old value. Moving
					// it after the assignment would hand listeners the new value instead.
					this.SendPropertyChanging();
					this._Event_After = value;
					// Raised after the store with the literal property name, so a handler reading
					// the property sees the new value. The literal must be kept in step if the
					// property is renamed.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_radif_ch", DbType="Int NOT NULL")]
		public int radif_ch
		{
			get
			{
				return this._radif_ch;
			}
			set
			{
				if ((this._radif_ch != value))
				{
					this.SendPropertyChanging();
					this._radif_ch = value;
					this.SendPropertyChanged("radif_ch");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shobe", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
		public string shobe
		{
			get
			{
				return this._shobe;
			}
			set
			{
				if ((this._shobe != value))
				{
					this.SendPropertyChanging();
					this._shobe = value;
					this.SendPropertyChanged("shobe");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_number", DbType="Decimal(18,0) NOT NULL")]
		public decimal number
		{
			get
			{
				return this._number;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so changing number from 5 to 5.00
				// compares equal and raises no event.
				if ((this._number != value))
				{
					this.SendPropertyChanging();
					this._number = value;
					this.SendPropertyChanged("number");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date_ch", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string date_ch
		{
			get
			{
				return this._date_ch;
			}
			set
			{
				if ((this._date_ch != value))
				{
					this.SendPropertyChanging();
					this._date_ch = value;
					this.SendPropertyChanged("date_ch");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date_so", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string date_so
		{
			get
			{
				return this._date_so;
			}
			set
			{
				if ((this._date_so != value))
				{
					this.SendPropertyChanging();
					this._date_so = value;
					this.SendPropertyChanged("date_so");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date_pa_vo", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string date_pa_vo
		{
			get
			{
				return this._date_pa_vo;
			}
			set
			{
				if ((this._date_pa_vo != value))
				{
					this.SendPropertyChanging();
					this._date_pa_vo = value;
					this.SendPropertyChanged("date_pa_vo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablag", DbType="Decimal(15,0) NOT NULL")]
		public decimal mablag
		{
			get
			{
				return this._mablag;
			}
			set
			{
				if ((this._mablag != value))
				{
					this.SendPropertyChanging();
					this._mablag = value;
					this.SendPropertyChanged("mablag");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sh_hesab", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string sh_hesab
		{
			get
			{
				return this._sh_hesab;
			}
			set
			{
				if ((this._sh_hesab != value))
				{
					this.SendPropertyChanging();
					this._sh_hesab = value;
					this.SendPropertyChanged("sh_hesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_kf", DbType="Decimal(18,0) NOT NULL")]
		public decimal code_kf
		{
			get
			{
				return this._code_kf;
			}
			set
			{
				if ((this._code_kf != value))
				{
					this.SendPropertyChanging();
					this._code_kf = value;
					this.SendPropertyChanged("code_kf");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_bank", DbType="Decimal(18,0) NOT NULL")]
		public decimal code_bank
		{
			get
			{
				return this._code_bank;
			}
			set
			{
				if ((this._code_bank != value))
				{
					this.SendPropertyChanging();
					this._code_bank = value;
					this.SendPropertyChanged("code_bank");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taraf_hes", DbType="Decimal(18,0) NOT NULL")]
		public decimal taraf_hes
		{
			get
			{
				return this._taraf_hes;
			}
			set
			{
				if ((this._taraf_hes != value))
				{
					this.SendPropertyChanging();
					this._taraf_hes = value;
					this.SendPropertyChanged("taraf_hes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vos_pas", DbType="Decimal(2,0) NOT NULL")]
		public decimal vos_pas
		{
			get
			{
				return this._vos_pas;
			}
			set
			{
				if ((this._vos_pas != value))
				{
					this.SendPropertyChanging();
					this._vos_pas = value;
					this.SendPropertyChanged("vos_pas");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_San_no", DbType="Decimal(7,0) NOT NULL")]
		public decimal San_no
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_san_pa_vo", DbType="Decimal(7,0) NOT NULL")]
		public decimal san_pa_vo
		{
			get
			{
				return this._san_pa_vo;
			}
			set
			{
				if ((this._san_pa_vo != value))
				{
					this.SendPropertyChanging();
					this._san_pa_vo = value;
					this.SendPropertyChanged("san_pa_vo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="Bit NOT NULL")]
		public bool active
		{
			get
			{
				return this._active;
			}
			set
			{
				if ((this._active != value))
				{
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_d_p", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
		public string d_p
		{
			get
			{
				return this._d_p;
			}
			set
			{
				if ((this._d_p != value))
				{
					this.SendPropertyChanging();
					this._d_p = value;
					this.SendPropertyChanged("d_p");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sssb", DbType="Decimal(1,0) NOT NULL")]
		public decimal sssb
		{
			get
			{
				return this._sssb;
			}
			set
			{
				if ((this._sssb != value))
				{
					this.SendPropertyChanging();
					this._sssb = value;
					this.SendPropertyChanged("sssb");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voss", DbType="Decimal(17,0) NOT NULL")]
		public decimal voss
		{
			get
			{
				return this._voss;
			}
			set
			{
				if ((this._voss != value))
				{
					this.SendPropertyChanging();
					this._voss = value;
					this.SendPropertyChanged("voss");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_barat", DbType="Decimal(7,0) NOT NULL")]
		public decimal barat
		{
			get
			{
				return this._barat;
			}
			set
			{
				if ((this._barat != value))
				{
					this.SendPropertyChanging();
					this._barat = value;
					this.SendPropertyChanged("barat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_radif_ag", DbType="Int NOT NULL")]
		public int radif_ag
		{
			get
			{
				return this._radif_ag;
			}
			set
			{
				if ((this._radif_ag != value))
				{
					this.SendPropertyChanging();
					this._radif_ag = value;
					this.SendPropertyChanged("radif_ag");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor", DbType="Decimal(7,0) NOT NULL")]
		public decimal factor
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_man_gest", DbType="Decimal(10,0) NOT NULL")]
		public decimal man_gest
		{
			get
			{
				return this._man_gest;
			}
			set
			{
				if ((this._man_gest != value))
				{
					this.SendPropertyChanging();
					this._man_gest = value;
					this.SendPropertyChanged("man_gest");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uussrr", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string uussrr
		{
			get
			{
				return this._uussrr;
			}
			set
			{
				if ((this._uussrr != value))
				{
					this.SendPropertyChanging();
					this._uussrr = value;
					this.SendPropertyChanged("uussrr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time_Log", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string Time_Log
		{
			get
			{
				return this._Time_Log;
			}
			set
			{
				if ((this._Time_Log != value))
				{
					this.SendPropertyChanging();
					this._Time_Log = value;
					this.SendPropertyChanged("Time_Log");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusyUser", DbType="NVarChar(50)")]
		public string BusyUser
		{
			get
			{
				return this._BusyUser;
			}
			set
			{
				if ((this._BusyUser != value))
				{
					this.SendPropertyChanging();
					this._BusyUser = value;
					this.SendPropertyChanged("BusyUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doreh", DbType="Decimal(4,0) NOT NULL")]
		public decimal doreh
		{
			get
			{
				return this._doreh;
			}
			set
			{
				if ((this._doreh != value))
				{
					this.SendPropertyChanging();
					this._doreh = value;
					this.SendPropertyChanged("doreh");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chek_Serial", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string chek_Serial
		{
			get
			{
				return this._chek_Serial;
			}
			set
			{
				if ((this._chek_Serial != value))
				{
					this.SendPropertyChanging();
					this._chek_Serial = value;
					this.SendPropertyChanged("chek_Serial");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level3", DbType="BigInt NOT NULL")]
		public long ID_Level3
		{
			get
			{
				return this._ID_Level3;
			}
			set
			{
				if ((this._ID_Level3 != value))
				{
					this.SendPropertyChanging();
					this._ID_Level3 = value;
					this.SendPropertyChanged("ID_Level3");
				}
			}
		}

		/// <summary>
		/// Handlers run synchronously inside each setter before the field changes. If one throws,
		/// the assignment never runs and the field keeps its old value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Handlers run after the store. If one throws, the exception leaves the setter with the
		/// new value already in place.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is attached; otherwise it passes the shared args. Because
		/// it is protected virtual, every setter here calls an override in a derived class instead.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates fresh args on each call carrying the name passed in, unlike the shared args
		/// used for PropertyChanging.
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
