/*
 * Maps one row of the dbo.barcodepatternitem table to an object that LINQ to SQL can load, track
 * and write back. Each column is a private field behind a public property. A setter acts only when
 * the new value differs: it calls SendPropertyChanging before storing and SendPropertyChanged
 * after. That order lets a subscribed change tracker snapshot the old state first, and lets bound
 * listeners see the new value second. ItemType and BarcodePattern_ID together form the key, and a
 * new instance starts with every column at zero.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.barcodepatternitem")]
	public partial class barcodepatternitem : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared argument object with an empty property name serves every PropertyChanging
		/// notice, so no allocation happens per change. Listeners therefore get no hint about which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ItemType;

		private int _BarcodePattern_ID;

		private byte _Location;

		private byte _LenBeforeDot;

		private byte _LenAfterDot;

		private long _Event_ID;

		private int _Event_Row;

		public barcodepatternitem()
		{
		}

		/// <summary>
		/// ItemType is half of a composite key with BarcodePattern_ID. Two rows may share one of
		/// the values but not both, and both must be set by the caller because neither is generated
		/// by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemType", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ItemType
		{
			get
			{
				return this._ItemType;
			}
			set
			{
				if ((this._ItemType != value))
				{
					this.SendPropertyChanging();
					this._ItemType = value;
					this.SendPropertyChanged("ItemType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodePattern_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BarcodePattern_ID
		{
			get
			{
				return this._BarcodePattern_ID;
			}
			set
			{
				if ((this._BarcodePattern_ID != value))
				{
					this.SendPropertyChanging();
					this._BarcodePattern_ID = value;
					this.SendPropertyChanged("BarcodePattern_ID");
				}
			}
		}

		/// <summary>
		/// Byte matches the TinyInt column, so Location, LenBeforeDot and LenAfterDot each hold 0
		/// to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="TinyInt NOT NULL")]
		public byte Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				if ((this._Location != value))
				{
					this.SendPropertyChanging();
					this._Location = value;
					this.SendPropertyChanged("Location");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LenBeforeDot", DbType="TinyInt NOT NULL")]
		public byte LenBeforeDot
		{
			get
			{
				return this._LenBeforeDot;
			}
			set
			{
				if ((this._LenBeforeDot != value))
				{
					this.SendPropertyChanging();
					this._LenBeforeDot = value;
					this.SendPropertyChanged("LenBeforeDot");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LenAfterDot", DbType="TinyInt NOT NULL")]
		public byte LenAfterDot
		{
			get
			{
				return this._LenAfterDot;
			}
			set
			{
				if ((this._LenAfterDot != value))
				{
					this.SendPropertyChanging();
					this._LenAfterDot = value;
					this.SendPropertyChanged("LenAfterDot");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL")]
		public long Event_ID
		{
			get
			{
				return this._Event_ID;
			}
			set
			{
				if ((this._Event_ID != value))
				{
					this.SendPropertyChanging();
					this._Event_ID = value;
					this.SendPropertyChanged("Event_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="Int NOT NULL")]
		public int Event_Row
		{
			get
			{
				return this._Event_Row;
			}
			set
			{
				if ((this._Event_Row != value))
				{
					this.SendPropertyChanging();
					this._Event_Row = value;
					this.SendPropertyChanged("Event_Row");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the field is overwritten. With no subscribers it does nothing, so an
		/// object used outside a DataContext costs only the null check.
		/// </summary>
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
