/*
 * Maps rows of dbo.ViewHesabRemain to plain objects for reading. The class declares no primary key
 * and raises no change events, so a DataContext can query it but does not track the rows and
 * refuses to insert, update or delete them. Changing a property only alters the object in memory.
 * Every column is a nullable decimal, so a database NULL arrives as null rather than as zero.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ViewHesabRemain")]
	public partial class ViewHesabRemain
	{

		/// <summary>
		/// The columns from kol through codeHesab are Decimal(18,0): whole numbers of up to
		/// eighteen digits with no fractional part.
		/// </summary>
		private System.Nullable<decimal> _kol;

		private System.Nullable<decimal> _Moin;

		private System.Nullable<decimal> _Tafzil1;

		private System.Nullable<decimal> _Tafzil2;

		private System.Nullable<decimal> _Tafzil3;

		private System.Nullable<decimal> _Tafzil4;

		private System.Nullable<decimal> _codeHesab;

		private System.Nullable<decimal> _SumBedeh;

		private System.Nullable<decimal> _SumBestan;

		private System.Nullable<decimal> _Remain;

		/// <summary>
		/// The constructor sets nothing, so every property stays null until the DataContext fills
		/// the fields named in Storage.
		/// </summary>
		public ViewHesabRemain()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kol", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> kol
		{
			get
			{
				return this._kol;
			}
			// Comparison on Nullable values treats two nulls as equal and skips the store, while
			// null against any number, zero included, counts as a change; every setter in this
			// class behaves the same way.
			set
			{
				if ((this._kol != value))
				{
					this._kol = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moin", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Moin
		{
			get
			{
				return this._Moin;
			}
			set
			{
				if ((this._Moin != value))
				{
					this._Moin = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tafzil1", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Tafzil1
		{
			get
			{
				return this._Tafzil1;
			}
			set
			{
				if ((this._Tafzil1 != value))
				{
					this._Tafzil1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tafzil2", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Tafzil2
		{
			get
			{
				return this._Tafzil2;
			}
			set
			{
				if ((this._Tafzil2 != value))
				{
					this._Tafzil2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tafzil3", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Tafzil3
		{
			get
			{
				return this._Tafzil3;
			}
			set
			{
				if ((this._Tafzil3 != value))
				{
					this._Tafzil3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tafzil4", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Tafzil4
		{
			get
			{
				return this._Tafzil4;
			}
			set
			{
				if ((this._Tafzil4 != value))
				{
					this._Tafzil4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeHesab", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> codeHesab
		{
			get
			{
				return this._codeHesab;
			}
			set
			{
				if ((this._codeHesab != value))
				{
					this._codeHesab = value;
				}
			}
		}

		/// <summary>
		/// SumBedeh, SumBestan and Remain are Decimal(19,3): sixteen digits before the point and
		/// three after, so the widest value is 9999999999999999.999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBedeh", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> SumBedeh
		{
			get
			{
				return this._SumBedeh;
			}
			set
			{
				if ((this._SumBedeh != value))
				{
					this._SumBedeh = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBestan", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> SumBestan
		{
			get
			{
				return this._SumBestan;
			}
			set
			{
				if ((this._SumBestan != value))
				{
					this._SumBestan = value;
				}
			}
		}

		/// <summary>
		/// Remain is read straight from its column; nothing in this class computes it from SumBedeh
		/// or SumBestan.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remain", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> Remain
		{
			get
			{
				return this._Remain;
			}
			set
			{
				if ((this._Remain != value))
				{
					this._Remain = value;
				}
			}
		}
	}
}
