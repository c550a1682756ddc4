/*
 * Maps dbo.peshbenisang rows, keyed by a caller-supplied decimal codeHesab and holding two
 * one-character codes plus an optional decimal peshbeni. Each setter compares first and, only on a
 * real change, raises PropertyChanging, stores the value and raises PropertyChanged. This lets a
 * LINQ to SQL DataContext record exactly the columns that changed.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.peshbenisang")]
	public partial class peshbenisang : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _codeHesab;

		private string _typeHesab;

		private string _type;

		private System.Nullable<decimal> _peshbeni;

		public peshbenisang()
		{
		}

		/// <summary>
		/// The key is not generated by the database, so it must be set before insert. Decimal(18,0)
		/// takes whole numbers of up to 18 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeHesab", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal codeHesab
		{
			get
			{
				return this._codeHesab;
			}
			set
			{
				if ((this._codeHesab != value))
				{
					this.SendPropertyChanging();
					this._codeHesab = value;
					this.SendPropertyChanged("codeHesab");
				}
			}
		}

		/// <summary>
		/// NVarChar(1) allows a single character. The setter accepts a longer string and leaves
		/// that limit to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeHesab", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
		public string typeHesab
		{
			get
			{
				return this._typeHesab;
			}
			set
			{
				if ((this._typeHesab != value))
				{
					this.SendPropertyChanging();
					this._typeHesab = value;
					this.SendPropertyChanged("typeHesab");
				}
			}
		}

		/// <summary>
		/// Same one-character rule as typeHesab; the two are independent columns with no check
		/// between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_peshbeni", DbType="Decimal(15,0)")]
		public System.Nullable<decimal> peshbeni
		{
			get
			{
				return this._peshbeni;
			}
			set
			{
				// Null and a number compare as different, so setting peshbeni from null or back to
				// null raises both events, while null to null raises none.
				if ((this._peshbeni != value))
				{
					this.SendPropertyChanging();
					this._peshbeni = value;
					this.SendPropertyChanged("peshbeni");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The same shared argument object goes to every changing handler, so handlers see
				// no property name here and learn the changed column only from PropertyChanged.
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
