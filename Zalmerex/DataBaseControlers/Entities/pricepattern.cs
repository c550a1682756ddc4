/*
 * Maps dbo.pricepattern rows, each with a caller-assigned integer ID, a Title and two tinyint
 * bytes, to objects that report every real change through PropertyChanging and PropertyChanged so
 * a DataContext can track them.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.pricepattern")]
	public partial class pricepattern : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _Title;

		private byte _BahaType;

		private byte _IsStandard;

		public pricepattern()
		{
		}

		/// <summary>
		/// ID is the primary key and is written as given, since it is not database generated. The
		/// context's identity cache returns one object per ID.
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
		/// Title must be non-null at insert: the field starts as null on a new object, and the
		/// column rejects NULL and anything over 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BahaType", DbType="TinyInt NOT NULL")]
		public byte BahaType
		{
			get
			{
				return this._BahaType;
			}
			set
			{
				if ((this._BahaType != value))
				{
					this.SendPropertyChanging();
					this._BahaType = value;
					this.SendPropertyChanged("BahaType");
				}
			}
		}

		/// <summary>
		/// IsStandard is a byte, not a bool, so it can hold any value from 0 to 255; this class
		/// attaches no meaning to those values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStandard", DbType="TinyInt NOT NULL")]
		public byte IsStandard
		{
			get
			{
				return this._IsStandard;
			}
			set
			{
				if ((this._IsStandard != value))
				{
					this.SendPropertyChanging();
					this._IsStandard = value;
					this.SendPropertyChanged("IsStandard");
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
