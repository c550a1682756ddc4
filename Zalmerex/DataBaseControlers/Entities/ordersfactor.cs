/*
 * Maps one row of dbo.ordersfactor for LINQ to SQL: a Guid key, kh_for and factor numbers, and an
 * OrderRecordID. No association is declared, so OrderRecordID is an ordinary column with no
 * reference object to keep in step. Each setter follows the same sequence of comparing, raising
 * PropertyChanging, storing and raising PropertyChanged, so a DataContext can track edits.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ordersfactor")]
	public partial class ordersfactor : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single shared argument object for every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private decimal _kh_for;

		private decimal _factor;

		private System.Guid _OrderRecordID;

		/// <summary>
		/// Nothing is initialised; every column starts at its type's default value.
		/// </summary>
		public ordersfactor()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) holds whole numbers up to 9,999; fractions are rounded by the database when
		/// saved.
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
		/// Decimal(7,0): whole numbers up to 9,999,999.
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
		/// With no reference to guard, any Guid can be assigned at any time; nothing here checks
		/// that a matching row exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderRecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OrderRecordID
		{
			get
			{
				return this._OrderRecordID;
			}
			set
			{
				if ((this._OrderRecordID != value))
				{
					this.SendPropertyChanging();
					this._OrderRecordID = value;
					this.SendPropertyChanged("OrderRecordID");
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
