/*
 * Maps dbo.cnfkala rows to objects for LINQ to SQL, each row identified by Code_cala and Type
 * together. The setters return early when the value is unchanged. Otherwise they raise
 * PropertyChanging, store the value and then raise PropertyChanged with the property name, which
 * is what a DataContext listens to when tracking edits.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cnfkala")]
	public partial class cnfkala : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared so that no new event args are created per change; the empty name stands for no
		/// particular property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _Code_cala;

		private byte _Type;

		public cnfkala()
		{
		}

		/// <summary>
		/// Decimal(8,0) holds whole numbers of up to eight digits, so the largest is 99,999,999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_cala", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Code_cala
		{
			get
			{
				return this._Code_cala;
			}
			set
			{
				if ((this._Code_cala != value))
				{
					this.SendPropertyChanging();
					this._Code_cala = value;
					this.SendPropertyChanged("Code_cala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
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
