/*
 * Maps a row of dbo.biometrifactors, a required kh_for and factor pair with an Int Biometri_ID. It
 * uses the same setter pattern: compare, raise PropertyChanging, write, raise PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.biometrifactors")]
	public partial class biometrifactor : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _Biometri_ID;

		private decimal _kh_for;

		private decimal _factor;

		public biometrifactor()
		{
		}

		/// <summary>
		/// ID is not generated by the database, so each new row needs a unique value assigned by
		/// the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID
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

		/// <summary>
		/// Biometri_ID has the same type as biometri.ID but no mapped association, so it is never
		/// synchronised with a biometri entity and setting it never throws.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Biometri_ID", DbType="Int NOT NULL")]
		public int Biometri_ID
		{
			get
			{
				return this._Biometri_ID;
			}
			set
			{
				if ((this._Biometri_ID != value))
				{
					this.SendPropertyChanging();
					this._Biometri_ID = value;
					this.SendPropertyChanged("Biometri_ID");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) limits kh_for to whole numbers up to 9999, and the Decimal(7,0) factor
		/// column below allows up to 9,999,999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kh_for", DbType="Decimal(4,0) NOT NULL")]
		public decimal kh_for
		{
			get
			{
				return this._kh_for;
			}
			set
			{
				if ((this._kh_for != value))
				{
					this.SendPropertyChanging();
					this._kh_for = value;
					this.SendPropertyChanged("kh_for");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor", DbType="Decimal(7,0) NOT NULL")]
		public decimal factor
		{
			get
			{
				return this._factor;
			}
			set
			{
				if ((this._factor != value))
				{
					this.SendPropertyChanging();
					this._factor = value;
					this.SendPropertyChanged("factor");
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
