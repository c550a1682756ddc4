/*
 * Maps the view dbo.ViewSupply so a DataContext can query it like a table. No member is marked
 * IsPrimaryKey, so LINQ to SQL treats it as read-only: queries work, but insert, update or delete
 * through a DataContext throws on submit. Only code_cala is NOT NULL, so every other value reaches
 * calling code as a nullable type.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ViewSupply")]
	public partial class ViewSupply
	{

		/// <summary>
		/// This is the only non-nullable column. Its Decimal(8,0) type matches code_cala in
		/// ViewLogAnbarResult.
		/// </summary>
		private decimal _code_cala;

		/// <summary>
		/// Decimal(3,0) caps the value at 999, and NULL arrives as null.
		/// </summary>
		private System.Nullable<decimal> _storeCode;

		private System.Nullable<int> _floatCode;

		/// <summary>
		/// IDLevel2Kala to IDLevel5Kala are nullable ints, so a row may fill some levels and leave
		/// others null.
		/// </summary>
		private System.Nullable<int> _IDLevel2Kala;

		private System.Nullable<int> _IDLevel3Kala;

		private System.Nullable<int> _IDLevel4Kala;

		private System.Nullable<int> _IDLevel5Kala;

		/// <summary>
		/// Float maps to double? here, while ViewLogAnbarResult maps its tedad as Decimal(12,3).
		/// Moving values between them needs an explicit conversion and can pick up binary rounding.
		/// </summary>
		private System.Nullable<double> _tedad;

		/// <summary>
		/// Nullable BigInt here but NOT NULL in ViewVoucher. Joining on it compares long? with
		/// long, and null never matches.
		/// </summary>
		private System.Nullable<long> _TrakingNumber;

		public ViewSupply()
		{
		}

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
					this._code_cala = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_storeCode", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> storeCode
		{
			get
			{
				return this._storeCode;
			}
			set
			{
				if ((this._storeCode != value))
				{
					this._storeCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_floatCode", DbType="Int")]
		public System.Nullable<int> floatCode
		{
			get
			{
				return this._floatCode;
			}
			set
			{
				if ((this._floatCode != value))
				{
					this._floatCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel2Kala", DbType="Int")]
		public System.Nullable<int> IDLevel2Kala
		{
			get
			{
				return this._IDLevel2Kala;
			}
			set
			{
				if ((this._IDLevel2Kala != value))
				{
					this._IDLevel2Kala = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel3Kala", DbType="Int")]
		public System.Nullable<int> IDLevel3Kala
		{
			get
			{
				return this._IDLevel3Kala;
			}
			set
			{
				if ((this._IDLevel3Kala != value))
				{
					this._IDLevel3Kala = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel4Kala", DbType="Int")]
		public System.Nullable<int> IDLevel4Kala
		{
			get
			{
				return this._IDLevel4Kala;
			}
			set
			{
				if ((this._IDLevel4Kala != value))
				{
					this._IDLevel4Kala = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel5Kala", DbType="Int")]
		public System.Nullable<int> IDLevel5Kala
		{
			get
			{
				return this._IDLevel5Kala;
			}
			set
			{
				if ((this._IDLevel5Kala != value))
				{
					this._IDLevel5Kala = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedad", DbType="Float")]
		public System.Nullable<double> tedad
		{
			get
			{
				return this._tedad;
			}
			set
			{
				// This lifted comparison treats null against null as equal and skips the write.
				if ((this._tedad != value))
				{
					this._tedad = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrakingNumber", DbType="BigInt")]
		public System.Nullable<long> TrakingNumber
		{
			get
			{
				return this._TrakingNumber;
			}
			set
			{
				if ((this._TrakingNumber != value))
				{
					this._TrakingNumber = value;
				}
			}
		}
	}
}
