/*
 * Maps dbo.notte rows to LINQ to SQL entities whose identity is the pair nnooo and Radif. recIndex
 * is a separate identity column filled by the database. The text columns date, ttoz and sett are
 * required, while idUser, TimeAlarm and Show are nullable. Every setter keeps the same order:
 * compare with the stored value, raise PropertyChanging, write the field, then raise
 * PropertyChanged with the property's name. An equal value leaves the object untouched and
 * unmarked.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.notte")]
	public partial class notte : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private string _date;

		private string _ttoz;

		private string _sett;

		private decimal _nnooo;

		private decimal _Radif;

		private System.Nullable<long> _idUser;

		private System.Nullable<decimal> _TimeAlarm;

		private System.Nullable<bool> _Show;

		public notte()
		{
		}

		/// <summary>
		/// The database generates recIndex, and AutoSync.Always reloads it after each insert and
		/// update, so any value set here before saving is replaced. It is not part of the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string date
		{
			get
			{
				return this._date;
			}
			set
			{
				if ((this._date != value))
				{
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ttoz", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ttoz
		{
			get
			{
				return this._ttoz;
			}
			set
			{
				if ((this._ttoz != value))
				{
					this.SendPropertyChanging();
					this._ttoz = value;
					this.SendPropertyChanged("ttoz");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sett", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
		public string sett
		{
			get
			{
				return this._sett;
			}
			set
			{
				if ((this._sett != value))
				{
					this.SendPropertyChanging();
					this._sett = value;
					this.SendPropertyChanged("sett");
				}
			}
		}

		/// <summary>
		/// nnooo and Radif together form the primary key, so two rows may share one of them but
		/// never both. Decimal(6,0) holds whole numbers up to 999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nnooo", DbType="Decimal(6,0) NOT NULL", IsPrimaryKey=true)]
		public decimal nnooo
		{
			get
			{
				return this._nnooo;
			}
			set
			{
				if ((this._nnooo != value))
				{
					this.SendPropertyChanging();
					this._nnooo = value;
					this.SendPropertyChanged("nnooo");
				}
			}
		}

		/// <summary>
		/// Decimal(8,0) holds whole numbers up to 99999999. Decimal equality ignores scale, so
		/// setting 12.0m over a stored 12m raises no events.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idUser", DbType="BigInt")]
		public System.Nullable<long> idUser
		{
			get
			{
				return this._idUser;
			}
			set
			{
				// Lifted comparison on nullables: null to null is no change, while null to 5 or 5
				// to null is a change and raises both events.
				if ((this._idUser != value))
				{
					this.SendPropertyChanging();
					this._idUser = value;
					this.SendPropertyChanged("idUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeAlarm", DbType="Decimal(4,0)")]
		public System.Nullable<decimal> TimeAlarm
		{
			get
			{
				return this._TimeAlarm;
			}
			set
			{
				if ((this._TimeAlarm != value))
				{
					this.SendPropertyChanging();
					this._TimeAlarm = value;
					this.SendPropertyChanged("TimeAlarm");
				}
			}
		}

		/// <summary>
		/// Nullable bit, so it has three states: true, false and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Show", DbType="Bit")]
		public System.Nullable<bool> Show
		{
			get
			{
				return this._Show;
			}
			set
			{
				if ((this._Show != value))
				{
					this.SendPropertyChanging();
					this._Show = value;
					this.SendPropertyChanged("Show");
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
