/*
 * Maps rows of the dbo.mahhesab table to LINQ to SQL objects with a decimal key ID and a text
 * column Onvan. Each setter acts only when the new value differs from the stored one. It raises
 * PropertyChanging before the write and PropertyChanged with the property name after it, so a
 * tracking DataContext can mark the object modified and bound views can refresh.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mahhesab")]
	public partial class mahhesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _ID;

		private string _Onvan;

		public mahhesab()
		{
		}

		/// <summary>
		/// Decimal(3,0) holds whole numbers up to 999. As the primary key, this is the value LINQ
		/// to SQL uses to match rows to tracked objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Decimal(3,0) NOT NULL", IsPrimaryKey=true)]
		public decimal ID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Onvan", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string Onvan
		{
			get
			{
				return this._Onvan;
			}
			set
			{
				if ((this._Onvan != value))
				{
					this.SendPropertyChanging();
					this._Onvan = value;
					this.SendPropertyChanged("Onvan");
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
