/*
 * Maps dbo.stockholderhesab rows to a LINQ to SQL entity whose key is the pair ID_StockHolder and
 * TypeHesab and whose only other column is CodeHesab. Setters skip unchanged values and otherwise
 * raise PropertyChanging before and PropertyChanged after storing, so a tracking DataContext
 * captures the old values and marks the row for update.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.stockholderhesab")]
	public partial class stockholderhesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID_StockHolder;

		private byte _TypeHesab;

		private decimal _CodeHesab;

		public stockholderhesab()
		{
		}

		/// <summary>
		/// Both key parts are supplied by the caller, not generated. LINQ to SQL does not allow a
		/// key member of a tracked entity to be changed, so set both parts before the object is
		/// inserted or attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_StockHolder", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		/// TinyInt maps to byte, so TypeHesab ranges from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeHesab", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte TypeHesab
		{
			get
			{
				return this._TypeHesab;
			}
			set
			{
				if ((this._TypeHesab != value))
				{
					this.SendPropertyChanging();
					this._TypeHesab = value;
					this.SendPropertyChanged("TypeHesab");
				}
			}
		}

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
