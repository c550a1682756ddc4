/*
 * Maps dbo.barcodepattern rows to a LINQ to SQL entity using the same equality-guarded setters
 * with PropertyChanging before and PropertyChanged after each write. ID is an Int identity the
 * database assigns and syncs back on insert. Ordering, DeleteFirstTwoDigitsKala and
 * ReplaceKalaWithBarcode are TinyInt bytes, so any value from 0 to 255 is accepted. Event_ID and
 * Event_Row have the same types as the columns of the same names in avamel.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.barcodepattern")]
	public partial class barcodepattern : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared empty-name args; the changing event does not say which pattern field changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _Name;

		/// <summary>
		/// NVarChar(10) NOT NULL; the constructor leaves it null, so it must be assigned before
		/// insert.
		/// </summary>
		private string _Recognition;

		/// <summary>
		/// Stored as a byte only. This class does not use it to order anything; any sorting is done
		/// by queries elsewhere.
		/// </summary>
		private byte _Ordering;

		/// <summary>
		/// A byte, not a bool, so values other than 0 and 1 can be stored; this class does not
		/// interpret them.
		/// </summary>
		private byte _DeleteFirstTwoDigitsKala;

		private byte _ReplaceKalaWithBarcode;

		/// <summary>
		/// BigInt, paired with the Int Event_Row; neither is tied to another entity by an
		/// association here.
		/// </summary>
		private long _Event_ID;

		private int _Event_Row;

		/// <summary>
		/// All fields start at defaults: numbers 0, Name and Recognition null.
		/// </summary>
		public barcodepattern()
		{
		}

		/// <summary>
		/// Database identity; stays 0 on new objects until insert, when AutoSync refreshes it.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recognition", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Recognition
		{
			get
			{
				return this._Recognition;
			}
			set
			{
				if ((this._Recognition != value))
				{
					this.SendPropertyChanging();
					this._Recognition = value;
					this.SendPropertyChanged("Recognition");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordering", DbType="TinyInt NOT NULL")]
		public byte Ordering
		{
			get
			{
				return this._Ordering;
			}
			set
			{
				// A byte compare, so writing the same number raises no events.
				if ((this._Ordering != value))
				{
					this.SendPropertyChanging();
					this._Ordering = value;
					this.SendPropertyChanged("Ordering");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteFirstTwoDigitsKala", DbType="TinyInt NOT NULL")]
		public byte DeleteFirstTwoDigitsKala
		{
			get
			{
				return this._DeleteFirstTwoDigitsKala;
			}
			set
			{
				if ((this._DeleteFirstTwoDigitsKala != value))
				{
					this.SendPropertyChanging();
					this._DeleteFirstTwoDigitsKala = value;
					this.SendPropertyChanged("DeleteFirstTwoDigitsKala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplaceKalaWithBarcode", DbType="TinyInt NOT NULL")]
		public byte ReplaceKalaWithBarcode
		{
			get
			{
				return this._ReplaceKalaWithBarcode;
			}
			set
			{
				if ((this._ReplaceKalaWithBarcode != value))
				{
					this.SendPropertyChanging();
					this._ReplaceKalaWithBarcode = value;
					this.SendPropertyChanged("ReplaceKalaWithBarcode");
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
		/// Fires only when there are subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Passes the setter's literal name, so renaming a property requires updating this string.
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
