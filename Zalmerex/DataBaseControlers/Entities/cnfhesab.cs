/*
 * Maps dbo.cnfhesab rows to objects for LINQ to SQL, each row identified by the pair Hesab_Code
 * and Type. Both setters ignore an assignment of the current value. For a real change, each raises
 * PropertyChanging first and PropertyChanged after the field is written, so a DataContext can
 * track the edit.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cnfhesab")]
	public partial class cnfhesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared across instances so PropertyChanging is raised without allocating; the empty name
		/// names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _Hesab_Code;

		private byte _Type;

		public cnfhesab()
		{
		}

		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to eighteen digits; only the pair with Type has
		/// to be unique.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hesab_Code", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Hesab_Code
		{
			get
			{
				return this._Hesab_Code;
			}
			set
			{
				if ((this._Hesab_Code != value))
				{
					this.SendPropertyChanging();
					this._Hesab_Code = value;
					this.SendPropertyChanged("Hesab_Code");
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
