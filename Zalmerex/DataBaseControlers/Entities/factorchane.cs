/*
 * Maps dbo.factorchane for LINQ to SQL as a one-column table. sh_ttl is both the only data and the
 * whole primary key, so each row just marks one number as present, and the key refuses duplicates.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.factorchane")]
	public partial class factorchane : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _sh_ttl;

		public factorchane()
		{
		}

		/// <summary>
		/// Decimal(6,0) takes whole numbers up to 999999. Since this is the identity, a tracked
		/// object keeps its value, and a different number means a new row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sh_ttl", DbType="Decimal(6,0) NOT NULL", IsPrimaryKey=true)]
		public decimal sh_ttl
		{
			get
			{
				return this._sh_ttl;
			}
			set
			{
				if ((this._sh_ttl != value))
				{
					this.SendPropertyChanging();
					this._sh_ttl = value;
					this.SendPropertyChanged("sh_ttl");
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
