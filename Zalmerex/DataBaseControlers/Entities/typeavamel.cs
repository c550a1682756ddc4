/*
 * Maps dbo.typeavamel for LINQ to SQL as a pairing table. Each row links an Avamel_ID to a
 * type_code, and the two together form the composite primary key, so the same pair cannot appear
 * twice. Setters notify through PropertyChanging and PropertyChanged only when a value actually
 * changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.typeavamel")]
	public partial class typeavamel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Avamel_ID;

		private decimal _type_code;

		public typeavamel()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avamel_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Avamel_ID
		{
			get
			{
				return this._Avamel_ID;
			}
			set
			{
				if ((this._Avamel_ID != value))
				{
					this.SendPropertyChanging();
					this._Avamel_ID = value;
					this.SendPropertyChanged("Avamel_ID");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) holds whole numbers up to 9999 in either sign. A value with a fraction,
		/// such as 12.5, is kept as given in memory but is rounded to 13 by the database on write,
		/// and 10000 overflows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type_code", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal type_code
		{
			get
			{
				return this._type_code;
			}
			set
			{
				if ((this._type_code != value))
				{
					this.SendPropertyChanging();
					this._type_code = value;
					this.SendPropertyChanged("type_code");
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
