/*
 * Maps the view dbo.ViewVoucher for LINQ to SQL queries, with one voucher line per row. No member
 * is marked IsPrimaryKey, so the DataContext treats it as read-only, and submitting changes to it
 * throws. Every column is NOT NULL, so all values arrive as plain value types or non-null strings.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ViewVoucher")]
	public partial class ViewVoucher
	{

		/// <summary>
		/// Decimal(7,0) holds whole voucher numbers up to 9999999.
		/// </summary>
		private decimal _VoucherNumber;

		/// <summary>
		/// The date is held as text of at most 10 characters, not DateTime, so range filters on it
		/// compare strings.
		/// </summary>
		private string _VoucherDate;

		private decimal _AccountCode;

		/// <summary>
		/// debtor and creditor are each Decimal(19,3) NOT NULL, so a line with only one side filled
		/// carries 0, not null, on the other.
		/// </summary>
		private decimal _debtor;

		private decimal _creditor;

		private string _Description;

		private string _star_Description;

		private System.Guid _RecordID;

		private long _TrakingNumber;

		public ViewVoucher()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherNumber", DbType="Decimal(7,0) NOT NULL")]
		public decimal VoucherNumber
		{
			get
			{
				return this._VoucherNumber;
			}
			set
			{
				if ((this._VoucherNumber != value))
				{
					this._VoucherNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string VoucherDate
		{
			get
			{
				return this._VoucherDate;
			}
			set
			{
				if ((this._VoucherDate != value))
				{
					this._VoucherDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCode", DbType="Decimal(18,0) NOT NULL")]
		public decimal AccountCode
		{
			get
			{
				return this._AccountCode;
			}
			set
			{
				if ((this._AccountCode != value))
				{
					this._AccountCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_debtor", DbType="Decimal(19,3) NOT NULL")]
		public decimal debtor
		{
			get
			{
				return this._debtor;
			}
			set
			{
				if ((this._debtor != value))
				{
					this._debtor = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_creditor", DbType="Decimal(19,3) NOT NULL")]
		public decimal creditor
		{
			get
			{
				return this._creditor;
			}
			set
			{
				if ((this._creditor != value))
				{
					this._creditor = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) NOT NULL like Description, so both strings are present on every loaded
		/// row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_star_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string star_Description
		{
			get
			{
				return this._star_Description;
			}
			set
			{
				if ((this._star_Description != value))
				{
					this._star_Description = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
				if ((this._RecordID != value))
				{
					this._RecordID = value;
				}
			}
		}

		/// <summary>
		/// Non-nullable long here, against the nullable TrakingNumber of ViewSupply.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrakingNumber", DbType="BigInt NOT NULL")]
		public long TrakingNumber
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
