/*
 * Maps rows of dbo.clienteleclubprestigepatterndetailanbar to objects for LINQ to SQL, each row
 * pairing a pattern detail ID with a Code_Cala number. Both columns together form the primary key,
 * so each pair can appear only once. Setters skip equal values and raise PropertyChanging before
 * and PropertyChanged after storing.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.clienteleclubprestigepatterndetailanbar")]
	public partial class clienteleclubprestigepatterndetailanbar : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _PatternDetailID;

		private decimal _Code_Cala;

		public clienteleclubprestigepatterndetailanbar()
		{
		}

		/// <summary>
		/// First half of the composite key; it identifies a row only together with Code_Cala.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PatternDetailID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PatternDetailID
		{
			get
			{
				return this._PatternDetailID;
			}
			set
			{
				if ((this._PatternDetailID != value))
				{
					this.SendPropertyChanging();
					this._PatternDetailID = value;
					this.SendPropertyChanged("PatternDetailID");
				}
			}
		}

		/// <summary>
		/// Decimal(8,0) holds whole numbers up to 99,999,999; in C# 5m and 5.0m compare equal, so
		/// writing one over the other raises no events.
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

		/// <summary>
		/// Fires before the field changes so a listener still sees the old key value.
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
