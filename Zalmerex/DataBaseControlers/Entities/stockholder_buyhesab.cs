/*
 * Maps dbo.stockholder_buyhesab rows to a LINQ to SQL entity with three NOT NULL columns, keyed by
 * the pair recIndex_StockHolder_Buy and TypeHesabBuy. Each setter ignores unchanged values and
 * otherwise brackets the write with PropertyChanging and PropertyChanged, which is how a tracking
 * DataContext learns the object was modified.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.stockholder_buyhesab")]
	public partial class stockholder_buyhesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _recIndex_StockHolder_Buy;

		private byte _TypeHesabBuy;

		private decimal _CodeHesab;

		public stockholder_buyhesab()
		{
		}

		/// <summary>
		/// Composite key with TypeHesabBuy, allowing one row per pair. The same
		/// recIndex_StockHolder_Buy may appear under several TypeHesabBuy values (7 with 1 and 7
		/// with 2) but not twice with the same one. Neither key part is database-generated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex_StockHolder_Buy", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int recIndex_StockHolder_Buy
		{
			get
			{
				return this._recIndex_StockHolder_Buy;
			}
			set
			{
				if ((this._recIndex_StockHolder_Buy != value))
				{
					this.SendPropertyChanging();
					this._recIndex_StockHolder_Buy = value;
					this.SendPropertyChanged("recIndex_StockHolder_Buy");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeHesabBuy", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte TypeHesabBuy
		{
			get
			{
				return this._TypeHesabBuy;
			}
			set
			{
				if ((this._TypeHesabBuy != value))
				{
					this.SendPropertyChanging();
					this._TypeHesabBuy = value;
					this.SendPropertyChanged("TypeHesabBuy");
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) holds whole numbers only, up to 18 digits.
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
