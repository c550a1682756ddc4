/*
 * Maps dbo.priceroozaneholgo rows to objects whose setters notify a DataContext before and after
 * every real change. Each row joins a CodeHesab and a CodeCala to a zarib, a telorance and a
 * TypeTelorance byte under a database-numbered ID.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.priceroozaneholgo")]
	public partial class priceroozaneholgo : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private decimal _CodeHesab;

		private decimal _CodeCala;

		private decimal _zarib;

		private decimal _telorance;

		private byte _TypeTelorance;

		public priceroozaneholgo()
		{
		}

		/// <summary>
		/// The IDENTITY key is left out of the INSERT and read back after submission, so an ID set
		/// on a new object is replaced by the database's value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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
		/// CodeHesab holds whole numbers of up to eighteen digits and CodeCala up to eight. Neither
		/// is marked as a key or association, so several rows with the same pair stay separate
		/// objects, told apart only by ID.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCala", DbType="Decimal(8,0) NOT NULL")]
		public decimal CodeCala
		{
			get
			{
				return this._CodeCala;
			}
			set
			{
				if ((this._CodeCala != value))
				{
					this.SendPropertyChanging();
					this._CodeCala = value;
					this.SendPropertyChanged("CodeCala");
				}
			}
		}

		/// <summary>
		/// zarib is Decimal(6,3), with three digits before the point and three after: 123.456 fits
		/// and 1234.5 does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zarib", DbType="Decimal(6,3) NOT NULL")]
		public decimal zarib
		{
			get
			{
				return this._zarib;
			}
			set
			{
				if ((this._zarib != value))
				{
					this.SendPropertyChanging();
					this._zarib = value;
					this.SendPropertyChanged("zarib");
				}
			}
		}

		/// <summary>
		/// Unlike zarib, telorance is stored as a whole number, Decimal(12,0), so the column keeps
		/// no fraction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telorance", DbType="Decimal(12,0) NOT NULL")]
		public decimal telorance
		{
			get
			{
				return this._telorance;
			}
			set
			{
				if ((this._telorance != value))
				{
					this.SendPropertyChanging();
					this._telorance = value;
					this.SendPropertyChanged("telorance");
				}
			}
		}

		/// <summary>
		/// TypeTelorance is a tinyint byte whose values this class leaves uninterpreted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTelorance", DbType="TinyInt NOT NULL")]
		public byte TypeTelorance
		{
			get
			{
				return this._TypeTelorance;
			}
			set
			{
				if ((this._TypeTelorance != value))
				{
					this.SendPropertyChanging();
					this._TypeTelorance = value;
					this.SendPropertyChanged("TypeTelorance");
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
