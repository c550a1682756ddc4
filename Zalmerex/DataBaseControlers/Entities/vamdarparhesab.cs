/*
 * Maps each row of dbo.vamdarparhesab to an object for LINQ to SQL, and all four columns together
 * form one composite primary key. Every setter first compares the new value with the stored one.
 * Only when they differ does it raise PropertyChanging, write the backing field, and then raise
 * PropertyChanged with the property name, so a tracking DataContext sees the old value before it
 * is overwritten.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vamdarparhesab")]
	public partial class vamdarparhesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is sent for every PropertyChanging
		/// event, so no allocation happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IDVam;

		private byte _TypeVam;

		private byte _TypeCode;

		private decimal _CodeHesab;

		public vamdarparhesab()
		{
		}

		/// <summary>
		/// IDVam, TypeVam, TypeCode and CodeHesab all carry IsPrimaryKey, so a row is identified
		/// only by the four values together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDVam", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDVam
		{
			get
			{
				return this._IDVam;
			}
			set
			{
				// Assigning the same value returns without raising either event.
				if ((this._IDVam != value))
				{
					this.SendPropertyChanging();
					this._IDVam = value;
					this.SendPropertyChanged("IDVam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVam", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte TypeVam
		{
			get
			{
				return this._TypeVam;
			}
			set
			{
				if ((this._TypeVam != value))
				{
					this.SendPropertyChanging();
					this._TypeVam = value;
					this.SendPropertyChanged("TypeVam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeCode", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte TypeCode
		{
			get
			{
				return this._TypeCode;
			}
			set
			{
				if ((this._TypeCode != value))
				{
					this.SendPropertyChanging();
					this._TypeCode = value;
					this.SendPropertyChanged("TypeCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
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
