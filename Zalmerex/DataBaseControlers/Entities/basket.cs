/*
 * Maps a row of dbo.basket: a database-generated Basket_ID key, a required Basket_Name of up to
 * 100 characters, a TypeUse byte, and the Event_ID and Event_Row pair. Each setter changes the
 * field only on a differing value and brackets the write with PropertyChanging and
 * PropertyChanged, so LINQ to SQL and bound views stay current. Basket_ID is 0 until the insert,
 * when the generated value is copied back.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.basket")]
	public partial class basket : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Basket_ID;

		/// <summary>
		/// Starts null, but the column is NOT NULL, so a name has to be set before inserting.
		/// </summary>
		private string _Basket_Name;

		private byte _TypeUse;

		/// <summary>
		/// Event_ID is a long to match BigInt, while Event_Row is a 32-bit int.
		/// </summary>
		private long _Event_ID;

		private int _Event_Row;

		public basket()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Basket_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Basket_ID
		{
			get
			{
				return this._Basket_ID;
			}
			set
			{
				if ((this._Basket_ID != value))
				{
					this.SendPropertyChanging();
					this._Basket_ID = value;
					this.SendPropertyChanged("Basket_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Basket_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Basket_Name
		{
			get
			{
				return this._Basket_Name;
			}
			set
			{
				if ((this._Basket_Name != value))
				{
					this.SendPropertyChanging();
					this._Basket_Name = value;
					this.SendPropertyChanged("Basket_Name");
				}
			}
		}

		/// <summary>
		/// TinyInt limits TypeUse to 0 through 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeUse", DbType="TinyInt NOT NULL")]
		public byte TypeUse
		{
			get
			{
				return this._TypeUse;
			}
			set
			{
				if ((this._TypeUse != value))
				{
					this.SendPropertyChanging();
					this._TypeUse = value;
					this.SendPropertyChanged("TypeUse");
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
		/// Because the argument is the shared empty one, handlers cannot tell which of the five
		/// properties is changing.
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
