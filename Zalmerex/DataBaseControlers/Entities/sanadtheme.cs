/*
 * Maps each row of the dbo.sanadtheme table to an object that LINQ to SQL can load and save. The
 * key is the pair Number and codeItem, and recIndex is filled in by the database. Every mapped
 * setter follows the same path: it compares the new value with the stored one and stops if they
 * are equal. Otherwise it raises PropertyChanging, writes the field, then raises PropertyChanged
 * with the property's name. A listener such as a DataContext therefore hears of an edit while the
 * old value is still in place.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sanadtheme")]
	public partial class sanadtheme : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every changing notification, so a
		/// listener cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private decimal _Number;

		private decimal _codeItem;

		private decimal _CValue;

		public sanadtheme()
		{
		}

		/// <summary>
		/// This is an identity column that is not part of the key. AutoSync.Always reads its value
		/// back after each insert and update, so the database's value replaces whatever the object
		/// held.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				// Equal values return early, so assigning the current value again raises neither
				// event.
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// Number and codeItem together identify a row. Decimal(2,0) holds whole numbers of at most
		/// two digits, so 99 fits but 100 does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="Decimal(2,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeItem", DbType="Decimal(2,0) NOT NULL", IsPrimaryKey=true)]
		public decimal codeItem
		{
			get
			{
				return this._codeItem;
			}
			set
			{
				if ((this._codeItem != value))
				{
					this.SendPropertyChanging();
					this._codeItem = value;
					this.SendPropertyChanged("codeItem");
				}
			}
		}

		/// <summary>
		/// Decimal(8,0) holds whole numbers of up to eight digits, at most 99,999,999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CValue", DbType="Decimal(8,0) NOT NULL")]
		public decimal CValue
		{
			get
			{
				return this._CValue;
			}
			set
			{
				if ((this._CValue != value))
				{
					this.SendPropertyChanging();
					this._CValue = value;
					this.SendPropertyChanged("CValue");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before the field is written, so a handler still reads the old value.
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
