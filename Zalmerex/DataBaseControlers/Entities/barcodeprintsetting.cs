/*
 * Maps a row of dbo.barcodeprintsetting: Width, Height, PageWidth, PageHeight, XDistance,
 * YDistance and ShowBorder, plus an IDPattern number. The ID key is produced by the database. It
 * stays 0 on a new object, and because of AutoSync.OnInsert, LINQ to SQL copies the generated
 * value back into the property after the insert. Every setter compares first. Only on a real
 * change does it raise PropertyChanging, write the field and raise PropertyChanged with the
 * property's name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.barcodeprintsetting")]
	public partial class barcodeprintsetting : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// IDPattern is an ordinary int column, not part of the key, so many rows may carry the
		/// same value.
		/// </summary>
		private int _IDPattern;

		private int _ID;

		private decimal _Width;

		private decimal _Height;

		private decimal _PageWidth;

		private decimal _PageHeight;

		private decimal _XDistance;

		private decimal _YDistance;

		private byte _ShowBorder;

		public barcodeprintsetting()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPattern", DbType="Int NOT NULL")]
		public int IDPattern
		{
			get
			{
				return this._IDPattern;
			}
			set
			{
				if ((this._IDPattern != value))
				{
					this.SendPropertyChanging();
					this._IDPattern = value;
					this.SendPropertyChanged("IDPattern");
				}
			}
		}

		/// <summary>
		/// IsDbGenerated keeps ID out of the insert, so assigning it before insert does not choose
		/// the stored key. The database picks the key, and the value is synced back once the insert
		/// completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		/// Decimal(4,0) keeps up to four digits and no fraction. Width, Height, PageWidth,
		/// PageHeight, XDistance and YDistance therefore range from -9999 to 9999 in the table,
		/// even though a .NET decimal can hold far more and can carry fractions.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Width", DbType="Decimal(4,0) NOT NULL")]
		public decimal Width
		{
			get
			{
				return this._Width;
			}
			set
			{
				if ((this._Width != value))
				{
					this.SendPropertyChanging();
					this._Width = value;
					this.SendPropertyChanged("Width");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Height", DbType="Decimal(4,0) NOT NULL")]
		public decimal Height
		{
			get
			{
				return this._Height;
			}
			set
			{
				if ((this._Height != value))
				{
					this.SendPropertyChanging();
					this._Height = value;
					this.SendPropertyChanged("Height");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageWidth", DbType="Decimal(4,0) NOT NULL")]
		public decimal PageWidth
		{
			get
			{
				return this._PageWidth;
			}
			set
			{
				if ((this._PageWidth != value))
				{
					this.SendPropertyChanging();
					this._PageWidth = value;
					this.SendPropertyChanged("PageWidth");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageHeight", DbType="Decimal(4,0) NOT NULL")]
		public decimal PageHeight
		{
			get
			{
				return this._PageHeight;
			}
			set
			{
				if ((this._PageHeight != value))
				{
					this.SendPropertyChanging();
					this._PageHeight = value;
					this.SendPropertyChanged("PageHeight");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XDistance", DbType="Decimal(4,0) NOT NULL")]
		public decimal XDistance
		{
			get
			{
				return this._XDistance;
			}
			set
			{
				if ((this._XDistance != value))
				{
					this.SendPropertyChanging();
					this._XDistance = value;
					this.SendPropertyChanged("XDistance");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YDistance", DbType="Decimal(4,0) NOT NULL")]
		public decimal YDistance
		{
			get
			{
				return this._YDistance;
			}
			set
			{
				if ((this._YDistance != value))
				{
					this.SendPropertyChanging();
					this._YDistance = value;
					this.SendPropertyChanged("YDistance");
				}
			}
		}

		/// <summary>
		/// ShowBorder is stored as TinyInt rather than Bit, so any value from 0 to 255 is accepted,
		/// not just two states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowBorder", DbType="TinyInt NOT NULL")]
		public byte ShowBorder
		{
			get
			{
				return this._ShowBorder;
			}
			set
			{
				if ((this._ShowBorder != value))
				{
					this.SendPropertyChanging();
					this._ShowBorder = value;
					this.SendPropertyChanged("ShowBorder");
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
		/// A fresh PropertyChangedEventArgs carries the exact property name, unlike the shared
		/// empty argument used for PropertyChanging, so listeners can tell which column changed.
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
