/*
 * Maps the dbo.ztemp table to a LINQ to SQL entity with one non-null Decimal(24,0) column held in
 * _helpMe. Its setter raises PropertyChanging, stores the value, then raises PropertyChanged, so
 * listeners see the change before and after it is made.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ztemp")]
	public partial class ztemp : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is sent for every changing notice.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _helpMe;

		public ztemp()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_helpMe", DbType="Decimal(24,0) NOT NULL")]
		public decimal helpMe
		{
			get
			{
				return this._helpMe;
			}
			set
			{
				// Equal values skip both events, so setting 5 over 5 raises nothing.
				if ((this._helpMe != value))
				{
					this.SendPropertyChanging();
					this._helpMe = value;
					this.SendPropertyChanged("helpMe");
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
