/*
 * Maps one row of dbo.[_personalhesab] for LINQ to SQL, pairing a CodeKar key with a CodeHesab
 * number, so each CodeKar has at most one row. Setters raise change events only on a real change,
 * letting a DataContext track edits to CodeHesab.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_personalhesab]")]
	public partial class _personalhesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _CodeKar;

		private decimal _CodeHesab;

		public _personalhesab()
		{
		}

		/// <summary>
		/// The only key column; changing it on a tracked object is refused when changes are
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeKar", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CodeKar
		{
			get
			{
				return this._CodeKar;
			}
			set
			{
				if ((this._CodeKar != value))
				{
					this.SendPropertyChanging();
					this._CodeKar = value;
					this.SendPropertyChanged("CodeKar");
				}
			}
		}

		/// <summary>
		/// Whole numbers only, up to 18 digits; being outside the key, it is the one column that
		/// can be edited on a tracked row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Decimal(18,0) NOT NULL")]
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
