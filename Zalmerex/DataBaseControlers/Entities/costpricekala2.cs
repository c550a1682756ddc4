/*
 * Maps a row of dbo.costpricekala2, a price record keyed jointly by a database-generated ID and a
 * caller-supplied CostDomain_ID. Each row holds an optional code_cala, five optional level ids,
 * four price_for amounts, three ConsumerPrice amounts, a PriceType byte, an optional PriceList_ID
 * and a RecordID Guid. No associations are declared, so no value is checked against other rows in
 * memory. Every setter compares first and raises PropertyChanging and PropertyChanged only on a
 * real change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costpricekala2")]
	public partial class costpricekala2 : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance serves every PropertyChanging event, avoiding an allocation per
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		/// <summary>
		/// The Decimal(8,0) type allows whole numbers of up to eight digits. The value is nullable,
		/// so a price row may carry no code.
		/// </summary>
		private System.Nullable<decimal> _code_cala;

		/// <summary>
		/// IDLevel1Kala through IDLevel5Kala are five independent nullable ints. The class ties
		/// none of them to another table, so nothing here checks them.
		/// </summary>
		private System.Nullable<int> _IDLevel1Kala;

		private System.Nullable<int> _IDLevel2Kala;

		private System.Nullable<int> _IDLevel3Kala;

		private System.Nullable<int> _IDLevel4Kala;

		private System.Nullable<int> _IDLevel5Kala;

		/// <summary>
		/// The second half of the primary key. Unlike ID, the database does not generate it, so the
		/// caller must set it before insert.
		/// </summary>
		private long _CostDomain_ID;

		/// <summary>
		/// The four price_for columns are Decimal(19,3), allowing up to sixteen integer digits and
		/// three decimals. They are non-nullable, so a new object holds 0 in each until it is set.
		/// </summary>
		private decimal _price_for;

		private decimal _price_for2;

		private decimal _price_for3;

		private decimal _price_for4;

		/// <summary>
		/// The three ConsumerPrice columns share the same Decimal(19,3) non-null type and also
		/// start at 0.
		/// </summary>
		private decimal _ConsumerPrice;

		private decimal _ConsumerPrice2;

		private decimal _ConsumerPrice3;

		/// <summary>
		/// PriceType is stored as TinyInt, so it is a byte from 0 to 255.
		/// </summary>
		private byte _PriceType;

		/// <summary>
		/// PriceList_ID is a nullable int with no association, so nothing here links it to a price
		/// list row.
		/// </summary>
		private System.Nullable<int> _PriceList_ID;

		/// <summary>
		/// The mapping does not mark RecordID as generated, so the value the object holds is what
		/// gets inserted.
		/// </summary>
		private System.Guid _RecordID;

		public costpricekala2()
		{
		}

		/// <summary>
		/// ID is the database-generated half of the composite key. AutoSync.OnInsert copies the new
		/// identity back after SubmitChanges, so it reads 0 before that.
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
		/// Decimal equality ignores trailing zeros, so setting 5.0 over 5 raises no events. A null
		/// and any number compare unequal.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel1Kala", DbType="Int")]
		public System.Nullable<int> IDLevel1Kala
		{
			get
			{
				return this._IDLevel1Kala;
			}
			set
			{
				if ((this._IDLevel1Kala != value))
				{
					this.SendPropertyChanging();
					this._IDLevel1Kala = value;
					this.SendPropertyChanged("IDLevel1Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel2Kala", DbType="Int")]
		public System.Nullable<int> IDLevel2Kala
		{
			get
			{
				return this._IDLevel2Kala;
			}
			set
			{
				if ((this._IDLevel2Kala != value))
				{
					this.SendPropertyChanging();
					this._IDLevel2Kala = value;
					this.SendPropertyChanged("IDLevel2Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel3Kala", DbType="Int")]
		public System.Nullable<int> IDLevel3Kala
		{
			get
			{
				return this._IDLevel3Kala;
			}
			set
			{
				if ((this._IDLevel3Kala != value))
				{
					this.SendPropertyChanging();
					this._IDLevel3Kala = value;
					this.SendPropertyChanged("IDLevel3Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel4Kala", DbType="Int")]
		public System.Nullable<int> IDLevel4Kala
		{
			get
			{
				return this._IDLevel4Kala;
			}
			set
			{
				if ((this._IDLevel4Kala != value))
				{
					this.SendPropertyChanging();
					this._IDLevel4Kala = value;
					this.SendPropertyChanged("IDLevel4Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel5Kala", DbType="Int")]
		public System.Nullable<int> IDLevel5Kala
		{
			get
			{
				return this._IDLevel5Kala;
			}
			set
			{
				if ((this._IDLevel5Kala != value))
				{
					this.SendPropertyChanging();
					this._IDLevel5Kala = value;
					this.SendPropertyChanged("IDLevel5Kala");
				}
			}
		}

		/// <summary>
		/// The caller supplies this key part. LINQ to SQL refuses to submit a change to a key
		/// member of a tracked row, so set it before the row is attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostDomain_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long CostDomain_ID
		{
			get
			{
				return this._CostDomain_ID;
			}
			set
			{
				if ((this._CostDomain_ID != value))
				{
					this.SendPropertyChanging();
					this._CostDomain_ID = value;
					this.SendPropertyChanged("CostDomain_ID");
				}
			}
		}

		/// <summary>
		/// Any decimal is stored as given here. Fitting Decimal(19,3) is left to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_for", DbType="Decimal(19,3) NOT NULL")]
		public decimal price_for
		{
			get
			{
				return this._price_for;
			}
			set
			{
				if ((this._price_for != value))
				{
					this.SendPropertyChanging();
					this._price_for = value;
					this.SendPropertyChanged("price_for");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_for2", DbType="Decimal(19,3) NOT NULL")]
		public decimal price_for2
		{
			get
			{
				return this._price_for2;
			}
			set
			{
				if ((this._price_for2 != value))
				{
					this.SendPropertyChanging();
					this._price_for2 = value;
					this.SendPropertyChanged("price_for2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_for3", DbType="Decimal(19,3) NOT NULL")]
		public decimal price_for3
		{
			get
			{
				return this._price_for3;
			}
			set
			{
				if ((this._price_for3 != value))
				{
					this.SendPropertyChanging();
					this._price_for3 = value;
					this.SendPropertyChanged("price_for3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price_for4", DbType="Decimal(19,3) NOT NULL")]
		public decimal price_for4
		{
			get
			{
				return this._price_for4;
			}
			set
			{
				if ((this._price_for4 != value))
				{
					this.SendPropertyChanging();
					this._price_for4 = value;
					this.SendPropertyChanged("price_for4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice", DbType="Decimal(19,3) NOT NULL")]
		public decimal ConsumerPrice
		{
			get
			{
				return this._ConsumerPrice;
			}
			set
			{
				if ((this._ConsumerPrice != value))
				{
					this.SendPropertyChanging();
					this._ConsumerPrice = value;
					this.SendPropertyChanged("ConsumerPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice2", DbType="Decimal(19,3) NOT NULL")]
		public decimal ConsumerPrice2
		{
			get
			{
				return this._ConsumerPrice2;
			}
			set
			{
				if ((this._ConsumerPrice2 != value))
				{
					this.SendPropertyChanging();
					this._ConsumerPrice2 = value;
					this.SendPropertyChanged("ConsumerPrice2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice3", DbType="Decimal(19,3) NOT NULL")]
		public decimal ConsumerPrice3
		{
			get
			{
				return this._ConsumerPrice3;
			}
			set
			{
				if ((this._ConsumerPrice3 != value))
				{
					this.SendPropertyChanging();
					this._ConsumerPrice3 = value;
					this.SendPropertyChanged("ConsumerPrice3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="TinyInt NOT NULL")]
		public byte PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if ((this._PriceType != value))
				{
					this.SendPropertyChanging();
					this._PriceType = value;
					this.SendPropertyChanged("PriceType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceList_ID", DbType="Int")]
		public System.Nullable<int> PriceList_ID
		{
			get
			{
				return this._PriceList_ID;
			}
			set
			{
				if ((this._PriceList_ID != value))
				{
					this.SendPropertyChanging();
					this._PriceList_ID = value;
					this.SendPropertyChanged("PriceList_ID");
				}
			}
		}

		/// <summary>
		/// The column is UniqueIdentifier NOT NULL. Guid is a value type, so the field can never be
		/// null and only the database constraint matters.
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a change with the shared arguments object, and only when a handler is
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
		/// A fresh arguments object carries the changed property's name on each call.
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
