/*
 * Maps rows of dbo.chekheaderlog for LINQ to SQL. It carries every column of chekheader plus three
 * more, Event_After, EventRow_After and Deleted. Here the key is recIndex together with Event_ID,
 * and recIndex is an ordinary value supplied by the caller rather than an identity. Every setter
 * follows the same order. It skips the change when the value is unchanged, raises
 * PropertyChanging, writes the field and then raises PropertyChanged with the property name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.chekheaderlog")]
	public partial class chekheaderlog : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// The static instance is shared by all rows of this type and has an empty property name,
		/// so a change listener learns only that some property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Event_After, EventRow_After and Deleted have no counterpart in chekheader. The other
		/// fields repeat its columns with the same SQL types.
		/// </summary>
		private long _Event_After;

		private int _EventRow_After;

		/// <summary>
		/// Deleted maps to an Int column, not a Bit, so it can hold any 32-bit value rather than
		/// only true or false.
		/// </summary>
		private int _Deleted;

		private long _recIndex;

		private int _radif_ch;

		private string _d_p;

		private byte _doreh;

		private decimal _number;

		private decimal _SayadNumber;

		private bool _ElectronicCheck;

		private string _sh_hesab;

		private string _chek_Serial;

		private string _shobe;

		private string _date_ch;

		private decimal _mablag;

		private string _mem;

		private long _BusyUser;

		private long _Event_ID;

		private int _Event_Row;

		private System.Guid _RecordID;

		public chekheaderlog()
		{
		}

		/// <summary>
		/// A plain BigInt column that takes no part in the key. A new instance starts at 0 until it
		/// is assigned.
		/// </summary>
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
		/// Unlike chekheader, recIndex here is neither an identity nor database-generated, so the
		/// value set in code is written as is. Together with Event_ID it forms the key, so one
		/// recIndex may appear in several rows as long as each has a different Event_ID.
		/// </summary>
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

		/// <summary>
		/// radif_ch, d_p and doreh are plain columns here, not key members as in chekheader, so
		/// several rows may carry the same combination.
		/// </summary>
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

		/// <summary>
		/// Still limited to one character by NVarChar(1) and NOT NULL. A new instance holds null
		/// until it is set.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doreh", DbType="TinyInt NOT NULL")]
		public byte doreh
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_number", DbType="Decimal(18,0) NOT NULL")]
		public decimal number
		{
			get
			{
				return this._number;
			}
			set
			{
				if ((this._number != value))
				{
					this.SendPropertyChanging();
					this._number = value;
					this.SendPropertyChanged("number");
				}
			}
		}

		/// <summary>
		/// SayadNumber is Decimal(16,0), so it holds whole numbers of up to 16 digits, two fewer
		/// than number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayadNumber", DbType="Decimal(16,0) NOT NULL")]
		public decimal SayadNumber
		{
			get
			{
				return this._SayadNumber;
			}
			set
			{
				if ((this._SayadNumber != value))
				{
					this.SendPropertyChanging();
					this._SayadNumber = value;
					this.SendPropertyChanged("SayadNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectronicCheck", DbType="Bit NOT NULL")]
		public bool ElectronicCheck
		{
			get
			{
				return this._ElectronicCheck;
			}
			set
			{
				if ((this._ElectronicCheck != value))
				{
					this.SendPropertyChanging();
					this._ElectronicCheck = value;
					this.SendPropertyChanged("ElectronicCheck");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sh_hesab", DbType="NVarChar(24) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablag", DbType="Decimal(19,3) NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusyUser", DbType="BigInt NOT NULL")]
		public long BusyUser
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

		/// <summary>
		/// Event_ID is the second half of the key with recIndex. A pair such as recIndex 7 with
		/// Event_ID 1, and recIndex 7 with Event_ID 2, are two distinct rows.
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
				// The equality check keeps a repeated assignment from raising events, so
				// reassigning a key value to itself does not mark the row as changed.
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before every field write so that the old value is still in place when listeners
		/// run. No event is raised without subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the field is updated, with the exact property name, so listeners can tell
		/// which value changed.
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
