/*
 * Maps rows of dbo.clienteleclubprestigefactor to objects for LINQ to SQL, each row holding a
 * CCP_ID link, three whole-number decimal columns and a floating point UsePrice. The key is a
 * 64-bit identity the database assigns on insert, and AutoSync copies it back into the object. The
 * decimal columns all have scale 0, so they are kept as decimal in C# but the database holds whole
 * numbers only. Setters compare, raise PropertyChanging, store, then raise PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.clienteleclubprestigefactor")]
	public partial class clienteleclubprestigefactor : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One changing notice instance serves every property, since it carries no name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private long _CCP_ID;

		private decimal _kh_for;

		private decimal _factor;

		private decimal _radif;

		private double _UsePrice;

		public clienteleclubprestigefactor()
		{
		}

		/// <summary>
		/// Reads 0 on a new object until the insert returns the generated value.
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
		/// A plain BigInt column with no association declared, so it is matched to other rows only
		/// through queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCP_ID", DbType="BigInt NOT NULL")]
		public long CCP_ID
		{
			get
			{
				return this._CCP_ID;
			}
			set
			{
				if ((this._CCP_ID != value))
				{
					this.SendPropertyChanging();
					this._CCP_ID = value;
					this.SendPropertyChanged("CCP_ID");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) allows at most four digits and no fraction, so 9999 is the largest value
		/// the column holds.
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

		/// <summary>
		/// Decimal(7,0) holds whole numbers up to 9,999,999.
		/// </summary>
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
		/// Decimal(8,0) holds whole numbers up to 99,999,999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_radif", DbType="Decimal(8,0) NOT NULL")]
		public decimal radif
		{
			get
			{
				return this._radif;
			}
			set
			{
				if ((this._radif != value))
				{
					this.SendPropertyChanging();
					this._radif = value;
					this.SendPropertyChanged("radif");
				}
			}
		}

		/// <summary>
		/// Exact double comparison decides whether events fire, so tiny rounding differences count
		/// as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsePrice", DbType="Float NOT NULL")]
		public double UsePrice
		{
			get
			{
				return this._UsePrice;
			}
			set
			{
				if ((this._UsePrice != value))
				{
					this.SendPropertyChanging();
					this._UsePrice = value;
					this.SendPropertyChanged("UsePrice");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fires before the field is overwritten.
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
