/*
 * Maps dbo.vamdarpardetail for LINQ to SQL, where each row is keyed by IDVam, TypeVam and RadifVam
 * together. The first two key parts have the same names and types as the vamdarpar key, and
 * RadifVam tells apart rows that share one such pair. No association is declared here, so nothing
 * in this class joins the two tables. Setters raise PropertyChanging before an actual change and
 * PropertyChanged after it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vamdarpardetail")]
	public partial class vamdarpardetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IDVam;

		private byte _TypeVam;

		private byte _RadifVam;

		private string _dateGhest;

		private decimal _MablagGest;

		private int _BusyUser;

		private decimal _MablagDarPar;

		public vamdarpardetail()
		{
		}

		/// <summary>
		/// IDVam is only part of the key. With TypeVam and RadifVam it forms the row's identity,
		/// which must stay fixed once the object is tracked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDVam", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDVam
		{
			get
			{
				return this._IDVam;
			}
			set
			{
				if ((this._IDVam != value))
				{
					this.SendPropertyChanging();
					this._IDVam = value;
					this.SendPropertyChanged("IDVam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVam", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte TypeVam
		{
			get
			{
				return this._TypeVam;
			}
			set
			{
				if ((this._TypeVam != value))
				{
					this.SendPropertyChanging();
					this._TypeVam = value;
					this.SendPropertyChanged("TypeVam");
				}
			}
		}

		/// <summary>
		/// RadifVam is a TinyInt, so one IDVam and TypeVam pair can have at most 256 rows, numbered
		/// 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RadifVam", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte RadifVam
		{
			get
			{
				return this._RadifVam;
			}
			set
			{
				if ((this._RadifVam != value))
				{
					this.SendPropertyChanging();
					this._RadifVam = value;
					this.SendPropertyChanged("RadifVam");
				}
			}
		}

		/// <summary>
		/// Stored as text of at most 10 characters rather than as a date column, so comparisons on
		/// it are string comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateGhest", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string dateGhest
		{
			get
			{
				return this._dateGhest;
			}
			set
			{
				if ((this._dateGhest != value))
				{
					this.SendPropertyChanging();
					this._dateGhest = value;
					this.SendPropertyChanged("dateGhest");
				}
			}
		}

		/// <summary>
		/// Decimal(19,3) keeps three fractional digits, so the database stores 100.0005 as 100.001
		/// after rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MablagGest", DbType="Decimal(19,3) NOT NULL")]
		public decimal MablagGest
		{
			get
			{
				return this._MablagGest;
			}
			set
			{
				if ((this._MablagGest != value))
				{
					this.SendPropertyChanging();
					this._MablagGest = value;
					this.SendPropertyChanged("MablagGest");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusyUser", DbType="Int NOT NULL")]
		public int BusyUser
		{
			get
			{
				return this._BusyUser;
			}
			set
			{
				if ((this._BusyUser != value))
				{
					this.SendPropertyChanging();
					this._BusyUser = value;
					this.SendPropertyChanged("BusyUser");
				}
			}
		}

		/// <summary>
		/// Uses the same precision as MablagGest; nothing in this class relates the two amounts to
		/// each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MablagDarPar", DbType="Decimal(19,3) NOT NULL")]
		public decimal MablagDarPar
		{
			get
			{
				return this._MablagDarPar;
			}
			set
			{
				if ((this._MablagDarPar != value))
				{
					this.SendPropertyChanging();
					this._MablagDarPar = value;
					this.SendPropertyChanged("MablagDarPar");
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
