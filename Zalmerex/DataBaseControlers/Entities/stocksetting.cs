/*
 * Maps dbo.stocksetting rows to a LINQ to SQL entity holding a set of numeric values keyed by a
 * caller-assigned ID. Each setter compares against the stored field and returns early when they
 * are equal. Otherwise it raises PropertyChanging, writes the field, then raises PropertyChanged
 * with its own name, so a tracking DataContext sees edits and can update the row on SubmitChanges.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.stocksetting")]
	public partial class stocksetting : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One empty-named args object, reused for every changing notification on every instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private decimal _CostShare;

		private byte _AnyShare;

		private byte _TODay;

		private byte _Concession;

		private byte _ProfitBuy;

		private byte _ProfitShare;

		private double _coefficientAuthenticity;

		public stocksetting()
		{
		}

		/// <summary>
		/// Unlike the identity keys on other entities, ID is not database-generated, so an insert
		/// needs an ID that is not already in the table.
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// Decimal(12,0) keeps whole numbers only, while stockholder_buy.CostShare is
		/// Decimal(19,3). A value with a fraction copied from there does not keep its fraction in
		/// this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostShare", DbType="Decimal(12,0) NOT NULL")]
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
		/// AnyShare through ProfitShare are TinyInt columns held as byte, so each takes only whole
		/// values from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnyShare", DbType="TinyInt NOT NULL")]
		public byte AnyShare
		{
			get
			{
				return this._AnyShare;
			}
			set
			{
				if ((this._AnyShare != value))
				{
					this.SendPropertyChanging();
					this._AnyShare = value;
					this.SendPropertyChanged("AnyShare");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TODay", DbType="TinyInt NOT NULL")]
		public byte TODay
		{
			get
			{
				return this._TODay;
			}
			set
			{
				if ((this._TODay != value))
				{
					this.SendPropertyChanging();
					this._TODay = value;
					this.SendPropertyChanged("TODay");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Concession", DbType="TinyInt NOT NULL")]
		public byte Concession
		{
			get
			{
				return this._Concession;
			}
			set
			{
				if ((this._Concession != value))
				{
					this.SendPropertyChanging();
					this._Concession = value;
					this.SendPropertyChanged("Concession");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitBuy", DbType="TinyInt NOT NULL")]
		public byte ProfitBuy
		{
			get
			{
				return this._ProfitBuy;
			}
			set
			{
				if ((this._ProfitBuy != value))
				{
					this.SendPropertyChanging();
					this._ProfitBuy = value;
					this.SendPropertyChanged("ProfitBuy");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitShare", DbType="TinyInt NOT NULL")]
		public byte ProfitShare
		{
			get
			{
				return this._ProfitShare;
			}
			set
			{
				if ((this._ProfitShare != value))
				{
					this.SendPropertyChanging();
					this._ProfitShare = value;
					this.SendPropertyChanged("ProfitShare");
				}
			}
		}

		/// <summary>
		/// Float maps to double, and the != guard is exact. So 0.1 + 0.2 counts as a change from
		/// 0.3, and NaN always counts as a change because it is unequal to itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_coefficientAuthenticity", DbType="Float NOT NULL")]
		public double coefficientAuthenticity
		{
			get
			{
				return this._coefficientAuthenticity;
			}
			set
			{
				if ((this._coefficientAuthenticity != value))
				{
					this.SendPropertyChanging();
					this._coefficientAuthenticity = value;
					this.SendPropertyChanged("coefficientAuthenticity");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is attached, so an entity built outside a DataContext costs
		/// no more than the field write.
		/// </summary>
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
