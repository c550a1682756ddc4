/*
 * Maps dbo.pricepatternhesab rows to tracked objects that tie a PricePattern_ID to a Code_Hesab,
 * with two type bytes and an optional Code_Anbar. Each setter skips equal values and otherwise
 * wraps the field write between PropertyChanging and PropertyChanged. This is how a DataContext
 * learns the row is dirty.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.pricepatternhesab")]
	public partial class pricepatternhesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _PricePattern_ID;

		private byte _HesabType;

		private byte _SabtType;

		private System.Nullable<decimal> _Code_Anbar;

		private decimal _Code_Hesab;

		public pricepatternhesab()
		{
		}

		/// <summary>
		/// ID is a caller-assigned primary key, not an identity column, so an insert needs a unique
		/// value chosen before SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID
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
		/// PricePattern_ID is required but carries no AssociationAttribute, so nothing in this
		/// class checks that a matching pricepattern row exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PricePattern_ID", DbType="Int NOT NULL")]
		public int PricePattern_ID
		{
			get
			{
				return this._PricePattern_ID;
			}
			set
			{
				if ((this._PricePattern_ID != value))
				{
					this.SendPropertyChanging();
					this._PricePattern_ID = value;
					this.SendPropertyChanged("PricePattern_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HesabType", DbType="TinyInt NOT NULL")]
		public byte HesabType
		{
			get
			{
				return this._HesabType;
			}
			set
			{
				if ((this._HesabType != value))
				{
					this.SendPropertyChanging();
					this._HesabType = value;
					this.SendPropertyChanged("HesabType");
				}
			}
		}

		/// <summary>
		/// HesabType and SabtType are tinyint bytes whose values this class does not interpret.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SabtType", DbType="TinyInt NOT NULL")]
		public byte SabtType
		{
			get
			{
				return this._SabtType;
			}
			set
			{
				if ((this._SabtType != value))
				{
					this.SendPropertyChanging();
					this._SabtType = value;
					this.SendPropertyChanged("SabtType");
				}
			}
		}

		/// <summary>
		/// Code_Anbar is the only optional column. Decimal(3,0) allows null or a whole number of up
		/// to three digits, for example 999 but not 1000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_Anbar", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> Code_Anbar
		{
			get
			{
				return this._Code_Anbar;
			}
			set
			{
				if ((this._Code_Anbar != value))
				{
					this.SendPropertyChanging();
					this._Code_Anbar = value;
					this.SendPropertyChanged("Code_Anbar");
				}
			}
		}

		/// <summary>
		/// Code_Hesab is a required Decimal(18,0), holding whole numbers of up to eighteen digits,
		/// which the C# decimal holds without loss.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_Hesab", DbType="Decimal(18,0) NOT NULL")]
		public decimal Code_Hesab
		{
			get
			{
				return this._Code_Hesab;
			}
			set
			{
				if ((this._Code_Hesab != value))
				{
					this.SendPropertyChanging();
					this._Code_Hesab = value;
					this.SendPropertyChanged("Code_Hesab");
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
