/*
 * Maps dbo.balancefactoritem rows to a LINQ to SQL entity with equality-guarded setters that raise
 * PropertyChanging before and PropertyChanged after each write. ID is an Int identity assigned by
 * the database and synced back on insert. BalanceFactorID is a BigInt, matching the type of
 * balancefactor.ID, but it is a plain column here, with no association declared. The item's
 * numeric data (weight or count, unit price, price, product code) is all stored as NVarChar text.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.balancefactoritem")]
	public partial class balancefactoritem : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Reused empty-name args; PropertyChanging listeners cannot tell which item property is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		/// <summary>
		/// Only a value column. Nothing in this class checks that a matching balancefactor row
		/// exists or keeps the two objects linked.
		/// </summary>
		private long _BalanceFactorID;

		/// <summary>
		/// NVarChar(7) here, while balancefactor declares its MemoryNumber as NVarChar(10). A value
		/// longer than 7 characters copied from there would not fit this column.
		/// </summary>
		private string _MemoryNumber;

		private string _WeightOrCount;

		private string _UnitPrice;

		private string _Price;

		private string _ProductCode;

		public balancefactoritem()
		{
		}

		/// <summary>
		/// Database-assigned identity (Int). New objects hold 0 until insert, then AutoSync fills
		/// the real value.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceFactorID", DbType="BigInt NOT NULL")]
		public long BalanceFactorID
		{
			get
			{
				return this._BalanceFactorID;
			}
			set
			{
				if ((this._BalanceFactorID != value))
				{
					this.SendPropertyChanging();
					this._BalanceFactorID = value;
					this.SendPropertyChanged("BalanceFactorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemoryNumber", DbType="NVarChar(7) NOT NULL", CanBeNull=false)]
		public string MemoryNumber
		{
			get
			{
				return this._MemoryNumber;
			}
			set
			{
				if ((this._MemoryNumber != value))
				{
					this.SendPropertyChanging();
					this._MemoryNumber = value;
					this.SendPropertyChanged("MemoryNumber");
				}
			}
		}

		/// <summary>
		/// Stored as text up to 10 characters. Whether it holds a weight or a count is not recorded
		/// in any column of this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeightOrCount", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string WeightOrCount
		{
			get
			{
				return this._WeightOrCount;
			}
			set
			{
				if ((this._WeightOrCount != value))
				{
					this.SendPropertyChanging();
					this._WeightOrCount = value;
					this.SendPropertyChanged("WeightOrCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
				}
			}
		}

		/// <summary>
		/// Price allows 15 characters, unit price only 10. Values are compared as strings in the
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ProductCode
		{
			get
			{
				return this._ProductCode;
			}
			set
			{
				if ((this._ProductCode != value))
				{
					this.SendPropertyChanging();
					this._ProductCode = value;
					this.SendPropertyChanged("ProductCode");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Null-guarded so the setter pattern works without subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates fresh args carrying the property name on every notified change.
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
