/*
 * Maps rows of dbo.taxstuff for LINQ to SQL. Each property stores its value in a private field.
 * When the new value differs, the setter raises PropertyChanging before the write and
 * PropertyChanged after it, which is how a DataContext that tracks the instance learns the row has
 * changed. All five columns are NOT NULL: the two value-typed ones default to 0 on a new instance,
 * and the three strings start as null and must be set before insert.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.taxstuff")]
	public partial class taxstuff : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One args instance is shared by every taxstuff and every property. It carries
		/// String.Empty rather than a property name, so PropertyChanging handlers cannot tell which
		/// column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _ID;

		private string _DescriptionOfID;

		private string _Date;

		private string _Type;

		private byte _Vat;

		public taxstuff()
		{
		}

		/// <summary>
		/// The caller supplies this key, since it has no IsDbGenerated. Decimal(13,0) holds whole
		/// numbers of up to 13 digits, so a value such as 1.5 or 10^13 cannot be stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Decimal(13,0) NOT NULL", IsPrimaryKey=true)]
		public decimal ID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionOfID", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string DescriptionOfID
		{
			get
			{
				return this._DescriptionOfID;
			}
			set
			{
				if ((this._DescriptionOfID != value))
				{
					this.SendPropertyChanging();
					this._DescriptionOfID = value;
					this.SendPropertyChanged("DescriptionOfID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vat", DbType="TinyInt NOT NULL")]
		public byte Vat
		{
			get
			{
				return this._Vat;
			}
			set
			{
				if ((this._Vat != value))
				{
					this.SendPropertyChanging();
					this._Vat = value;
					this.SendPropertyChanged("Vat");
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
