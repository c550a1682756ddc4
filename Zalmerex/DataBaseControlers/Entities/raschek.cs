/*
 * Maps a dbo.raschek row for LINQ to SQL as a flat record with no associations: a
 * database-generated key, several nullable decimal columns, and text columns, of which only
 * sh_hesab is required. Each setter compares the new value with the field, and only when they
 * differ does it raise PropertyChanging with shared empty arguments, write the field and raise
 * PropertyChanged with the property's name. This is how a DataContext learns the row changed.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.raschek")]
	public partial class raschek : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _PrimaryKey;

		private System.Nullable<decimal> _RadifChek;

		private string _Date_ch;

		private System.Nullable<decimal> _Mablagh;

		private System.Nullable<decimal> _NumberChek;

		private string _Onvan;

		private System.Nullable<decimal> _San_no;

		private System.Nullable<decimal> _Day;

		private string _Name;

		private string _DateMabna;

		private string _shobe;

		private string _sh_hesab;

		public raschek()
		{
		}

		/// <summary>
		/// Identity column filled by the database. A new instance holds 0 here, and
		/// AutoSync.OnInsert reads the generated value back into this property after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimaryKey", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal PrimaryKey
		{
			get
			{
				return this._PrimaryKey;
			}
			set
			{
				if ((this._PrimaryKey != value))
				{
					this.SendPropertyChanging();
					this._PrimaryKey = value;
					this.SendPropertyChanged("PrimaryKey");
				}
			}
		}

		/// <summary>
		/// For Nullable&lt;decimal&gt;, the != test treats null and a number as different and two
		/// nulls as equal. Going from null to 0 therefore raises events, while null to null does
		/// not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RadifChek", DbType="Decimal(6,0)")]
		public System.Nullable<decimal> RadifChek
		{
			get
			{
				return this._RadifChek;
			}
			set
			{
				if ((this._RadifChek != value))
				{
					this.SendPropertyChanging();
					this._RadifChek = value;
					this.SendPropertyChanged("RadifChek");
				}
			}
		}

		/// <summary>
		/// Kept as text of at most 10 characters rather than as a date type. The length limit is
		/// declared only in the mapping and is not checked by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_ch", DbType="NVarChar(10)")]
		public string Date_ch
		{
			get
			{
				return this._Date_ch;
			}
			set
			{
				if ((this._Date_ch != value))
				{
					this.SendPropertyChanging();
					this._Date_ch = value;
					this.SendPropertyChanged("Date_ch");
				}
			}
		}

		/// <summary>
		/// Decimal(19,3) allows up to 16 digits before the point and 3 after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mablagh", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> Mablagh
		{
			get
			{
				return this._Mablagh;
			}
			set
			{
				if ((this._Mablagh != value))
				{
					this.SendPropertyChanging();
					this._Mablagh = value;
					this.SendPropertyChanged("Mablagh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberChek", DbType="Decimal(15,0)")]
		public System.Nullable<decimal> NumberChek
		{
			get
			{
				return this._NumberChek;
			}
			set
			{
				if ((this._NumberChek != value))
				{
					this.SendPropertyChanging();
					this._NumberChek = value;
					this.SendPropertyChanged("NumberChek");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Onvan", DbType="NVarChar(60)")]
		public string Onvan
		{
			get
			{
				return this._Onvan;
			}
			set
			{
				if ((this._Onvan != value))
				{
					this.SendPropertyChanging();
					this._Onvan = value;
					this.SendPropertyChanged("Onvan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_San_no", DbType="Decimal(7,0)")]
		public System.Nullable<decimal> San_no
		{
			get
			{
				return this._San_no;
			}
			set
			{
				if ((this._San_no != value))
				{
					this.SendPropertyChanging();
					this._San_no = value;
					this.SendPropertyChanged("San_no");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day", DbType="Decimal(6,0)")]
		public System.Nullable<decimal> Day
		{
			get
			{
				return this._Day;
			}
			set
			{
				if ((this._Day != value))
				{
					this.SendPropertyChanging();
					this._Day = value;
					this.SendPropertyChanged("Day");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(25)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		/// <summary>
		/// Uses the same 10-character text form as Date_ch.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateMabna", DbType="NVarChar(10)")]
		public string DateMabna
		{
			get
			{
				return this._DateMabna;
			}
			set
			{
				if ((this._DateMabna != value))
				{
					this.SendPropertyChanging();
					this._DateMabna = value;
					this.SendPropertyChanged("DateMabna");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shobe", DbType="NVarChar(60)")]
		public string shobe
		{
			get
			{
				return this._shobe;
			}
			set
			{
				if ((this._shobe != value))
				{
					this.SendPropertyChanging();
					this._shobe = value;
					this.SendPropertyChanged("shobe");
				}
			}
		}

		/// <summary>
		/// The only NOT NULL column besides the key. A fresh instance holds null here, so it must
		/// be given a value before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sh_hesab", DbType="NVarChar(24) NOT NULL", CanBeNull=false)]
		public string sh_hesab
		{
			get
			{
				return this._sh_hesab;
			}
			set
			{
				if ((this._sh_hesab != value))
				{
					this.SendPropertyChanging();
					this._sh_hesab = value;
					this.SendPropertyChanged("sh_hesab");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Listeners cannot tell from these arguments which property is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the field is written, and only when a handler is attached.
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
