/*
 * Maps dbo.factorheaderdetail, which holds an image blob for a kh_for and factor pair. No member
 * is marked IsPrimaryKey, so LINQ to SQL can query these rows. However, it will not insert, update
 * or delete them through the table, because it has no identity to track them by.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.factorheaderdetail")]
	public partial class factorheaderdetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _kh_for;

		private decimal _factor;

		private System.Data.Linq.Binary _Img;

		public factorheaderdetail()
		{
		}

		/// <summary>
		/// These columns have the same Decimal(4,0) and Decimal(7,0) shapes as the header key, but
		/// nothing in this mapping links the two tables.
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

		/// <summary>
		/// Binary compares contents in the inequality test, so assigning a new Binary with the same
		/// bytes raises no events. Image NOT NULL with CanBeNull false means the column needs a
		/// value when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Img", DbType="Image NOT NULL", CanBeNull=false)]
		public System.Data.Linq.Binary Img
		{
			get
			{
				return this._Img;
			}
			set
			{
				if ((this._Img != value))
				{
					this.SendPropertyChanging();
					this._Img = value;
					this.SendPropertyChanged("Img");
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
