/*
 * Maps rows of dbo.tblcalaaddress for LINQ to SQL, holding a BigInt key, a nullable numeric code,
 * a run of nullable int level columns, a short text column and one required float. Setters write a
 * field only when the value changes and bracket the write with PropertyChanging and
 * PropertyChanged, so a DataContext that tracks the instance captures its original state before
 * the first edit. Columns without NOT NULL are Nullable<T> or string here, with null standing for
 * database NULL.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblcalaaddress")]
	public partial class tblcalaaddress : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private System.Nullable<decimal> _code_cala;

		private System.Nullable<int> _IDLevel1Kala;

		private System.Nullable<int> _IDLevel2Kala;

		private System.Nullable<int> _IDLevel3Kala;

		private System.Nullable<int> _IDLevel4Kala;

		private System.Nullable<int> _IDLevel5Kala;

		private string _Address;

		private double _Sefaresh;

		public tblcalaaddress()
		{
		}

		/// <summary>
		/// long matches BigInt exactly. The key is not database-generated, so it must be set before
		/// insert, and once the entity is tracked LINQ to SQL does not allow it to change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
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
		/// Decimal(8,0) holds whole numbers up to 99999999; fractional or longer values cannot be
		/// stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0)")]
		public System.Nullable<decimal> code_cala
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
		/// The five level columns are independent nullable ints; nothing here requires a lower
		/// level to be set before a higher one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel1Kala", DbType="Int")]
		public System.Nullable<int> IDLevel1Kala
		{
			get
			{
				return this._IDLevel1Kala;
			}
			set
			{
				if ((this._IDLevel1Kala != value))
				{
					this.SendPropertyChanging();
					this._IDLevel1Kala = value;
					this.SendPropertyChanged("IDLevel1Kala");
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
					this.SendPropertyChanging();
					this._IDLevel2Kala = value;
					this.SendPropertyChanged("IDLevel2Kala");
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
					this.SendPropertyChanging();
					this._IDLevel3Kala = value;
					this.SendPropertyChanged("IDLevel3Kala");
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
					this.SendPropertyChanging();
					this._IDLevel4Kala = value;
					this.SendPropertyChanged("IDLevel4Kala");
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
					this.SendPropertyChanging();
					this._IDLevel5Kala = value;
					this.SendPropertyChanged("IDLevel5Kala");
				}
			}
		}

		/// <summary>
		/// The column is NVarChar(50), but the setter accepts any length, so an overlong string is
		/// only rejected when the row is sent to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(50)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}

		/// <summary>
		/// This is the one required non-key column, so a new instance sends 0 unless it is set.
		/// Because NaN != NaN is true, assigning NaN over NaN raises both events every time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sefaresh", DbType="Float NOT NULL")]
		public double Sefaresh
		{
			get
			{
				return this._Sefaresh;
			}
			set
			{
				if ((this._Sefaresh != value))
				{
					this.SendPropertyChanging();
					this._Sefaresh = value;
					this.SendPropertyChanged("Sefaresh");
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

		/// <summary>
		/// This allocates new args on every call, unlike the shared changing args, because each one
		/// carries the property name.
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
