/*
 * Maps rows of dbo.factorheaderbon, each pairing a Bon_ID with kh_for, factor and a Type byte. Its
 * setters use the same notify-before and notify-after pattern as the other entities. No
 * association is declared, so relating a row to its header means matching kh_for and factor by
 * hand in a query.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.factorheaderbon")]
	public partial class factorheaderbon : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _Bon_ID;

		private decimal _kh_for;

		private decimal _factor;

		private byte _Type;

		public factorheaderbon()
		{
		}

		/// <summary>
		/// Surrogate key taken from the database identity. IsDbGenerated leaves it out of the
		/// INSERT, and AutoSync.OnInsert copies the new value back after the insert, so a new
		/// object reads 0 until it is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bon_ID", DbType="Int NOT NULL")]
		public int Bon_ID
		{
			get
			{
				return this._Bon_ID;
			}
			set
			{
				if ((this._Bon_ID != value))
				{
					this.SendPropertyChanging();
					this._Bon_ID = value;
					this.SendPropertyChanged("Bon_ID");
				}
			}
		}

		/// <summary>
		/// These columns have the same precision as the header key, Decimal(4,0) and Decimal(7,0).
		/// Neither is part of this table's key, so the mapping does not require the pair to be
		/// unique.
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
		/// A TinyInt, so only values from 0 through 255 are stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="TinyInt NOT NULL")]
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
