/*
 * Maps rows of dbo.factorheadertel to tracked LINQ to SQL objects. All three columns are marked as
 * primary key, so a row is identified only by the full combination of Tel_ID, kh_for and factor.
 * Each setter raises PropertyChanging and PropertyChanged only when the value actually differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.factorheadertel")]
	public partial class factorheadertel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared, name-less args reused for every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _Tel_ID;

		private decimal _kh_for;

		private decimal _factor;

		public factorheadertel()
		{
		}

		/// <summary>
		/// Every mapped column here is part of the key, so the class holds no other data. Any edit
		/// touches the identity the DataContext uses to find the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long Tel_ID
		{
			get
			{
				return this._Tel_ID;
			}
			set
			{
				if ((this._Tel_ID != value))
				{
					this.SendPropertyChanging();
					this._Tel_ID = value;
					this.SendPropertyChanged("Tel_ID");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) key column: whole numbers up to 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kh_for", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal kh_for
		{
			get
			{
				return this._kh_for;
			}
			set
			{
				if ((this._kh_for != value))
				{
					this.SendPropertyChanging();
					this._kh_for = value;
					this.SendPropertyChanged("kh_for");
				}
			}
		}

		/// <summary>
		/// Decimal(7,0) key column: whole numbers up to 9999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal factor
		{
			get
			{
				return this._factor;
			}
			set
			{
				if ((this._factor != value))
				{
					this.SendPropertyChanging();
					this._factor = value;
					this.SendPropertyChanged("factor");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// With no subscribers this does nothing; the args carry no property name.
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
