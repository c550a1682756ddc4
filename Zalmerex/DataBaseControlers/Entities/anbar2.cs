/*
 * Maps each row of the dbo.anbar2 table to an object that LINQ to SQL can load, track and write
 * back. Every column has a private backing field and a public property. A setter does nothing when
 * the new value equals the stored one. Otherwise it raises PropertyChanging, stores the value,
 * then raises PropertyChanged with the column's name. The key, recIndex, is filled in by the
 * database rather than by callers.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.anbar2")]
	public partial class anbar2 : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object with an empty property name is passed for every PropertyChanging
		/// event, so listeners learn that some column is about to change but not which one, and no
		/// allocation happens per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private decimal _cod_a;

		private decimal _cod_b;

		private double _ttedd;

		private double _pprii;

		private decimal _khdm;

		private System.Nullable<decimal> _hazineh;

		private long _IDLevelAfloat;

		private byte _TypeTedad;

		private byte _TypeFormul;

		private double _wazn;

		private System.Nullable<long> _CodeFormul;

		public anbar2()
		{
		}

		/// <summary>
		/// Identity key: the database assigns the value on insert, and AutoSync.OnInsert copies it
		/// back into _recIndex afterwards, so a new object reads 0 here until it has been
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				// Equal values return early, so assigning the same number raises no events and the
				// row is not reported as changed.
				if ((this._recIndex != value))
				{
					// PropertyChanging fires while the field still holds the old value, so a
					// listener can capture it before it is overwritten.
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cod_a", DbType="Decimal(8,0) NOT NULL")]
		public decimal cod_a
		{
			get
			{
				return this._cod_a;
			}
			set
			{
				if ((this._cod_a != value))
				{
					this.SendPropertyChanging();
					this._cod_a = value;
					this.SendPropertyChanged("cod_a");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cod_b", DbType="Decimal(8,0) NOT NULL")]
		public decimal cod_b
		{
			get
			{
				return this._cod_b;
			}
			set
			{
				if ((this._cod_b != value))
				{
					this.SendPropertyChanging();
					this._cod_b = value;
					this.SendPropertyChanged("cod_b");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ttedd", DbType="Float NOT NULL")]
		public double ttedd
		{
			get
			{
				return this._ttedd;
			}
			set
			{
				// Doubles compared with != never find NaN equal to itself, so assigning NaN raises
				// both events every time, even when the field already holds NaN.
				if ((this._ttedd != value))
				{
					this.SendPropertyChanging();
					this._ttedd = value;
					this.SendPropertyChanged("ttedd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pprii", DbType="Float NOT NULL")]
		public double pprii
		{
			get
			{
				return this._pprii;
			}
			set
			{
				if ((this._pprii != value))
				{
					this.SendPropertyChanging();
					this._pprii = value;
					this.SendPropertyChanged("pprii");
				}
			}
		}

		/// <summary>
		/// Decimal(1,0) holds whole numbers from -9 to 9 only; a value such as 10 fits the decimal
		/// field but exceeds the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_khdm", DbType="Decimal(1,0) NOT NULL")]
		public decimal khdm
		{
			get
			{
				return this._khdm;
			}
			set
			{
				if ((this._khdm != value))
				{
					this.SendPropertyChanging();
					this._khdm = value;
					this.SendPropertyChanged("khdm");
				}
			}
		}

		/// <summary>
		/// With the lifted != operator, null and 0 count as different values, so switching between
		/// them raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hazineh", DbType="Decimal(1,0)")]
		public System.Nullable<decimal> hazineh
		{
			get
			{
				return this._hazineh;
			}
			set
			{
				if ((this._hazineh != value))
				{
					this.SendPropertyChanging();
					this._hazineh = value;
					this.SendPropertyChanged("hazineh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevelAfloat", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat
		{
			get
			{
				return this._IDLevelAfloat;
			}
			set
			{
				if ((this._IDLevelAfloat != value))
				{
					this.SendPropertyChanging();
					this._IDLevelAfloat = value;
					this.SendPropertyChanged("IDLevelAfloat");
				}
			}
		}

		/// <summary>
		/// TinyInt and byte share the range 0 to 255, so any byte assigned here fits the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTedad", DbType="TinyInt NOT NULL")]
		public byte TypeTedad
		{
			get
			{
				return this._TypeTedad;
			}
			set
			{
				if ((this._TypeTedad != value))
				{
					this.SendPropertyChanging();
					this._TypeTedad = value;
					this.SendPropertyChanged("TypeTedad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeFormul", DbType="TinyInt NOT NULL")]
		public byte TypeFormul
		{
			get
			{
				return this._TypeFormul;
			}
			set
			{
				if ((this._TypeFormul != value))
				{
					this.SendPropertyChanging();
					this._TypeFormul = value;
					this.SendPropertyChanged("TypeFormul");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wazn", DbType="Float NOT NULL")]
		public double wazn
		{
			get
			{
				return this._wazn;
			}
			set
			{
				if ((this._wazn != value))
				{
					this.SendPropertyChanging();
					this._wazn = value;
					this.SendPropertyChanged("wazn");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeFormul", DbType="BigInt")]
		public System.Nullable<long> CodeFormul
		{
			get
			{
				return this._CodeFormul;
			}
			set
			{
				if ((this._CodeFormul != value))
				{
					this.SendPropertyChanging();
					this._CodeFormul = value;
					this.SendPropertyChanged("CodeFormul");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// With no subscriber nothing is raised; it is virtual so a derived class can change how
		/// the notice goes out.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the field is stored, carrying the property name so bindings can refresh
		/// that single member.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
