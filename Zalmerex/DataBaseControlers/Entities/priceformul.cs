/*
 * Maps each row of dbo.priceformul to an object with three tinyint columns and one decimal, for
 * use by a LINQ to SQL DataContext. Every setter first compares the new value, then raises
 * PropertyChanging, stores the field and raises PropertyChanged, so a tracking context sees the
 * row before it is altered. No member is marked IsPrimaryKey, so LINQ to SQL keeps no identity for
 * these rows and will not insert, update or delete them through the context; they can only be read
 * by query.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.priceformul")]
	public partial class priceformul : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared argument object with an empty property name serves every PropertyChanging
		/// call, so listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private byte _ColBase;

		private byte _ColOperation;

		private decimal _Value;

		private byte _ColOut;

		public priceformul()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColBase", DbType="TinyInt NOT NULL")]
		public byte ColBase
		{
			get
			{
				return this._ColBase;
			}
			set
			{
				if ((this._ColBase != value))
				{
					this.SendPropertyChanging();
					this._ColBase = value;
					this.SendPropertyChanged("ColBase");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColOperation", DbType="TinyInt NOT NULL")]
		public byte ColOperation
		{
			get
			{
				return this._ColOperation;
			}
			set
			{
				if ((this._ColOperation != value))
				{
					this.SendPropertyChanging();
					this._ColOperation = value;
					this.SendPropertyChanged("ColOperation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Decimal(12,0) NOT NULL")]
		public decimal Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColOut", DbType="TinyInt NOT NULL")]
		public byte ColOut
		{
			get
			{
				return this._ColOut;
			}
			set
			{
				if ((this._ColOut != value))
				{
					this.SendPropertyChanging();
					this._ColOut = value;
					this.SendPropertyChanged("ColOut");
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
