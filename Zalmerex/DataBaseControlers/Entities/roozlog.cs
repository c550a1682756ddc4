/*
 * Maps rows of dbo.roozlog, a detail table whose rows carry decimal amount columns, text columns
 * and three ID_Level columns, along with the Event_After, EventRow_After and Deleted columns found
 * in the other log tables. Rows are keyed by the pair recIndex and Event_ID, and neither value is
 * generated by the database. Every column except the string ones is a value type that starts at
 * zero, and every string column is NOT NULL, so a new object must have its strings set before it
 * can be inserted. Setters raise PropertyChanging, store the value, then raise PropertyChanged.
 * The DataContext uses that order to record original values and mark rows as modified.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.roozlog")]
	public partial class roozlog : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Like the other NOT NULL value columns here, this one starts at 0 on a new object and is
		/// saved as 0 unless it is set.
		/// </summary>
		private long _Event_After;

		private int _EventRow_After;

		private int _Deleted;

		private long _recIndex;

		private decimal _San_no;

		private decimal _code;

		private decimal _bedeh;

		private decimal _bestan;

		private string _sharh;

		private string _Star_Sharh;

		private decimal _checked;

		private decimal _Radif;

		private long _typeCodeHesab;

		private long _Event_ID;

		private int _Event_Row;

		private byte _FHChecked;

		private long _ID_Level1;

		private long _ID_Level2;

		private long _ID_Level3;

		private System.Guid _RecordID;

		private decimal _MablagAshari;

		public roozlog()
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
		/// Half of the composite key with Event_ID. It is a long and not an identity, so the caller
		/// supplies it.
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

		/// <summary>
		/// Decimal(18,0) stores whole numbers of up to 18 digits. A fractional value such as 101.5
		/// does not match the column's scale of zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Decimal(18,0) NOT NULL")]
		public decimal code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}

		/// <summary>
		/// Decimal(19,3) keeps 16 digits before the point and 3 after, so 1234.5 is stored as
		/// 1234.500 and the largest value is 9999999999999999.999. A fourth decimal place, as in
		/// 1.2345, does not fit the declared scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bedeh", DbType="Decimal(19,3) NOT NULL")]
		public decimal bedeh
		{
			get
			{
				return this._bedeh;
			}
			set
			{
				if ((this._bedeh != value))
				{
					this.SendPropertyChanging();
					this._bedeh = value;
					this.SendPropertyChanged("bedeh");
				}
			}
		}

		/// <summary>
		/// Same precision and scale as bedeh, Decimal(19,3), so the two columns hold values of the
		/// same range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bestan", DbType="Decimal(19,3) NOT NULL")]
		public decimal bestan
		{
			get
			{
				return this._bestan;
			}
			set
			{
				if ((this._bestan != value))
				{
					this.SendPropertyChanging();
					this._bestan = value;
					this.SendPropertyChanged("bestan");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX), NOT NULL and CanBeNull=false, so an unset string blocks the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sharh", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string sharh
		{
			get
			{
				return this._sharh;
			}
			set
			{
				if ((this._sharh != value))
				{
					this.SendPropertyChanging();
					this._sharh = value;
					this.SendPropertyChanged("sharh");
				}
			}
		}

		/// <summary>
		/// Another required text column. An empty string passes the NOT NULL rule, while null does
		/// not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Star_Sharh", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Star_Sharh
		{
			get
			{
				return this._Star_Sharh;
			}
			set
			{
				if ((this._Star_Sharh != value))
				{
					this.SendPropertyChanging();
					this._Star_Sharh = value;
					this.SendPropertyChanged("Star_Sharh");
				}
			}
		}

		/// <summary>
		/// The @ prefix is needed because checked is a C# keyword. The column name and the name
		/// passed to SendPropertyChanged are the plain "checked". The column is Decimal(1,0), so
		/// only a single digit from -9 to 9 fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checked", DbType="Decimal(1,0) NOT NULL")]
		public decimal @checked
		{
			get
			{
				return this._checked;
			}
			set
			{
				if ((this._checked != value))
				{
					this.SendPropertyChanging();
					this._checked = value;
					this.SendPropertyChanged("checked");
				}
			}
		}

		/// <summary>
		/// Decimal(8,0) holds whole numbers up to 99,999,999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Radif", DbType="Decimal(8,0) NOT NULL")]
		public decimal Radif
		{
			get
			{
				return this._Radif;
			}
			set
			{
				if ((this._Radif != value))
				{
					this.SendPropertyChanging();
					this._Radif = value;
					this.SendPropertyChanged("Radif");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeCodeHesab", DbType="BigInt NOT NULL")]
		public long typeCodeHesab
		{
			get
			{
				return this._typeCodeHesab;
			}
			set
			{
				if ((this._typeCodeHesab != value))
				{
					this.SendPropertyChanging();
					this._typeCodeHesab = value;
					this.SendPropertyChanged("typeCodeHesab");
				}
			}
		}

		/// <summary>
		/// The second half of the key. The pair recIndex and Event_ID must be unique, and LINQ to
		/// SQL does not allow either member to change on a tracked object.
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
		/// A TinyInt mapped to byte, separate from the decimal checked column, with range 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FHChecked", DbType="TinyInt NOT NULL")]
		public byte FHChecked
		{
			get
			{
				return this._FHChecked;
			}
			set
			{
				if ((this._FHChecked != value))
				{
					this.SendPropertyChanging();
					this._FHChecked = value;
					this.SendPropertyChanged("FHChecked");
				}
			}
		}

		/// <summary>
		/// ID_Level1, ID_Level2 and ID_Level3 are three independent NOT NULL BigInt columns. They
		/// have no association attributes, so LINQ to SQL does not link them to other entities.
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

		/// <summary>
		/// Decimal(18,3) leaves 15 digits before the point, one fewer than bedeh and bestan. The
		/// largest value is 999999999999999.999, so an amount that fits those columns may not fit
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MablagAshari", DbType="Decimal(18,3) NOT NULL")]
		public decimal MablagAshari
		{
			get
			{
				return this._MablagAshari;
			}
			set
			{
				if ((this._MablagAshari != value))
				{
					this.SendPropertyChanging();
					this._MablagAshari = value;
					this.SendPropertyChanged("MablagAshari");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Shared by every setter and fired with no property name. It does nothing when no one has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called after the field is written, so handlers that read the property see the new value.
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
