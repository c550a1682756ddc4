/*
 * Maps one row of dbo.stockholder_buy to a LINQ to SQL entity. Each column is held in a private
 * field and exposed through a property. The property's setter does nothing when the value is
 * unchanged; otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged
 * with the property's name. A DataContext that tracks this object listens to those events to learn
 * that it became dirty and to capture its original values before the first write, so SubmitChanges
 * can issue an UPDATE. The recIndex key is generated by the database, and every other value comes
 * from the caller.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.stockholder_buy")]
	public partial class stockholder_buy : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every instance and every setter, so no allocation happens per change. Its
		/// property name is empty, so PropertyChanging handlers learn only that this object is
		/// about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _recIndex;

		private int _ID;

		private byte _TypeBuy;

		private int _ID_StockHolder;

		private string _DateBuy;

		private string _Receipt;

		private decimal _Propagandist;

		private int _CountStock;

		private decimal _CostShare;

		private System.Nullable<decimal> _sanNo_RoozHeader;

		private System.Nullable<bool> _IsOldStock;

		public stockholder_buy()
		{
		}

		/// <summary>
		/// recIndex is an IDENTITY key: a value set before insert is not sent. AutoSync.OnInsert
		/// copies the number the database assigned back into this field after SubmitChanges inserts
		/// the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				// Because of this guard, assigning the current value raises no events and does not
				// mark the entity dirty; setting recIndex from 5 to 5 leaves change tracking
				// untouched.
				if ((this._recIndex != value))
				{
					// Raised before the field changes so a listener that snapshots the entity
					// still sees the old value; if the two lines were swapped, it would see the
					// new one.
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeBuy", DbType="TinyInt NOT NULL")]
		public byte TypeBuy
		{
			get
			{
				return this._TypeBuy;
			}
			set
			{
				if ((this._TypeBuy != value))
				{
					this.SendPropertyChanging();
					this._TypeBuy = value;
					this.SendPropertyChanged("TypeBuy");
				}
			}
		}

		/// <summary>
		/// ID_StockHolder is a plain NOT NULL int; this class declares no association from it to
		/// another entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_StockHolder", DbType="Int NOT NULL")]
		public int ID_StockHolder
		{
			get
			{
				return this._ID_StockHolder;
			}
			set
			{
				if ((this._ID_StockHolder != value))
				{
					this.SendPropertyChanging();
					this._ID_StockHolder = value;
					this.SendPropertyChanged("ID_StockHolder");
				}
			}
		}

		/// <summary>
		/// DateBuy is text, not a DateTime, capped at 10 characters and NOT NULL, so callers must
		/// supply a non-null string of that length or less.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateBuy", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DateBuy
		{
			get
			{
				return this._DateBuy;
			}
			set
			{
				// String != compares contents, so assigning an equal string obtained elsewhere
				// raises no events.
				if ((this._DateBuy != value))
				{
					this.SendPropertyChanging();
					this._DateBuy = value;
					this.SendPropertyChanged("DateBuy");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Receipt", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string Receipt
		{
			get
			{
				return this._Receipt;
			}
			set
			{
				if ((this._Receipt != value))
				{
					this.SendPropertyChanging();
					this._Receipt = value;
					this.SendPropertyChanged("Receipt");
				}
			}
		}

		/// <summary>
		/// Decimal(19,3) keeps at most three digits after the point, so a value such as 12.3456 is
		/// not stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Propagandist", DbType="Decimal(19,3) NOT NULL")]
		public decimal Propagandist
		{
			get
			{
				return this._Propagandist;
			}
			set
			{
				if ((this._Propagandist != value))
				{
					this.SendPropertyChanging();
					this._Propagandist = value;
					this.SendPropertyChanged("Propagandist");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountStock", DbType="Int NOT NULL")]
		public int CountStock
		{
			get
			{
				return this._CountStock;
			}
			set
			{
				if ((this._CountStock != value))
				{
					this.SendPropertyChanging();
					this._CountStock = value;
					this.SendPropertyChanged("CountStock");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostShare", DbType="Decimal(19,3) NOT NULL")]
		public decimal CostShare
		{
			get
			{
				return this._CostShare;
			}
			set
			{
				if ((this._CostShare != value))
				{
					this.SendPropertyChanging();
					this._CostShare = value;
					this.SendPropertyChanged("CostShare");
				}
			}
		}

		/// <summary>
		/// Nullable Decimal(7,0): whole numbers of up to seven digits, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sanNo_RoozHeader", DbType="Decimal(7,0)")]
		public System.Nullable<decimal> sanNo_RoozHeader
		{
			get
			{
				return this._sanNo_RoozHeader;
			}
			set
			{
				if ((this._sanNo_RoozHeader != value))
				{
					this.SendPropertyChanging();
					this._sanNo_RoozHeader = value;
					this.SendPropertyChanged("sanNo_RoozHeader");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOldStock", DbType="Bit")]
		public System.Nullable<bool> IsOldStock
		{
			get
			{
				return this._IsOldStock;
			}
			set
			{
				// Lifted comparison: null to null raises nothing, while null to false counts as a
				// change and raises both events.
				if ((this._IsOldStock != value))
				{
					this.SendPropertyChanging();
					this._IsOldStock = value;
					this.SendPropertyChanged("IsOldStock");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected and virtual so a subclass can observe every change. Every setter calls it
		/// before writing its field, and it does nothing when no one has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds a new args object on each call because, unlike the changing notification, it
		/// carries the name of the property that just changed.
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
