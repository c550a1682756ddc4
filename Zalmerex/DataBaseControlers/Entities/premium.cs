/*
 * Maps each row of dbo.premium for LINQ to SQL. A row holds an identity key, an optional CodeHesab
 * and IDLevelPath, two byte-sized type codes, a FromValue–ToValue pair of doubles, a
 * FromDate–ToDate pair of strings and a caller-supplied RecordID. No association properties are
 * declared. Each setter ignores an equal value and otherwise raises PropertyChanging, writes the
 * field and raises PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.premium")]
	public partial class premium : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits. Null is allowed and compares
		/// unequal to any number in the setter.
		/// </summary>
		private System.Nullable<decimal> _CodeHesab;

		/// <summary>
		/// A nullable long matching a nullable BigInt column. Going from null to 0 counts as a
		/// change and raises both events.
		/// </summary>
		private System.Nullable<long> _IDLevelPath;

		private byte _PremiumPeriodType;

		private byte _PremiumTypeKala;

		private double _FromValue;

		private double _ToValue;

		/// <summary>
		/// Both dates are kept as text of at most 10 characters. Queries that order or compare them
		/// do so as strings, not as dates.
		/// </summary>
		private string _FromDate;

		private string _ToDate;

		/// <summary>
		/// Not marked as database-generated, so the caller supplies RecordID before the insert.
		/// </summary>
		private System.Guid _RecordID;

		public premium()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CodeHesab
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PremiumPeriodType", DbType="TinyInt NOT NULL")]
		public byte PremiumPeriodType
		{
			get
			{
				return this._PremiumPeriodType;
			}
			set
			{
				if ((this._PremiumPeriodType != value))
				{
					this.SendPropertyChanging();
					this._PremiumPeriodType = value;
					this.SendPropertyChanged("PremiumPeriodType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PremiumTypeKala", DbType="TinyInt NOT NULL")]
		public byte PremiumTypeKala
		{
			get
			{
				return this._PremiumTypeKala;
			}
			set
			{
				if ((this._PremiumTypeKala != value))
				{
					this.SendPropertyChanging();
					this._PremiumTypeKala = value;
					this.SendPropertyChanged("PremiumTypeKala");
				}
			}
		}

		/// <summary>
		/// FromValue and ToValue are set independently. No setter checks one against the other.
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
				// The setter compares doubles exactly. Assigning NaN always counts as a change,
				// because NaN != NaN is true, so both events fire on every such assignment.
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
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
				}
			}
		}

		/// <summary>
		/// UniqueIdentifier maps to System.Guid. The comparison is by value, so assigning an equal
		/// Guid raises nothing.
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

		/// <summary>
		/// PropertyChanging fires once before each real change, and PropertyChanged fires once
		/// after it, with the property's name.
		/// </summary>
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
	}
}
