/*
 * Maps rows of the dbo.typeafloat table to objects for LINQ to SQL, one property per column, with
 * ID as the single primary key. Each setter compares the new value with the stored one. Only if
 * they differ does it raise PropertyChanging, store the value and then raise PropertyChanged. A
 * DataContext that subscribes can therefore record the old state before the edit instead of
 * keeping its own copy of the entity.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.typeafloat")]
	public partial class typeafloat : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single shared instance serves every change notification, so PropertyChanging always
		/// reports an empty property name and no arguments are allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private byte _ID;

		private string _onvan;

		private long _Event_ID;

		private int _Event_Row;

		public typeafloat()
		{
		}

		/// <summary>
		/// TinyInt maps to byte, so IDs run from 0 to 255. As the sole key, ID identifies the row,
		/// and LINQ to SQL refuses a change to it on an already tracked object when changes are
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte ID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvan", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string onvan
		{
			get
			{
				return this._onvan;
			}
			set
			{
				if ((this._onvan != value))
				{
					this.SendPropertyChanging();
					this._onvan = value;
					this.SendPropertyChanged("onvan");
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
