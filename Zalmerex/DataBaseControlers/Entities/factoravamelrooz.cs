/*
 * Maps dbo.factoravamelrooz for LINQ to SQL with the usual notify-on-set properties. All five
 * columns (Avamel_ID, factor_factor, factor_kh_for, San_no and Radif) form the primary key and
 * there is no other data, so a row only records that this combination exists. Since every member
 * is part of the identity, a tracked object cannot be edited in place; rows are added or removed
 * instead.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.factoravamelrooz")]
	public partial class factoravamelrooz : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared argument object, allocated once; its empty property name carries no member
		/// information.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Avamel_ID;

		private decimal _factor_factor;

		private decimal _factor_kh_for;

		private decimal _San_no;

		private decimal _Radif;

		public factoravamelrooz()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor_factor", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal factor_factor
		{
			get
			{
				return this._factor_factor;
			}
			set
			{
				if ((this._factor_factor != value))
				{
					this.SendPropertyChanging();
					this._factor_factor = value;
					this.SendPropertyChanged("factor_factor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor_kh_for", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal factor_kh_for
		{
			get
			{
				return this._factor_kh_for;
			}
			set
			{
				if ((this._factor_kh_for != value))
				{
					this.SendPropertyChanging();
					this._factor_kh_for = value;
					this.SendPropertyChanged("factor_kh_for");
				}
			}
		}

		/// <summary>
		/// San_no has the same Decimal(7,0) width as factor_factor, up to seven whole digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_San_no", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal San_no
		{
			get
			{
				return this._San_no;
			}
			set
			{
				if ((this._San_no != value))
				{
					this.SendPropertyChanging();
					this._San_no = value;
					this.SendPropertyChanged("San_no");
				}
			}
		}

		/// <summary>
		/// Decimal(8,0) gives eight whole digits, up to 99999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Radif", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Radif
		{
			get
			{
				return this._Radif;
			}
			set
			{
				if ((this._Radif != value))
				{
					this.SendPropertyChanging();
					this._Radif = value;
					this.SendPropertyChanged("Radif");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before each write, so a tracking DataContext can record the original key values.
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
