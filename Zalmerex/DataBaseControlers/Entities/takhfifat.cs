/*
 * Maps dbo.takhfifat rows to a LINQ to SQL entity with a database-generated 64-bit key and about
 * twenty NOT NULL columns of codes, flags, numeric bounds and date strings. Values arrive through
 * setters that return early on an equal value and otherwise raise PropertyChanging, store the
 * field, and raise PropertyChanged with the property's name. A DataContext tracking the object
 * uses these events to mark it changed and keep its original values. No rule across fields is
 * applied here.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.takhfifat")]
	public partial class takhfifat : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Reused for every PropertyChanging call, carrying an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private decimal _CodeHesab;

		private decimal _CodeTypeKala;

		private decimal _CodeCala;

		private byte _TakhType;

		private double _TakhValue;

		private long _Event_ID;

		private int _Event_Row;

		private byte _Max;

		private byte _Arjah;

		private bool _HasTakh;

		private byte _OperationType;

		private System.Guid _RecordID;

		private byte _TypeTakhfifat;

		private byte _TakhPeriodType;

		private byte _TakhTypeKala;

		private double _FromValue;

		private double _ToValue;

		private System.Nullable<long> _IDLevelPath;

		private string _FromDate;

		private string _ToDate;

		public takhfifat()
		{
		}

		/// <summary>
		/// BigInt IDENTITY key: the database assigns it on insert and AutoSync.OnInsert writes it
		/// back here, so a new object keeps its default until SubmitChanges succeeds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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

		/// <summary>
		/// Decimal(18,0), the same type as CodeHesab on stockholderhesab and stockholder_buyhesab;
		/// whole numbers only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Decimal(18,0) NOT NULL")]
		public decimal CodeHesab
		{
			get
			{
				return this._CodeHesab;
			}
			set
			{
				if ((this._CodeHesab != value))
				{
					this.SendPropertyChanging();
					this._CodeHesab = value;
					this.SendPropertyChanged("CodeHesab");
				}
			}
		}

		/// <summary>
		/// CodeTypeKala holds up to four digits and CodeCala up to eight, both whole numbers;
		/// CodeCala has the same type as supply.code_cala.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeTypeKala", DbType="Decimal(4,0) NOT NULL")]
		public decimal CodeTypeKala
		{
			get
			{
				return this._CodeTypeKala;
			}
			set
			{
				if ((this._CodeTypeKala != value))
				{
					this.SendPropertyChanging();
					this._CodeTypeKala = value;
					this.SendPropertyChanged("CodeTypeKala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCala", DbType="Decimal(8,0) NOT NULL")]
		public decimal CodeCala
		{
			get
			{
				return this._CodeCala;
			}
			set
			{
				if ((this._CodeCala != value))
				{
					this.SendPropertyChanging();
					this._CodeCala = value;
					this.SendPropertyChanged("CodeCala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TakhType", DbType="TinyInt NOT NULL")]
		public byte TakhType
		{
			get
			{
				return this._TakhType;
			}
			set
			{
				if ((this._TakhType != value))
				{
					this.SendPropertyChanging();
					this._TakhType = value;
					this.SendPropertyChanged("TakhType");
				}
			}
		}

		/// <summary>
		/// TakhValue is a double, so under the setter's exact != NaN is never equal to itself, and
		/// each NaN assignment raises both events again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TakhValue", DbType="Float NOT NULL")]
		public double TakhValue
		{
			get
			{
				return this._TakhValue;
			}
			set
			{
				if ((this._TakhValue != value))
				{
					this.SendPropertyChanging();
					this._TakhValue = value;
					this.SendPropertyChanged("TakhValue");
				}
			}
		}

		/// <summary>
		/// Event_ID and Event_Row repeat the pair on store: a long and an int, both NOT NULL.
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
		/// Max, Arjah and the other TinyInt columns are bytes limited to 0 through 255. An int
		/// needs an explicit cast to be assigned, and in an unchecked context casting 300 yields
		/// 44.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Max", DbType="TinyInt NOT NULL")]
		public byte Max
		{
			get
			{
				return this._Max;
			}
			set
			{
				if ((this._Max != value))
				{
					this.SendPropertyChanging();
					this._Max = value;
					this.SendPropertyChanged("Max");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arjah", DbType="TinyInt NOT NULL")]
		public byte Arjah
		{
			get
			{
				return this._Arjah;
			}
			set
			{
				if ((this._Arjah != value))
				{
					this.SendPropertyChanging();
					this._Arjah = value;
					this.SendPropertyChanged("Arjah");
				}
			}
		}

		/// <summary>
		/// HasTakh is a plain bool on a NOT NULL column, so it is always true or false, never null,
		/// unlike IDLevelPath.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasTakh", DbType="Bit NOT NULL")]
		public bool HasTakh
		{
			get
			{
				return this._HasTakh;
			}
			set
			{
				if ((this._HasTakh != value))
				{
					this.SendPropertyChanging();
					this._HasTakh = value;
					this.SendPropertyChanged("HasTakh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationType", DbType="TinyInt NOT NULL")]
		public byte OperationType
		{
			get
			{
				return this._OperationType;
			}
			set
			{
				if ((this._OperationType != value))
				{
					this.SendPropertyChanging();
					this._OperationType = value;
					this.SendPropertyChanged("OperationType");
				}
			}
		}

		/// <summary>
		/// RecordID is NOT NULL but not generated, so the caller must set it.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTakhfifat", DbType="TinyInt NOT NULL")]
		public byte TypeTakhfifat
		{
			get
			{
				return this._TypeTakhfifat;
			}
			set
			{
				if ((this._TypeTakhfifat != value))
				{
					this.SendPropertyChanging();
					this._TypeTakhfifat = value;
					this.SendPropertyChanged("TypeTakhfifat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TakhPeriodType", DbType="TinyInt NOT NULL")]
		public byte TakhPeriodType
		{
			get
			{
				return this._TakhPeriodType;
			}
			set
			{
				if ((this._TakhPeriodType != value))
				{
					this.SendPropertyChanging();
					this._TakhPeriodType = value;
					this.SendPropertyChanged("TakhPeriodType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TakhTypeKala", DbType="TinyInt NOT NULL")]
		public byte TakhTypeKala
		{
			get
			{
				return this._TakhTypeKala;
			}
			set
			{
				if ((this._TakhTypeKala != value))
				{
					this.SendPropertyChanging();
					this._TakhTypeKala = value;
					this.SendPropertyChanged("TakhTypeKala");
				}
			}
		}

		/// <summary>
		/// FromValue and ToValue are independent doubles, and the setters accept any pair,
		/// including FromValue greater than ToValue. Any range rule is kept by the code that fills
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromValue", DbType="Float NOT NULL")]
		public double FromValue
		{
			get
			{
				return this._FromValue;
			}
			set
			{
				if ((this._FromValue != value))
				{
					this.SendPropertyChanging();
					this._FromValue = value;
					this.SendPropertyChanged("FromValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToValue", DbType="Float NOT NULL")]
		public double ToValue
		{
			get
			{
				return this._ToValue;
			}
			set
			{
				if ((this._ToValue != value))
				{
					this.SendPropertyChanging();
					this._ToValue = value;
					this.SendPropertyChanged("ToValue");
				}
			}
		}

		/// <summary>
		/// Nullable: null means no value in the BigInt column, and changing from null to 0 is a
		/// change that raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevelPath", DbType="BigInt")]
		public System.Nullable<long> IDLevelPath
		{
			get
			{
				return this._IDLevelPath;
			}
			set
			{
				if ((this._IDLevelPath != value))
				{
					this.SendPropertyChanging();
					this._IDLevelPath = value;
					this.SendPropertyChanged("IDLevelPath");
				}
			}
		}

		/// <summary>
		/// FromDate and ToDate are strings of at most 10 characters, not DateTime values, so any
		/// comparison between them is textual.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				// String != compares by content, so reassigning an identical date string raises
				// nothing.
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter calls this before changing its field; it returns at once when no handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates a fresh args object holding the property name, since listeners here are told
		/// which member changed.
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
