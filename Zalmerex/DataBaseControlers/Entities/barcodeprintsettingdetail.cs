/*
 * Maps a row of dbo.barcodeprintsettingdetail: a named item with Text, a TypeItem string, a Font
 * string, and a position and size given by X, Y, Width and Height. IDParent is a plain int column.
 * ID is the database-generated key, written back to the object after insert. Setters raise
 * PropertyChanging, store the value and raise PropertyChanged, skipping all three when the new
 * value equals the old one. Strings compare by content, so assigning equal text again raises
 * nothing.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.barcodeprintsettingdetail")]
	public partial class barcodeprintsettingdetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IDParent;

		private int _ID;

		/// <summary>
		/// NameItem, Text, TypeItem and Font start as null after construction but map to NOT NULL
		/// columns, so each must be assigned before the row is inserted.
		/// </summary>
		private string _NameItem;

		private string _Text;

		private string _TypeItem;

		private string _Font;

		private decimal _X;

		private decimal _Y;

		private decimal _Width;

		private decimal _Height;

		public barcodeprintsettingdetail()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDParent", DbType="Int NOT NULL")]
		public int IDParent
		{
			get
			{
				return this._IDParent;
			}
			set
			{
				if ((this._IDParent != value))
				{
					this.SendPropertyChanging();
					this._IDParent = value;
					this.SendPropertyChanged("IDParent");
				}
			}
		}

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
		/// NVarChar(50) caps NameItem, Text and TypeItem at 50 characters in the table, while Font
		/// allows 150.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameItem", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NameItem
		{
			get
			{
				return this._NameItem;
			}
			set
			{
				if ((this._NameItem != value))
				{
					this.SendPropertyChanging();
					this._NameItem = value;
					this.SendPropertyChanged("NameItem");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				if ((this._Text != value))
				{
					this.SendPropertyChanging();
					this._Text = value;
					this.SendPropertyChanged("Text");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeItem", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TypeItem
		{
			get
			{
				return this._TypeItem;
			}
			set
			{
				if ((this._TypeItem != value))
				{
					this.SendPropertyChanging();
					this._TypeItem = value;
					this.SendPropertyChanged("TypeItem");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Font", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string Font
		{
			get
			{
				return this._Font;
			}
			set
			{
				if ((this._Font != value))
				{
					this.SendPropertyChanging();
					this._Font = value;
					this.SendPropertyChanged("Font");
				}
			}
		}

		/// <summary>
		/// X, Y, Width and Height use Decimal(4,0): whole values with at most four digits. For
		/// example, 120 fits, while 12.5 has no place in the column for its fraction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_X", DbType="Decimal(4,0) NOT NULL")]
		public decimal X
		{
			get
			{
				return this._X;
			}
			set
			{
				if ((this._X != value))
				{
					this.SendPropertyChanging();
					this._X = value;
					this.SendPropertyChanged("X");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Y", DbType="Decimal(4,0) NOT NULL")]
		public decimal Y
		{
			get
			{
				return this._Y;
			}
			set
			{
				if ((this._Y != value))
				{
					this.SendPropertyChanging();
					this._Y = value;
					this.SendPropertyChanged("Y");
				}
			}
		}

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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before every field write so that a DataContext tracking this object can record
		/// the original value first. Moving the call after the assignment would hand the tracker
		/// the new value as the original.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Reports the property name after the field already holds the new value, so handlers that
		/// read the property see the update.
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
