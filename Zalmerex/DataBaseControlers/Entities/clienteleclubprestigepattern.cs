/*
 * Maps rows of dbo.clienteleclubprestigepattern to objects for LINQ to SQL, each holding a name,
 * an integer type, two 10-character text columns that cannot be null, an optional day range and a
 * RecordID. The ID key is not database generated, so the caller must assign a value that is unique
 * before the row is inserted. FromDay and ToDay are the only nullable columns, mapped to int? so a
 * missing value reads as null rather than 0. Every setter compares, raises PropertyChanging,
 * stores, then raises PropertyChanged with the property name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.clienteleclubprestigepattern")]
	public partial class clienteleclubprestigepattern : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by all changing notices since none of them names a property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _PatternName;

		private int _PatternType;

		private string _AzTarikh;

		private string _TaTarikh;

		private System.Nullable<int> _FromDay;

		private System.Nullable<int> _ToDay;

		private System.Guid _RecordID;

		public clienteleclubprestigepattern()
		{
		}

		/// <summary>
		/// Primary key that the caller supplies; leaving it at the default 0 on two new objects
		/// gives them the same key.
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
		/// Limited to 50 characters and not null in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PatternName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PatternName
		{
			get
			{
				return this._PatternName;
			}
			set
			{
				if ((this._PatternName != value))
				{
					this.SendPropertyChanging();
					this._PatternName = value;
					this.SendPropertyChanged("PatternName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PatternType", DbType="Int NOT NULL")]
		public int PatternType
		{
			get
			{
				return this._PatternType;
			}
			set
			{
				if ((this._PatternType != value))
				{
					this.SendPropertyChanging();
					this._PatternType = value;
					this.SendPropertyChanged("PatternType");
				}
			}
		}

		/// <summary>
		/// Held as text of up to 10 characters, so any comparison on it is a string comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AzTarikh", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string AzTarikh
		{
			get
			{
				return this._AzTarikh;
			}
			set
			{
				if ((this._AzTarikh != value))
				{
					this.SendPropertyChanging();
					this._AzTarikh = value;
					this.SendPropertyChanged("AzTarikh");
				}
			}
		}

		/// <summary>
		/// Same shape as AzTarikh: required text of up to 10 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaTarikh", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string TaTarikh
		{
			get
			{
				return this._TaTarikh;
			}
			set
			{
				if ((this._TaTarikh != value))
				{
					this.SendPropertyChanging();
					this._TaTarikh = value;
					this.SendPropertyChanged("TaTarikh");
				}
			}
		}

		/// <summary>
		/// Nullable in the database, so null here means no value is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDay", DbType="Int")]
		public System.Nullable<int> FromDay
		{
			get
			{
				return this._FromDay;
			}
			set
			{
				// The lifted != on int? treats two nulls as equal and null against 5 as different,
				// so setting null over null raises nothing while setting 5 over null raises both
				// events.
				if ((this._FromDay != value))
				{
					this.SendPropertyChanging();
					this._FromDay = value;
					this.SendPropertyChanged("FromDay");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDay", DbType="Int")]
		public System.Nullable<int> ToDay
		{
			get
			{
				return this._ToDay;
			}
			set
			{
				if ((this._ToDay != value))
				{
					this.SendPropertyChanging();
					this._ToDay = value;
					this.SendPropertyChanged("ToDay");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fires before the store so listeners can read the old value.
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
