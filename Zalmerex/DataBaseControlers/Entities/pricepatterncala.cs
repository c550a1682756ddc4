/*
 * Maps dbo.pricepatterncala rows, which pair a PricePattern_ID with a Code_Cala, to
 * change-notifying objects for a DataContext.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.pricepatterncala")]
	public partial class pricepatterncala : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _PricePattern_ID;

		private decimal _Code_Cala;

		public pricepatterncala()
		{
		}

		/// <summary>
		/// PricePattern_ID is a plain int column with no AssociationAttribute, so no pricepattern
		/// object is loaded or kept in step through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PricePattern_ID", DbType="Int NOT NULL")]
		public int PricePattern_ID
		{
			get
			{
				return this._PricePattern_ID;
			}
			set
			{
				if ((this._PricePattern_ID != value))
				{
					this.SendPropertyChanging();
					this._PricePattern_ID = value;
					this.SendPropertyChanged("PricePattern_ID");
				}
			}
		}

		/// <summary>
		/// Code_Cala alone is the primary key, so within one DataContext each Code_Cala value
		/// resolves to a single cached object whatever its PricePattern_ID. Decimal(8,0) limits it
		/// to whole numbers of at most eight digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_Cala", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Code_Cala
		{
			get
			{
				return this._Code_Cala;
			}
			set
			{
				if ((this._Code_Cala != value))
				{
					this.SendPropertyChanging();
					this._Code_Cala = value;
					this.SendPropertyChanged("Code_Cala");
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
