/*
 * Maps rows of dbo.hadaf_frosh for LINQ to SQL. Each row has a database-generated long key, a
 * whole-number code_cala, optional anbar and code_hesab values, and a tedad with three decimal
 * places. A setter changes its field only when the new value differs, and it brackets that change
 * with PropertyChanging and PropertyChanged so that the DataContext can capture the original value
 * before it is overwritten.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.hadaf_frosh")]
	public partial class hadaf_frosh : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every instance of this type, so a change notification allocates no new args
		/// object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private decimal _code_cala;

		private System.Nullable<decimal> _anbar;

		private System.Nullable<decimal> _code_hesab;

		private decimal _tedad;

		public hadaf_frosh()
		{
		}

		/// <summary>
		/// recIndex is both the identity column and the key; it is filled in and read back only on
		/// insert, so it is 0 on an object that has not been submitted.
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
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// Decimal(8,0) holds whole numbers of at most eight digits, up to 99,999,999 in magnitude;
		/// the setter does not check this range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL")]
		public decimal code_cala
		{
			get
			{
				return this._code_cala;
			}
			set
			{
				if ((this._code_cala != value))
				{
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
				}
			}
		}

		/// <summary>
		/// Decimal(3,0) allows at most 999 in magnitude. A null here is a stored value in its own
		/// right, not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_anbar", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> anbar
		{
			get
			{
				return this._anbar;
			}
			set
			{
				// Lifted != on nullable decimals: null to null raises nothing, while null to 5 or
				// 5 to null counts as a change and raises both events.
				if ((this._anbar != value))
				{
					this.SendPropertyChanging();
					this._anbar = value;
					this.SendPropertyChanged("anbar");
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) is a whole number of up to 18 digits, and it is nullable like anbar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_hesab", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> code_hesab
		{
			get
			{
				return this._code_hesab;
			}
			set
			{
				if ((this._code_hesab != value))
				{
					this.SendPropertyChanging();
					this._code_hesab = value;
					this.SendPropertyChanged("code_hesab");
				}
			}
		}

		/// <summary>
		/// Decimal(12,3) means twelve digits in total, three of them after the point; for example,
		/// 123456789.125 fits and 1234567890 does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedad", DbType="Decimal(12,3) NOT NULL")]
		public decimal tedad
		{
			get
			{
				return this._tedad;
			}
			set
			{
				if ((this._tedad != value))
				{
					this.SendPropertyChanging();
					this._tedad = value;
					this.SendPropertyChanged("tedad");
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
