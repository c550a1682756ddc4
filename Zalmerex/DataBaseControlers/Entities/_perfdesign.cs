/*
 * Maps one row of dbo.[_perfdesign] for LINQ to SQL. Each row is a named element that carries a
 * text Value, colours, font settings, a position and size, an alignment, a border flag and a
 * picture. Its primary key spans Sal, Mah, Name, X, Y, Width, Height and PerfOrHokm, so position,
 * size and the PerfOrHokm flag are part of the row's identity and not just its data. Every setter
 * follows one pattern: skip equal values, raise PropertyChanging, store the value, then raise
 * PropertyChanged with the property name, which lets a DataContext track edits.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_perfdesign]")]
	public partial class _perfdesign : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One args instance for the whole type is reused for every PropertyChanging call, so
		/// writes allocate nothing for it; it carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _Sal;

		private string _Mah;

		private string _Name;

		private string _Value;

		private decimal _BackgroundColor;

		private decimal _ForeColor;

		private string _FontStyle;

		private string _FontFamily;

		private decimal _FontSize;

		private decimal _X;

		private decimal _Y;

		private decimal _Width;

		private decimal _Height;

		private string _Alignment;

		private decimal _DrawBorder;

		private System.Data.Linq.Binary _Picture;

		private bool _PerfOrHokm;

		public _perfdesign()
		{
		}

		/// <summary>
		/// Sal here is NVarChar(4), much narrower than the 50-character Sal of the other tables
		/// shown, so values longer than four characters cannot be stored in this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sal", DbType="NVarChar(4) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Sal
		{
			get
			{
				return this._Sal;
			}
			set
			{
				if ((this._Sal != value))
				{
					// Raised before the field is overwritten so a tracking DataContext can copy
					// the original values first; writing the field without this call would leave
					// the edit unseen by that tracker.
					this.SendPropertyChanging();
					this._Sal = value;
					this.SendPropertyChanged("Sal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mah", DbType="NVarChar(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Mah
		{
			get
			{
				return this._Mah;
			}
			set
			{
				if ((this._Mah != value))
				{
					this.SendPropertyChanging();
					this._Mah = value;
					this.SendPropertyChanged("Mah");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(25) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		/// NVarChar(MAX) NOT NULL accepts text of any length, but a null Value cannot be stored, so
		/// the insert or update fails in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}

		/// <summary>
		/// Colours are kept as whole numbers of up to 20 digits; turning them into an actual colour
		/// is left to the code that reads them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackgroundColor", DbType="Decimal(20,0) NOT NULL")]
		public decimal BackgroundColor
		{
			get
			{
				return this._BackgroundColor;
			}
			set
			{
				if ((this._BackgroundColor != value))
				{
					this.SendPropertyChanging();
					this._BackgroundColor = value;
					this.SendPropertyChanged("BackgroundColor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeColor", DbType="Decimal(20,0) NOT NULL")]
		public decimal ForeColor
		{
			get
			{
				return this._ForeColor;
			}
			set
			{
				if ((this._ForeColor != value))
				{
					this.SendPropertyChanging();
					this._ForeColor = value;
					this.SendPropertyChanged("ForeColor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FontStyle", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FontStyle
		{
			get
			{
				return this._FontStyle;
			}
			set
			{
				if ((this._FontStyle != value))
				{
					this.SendPropertyChanging();
					this._FontStyle = value;
					this.SendPropertyChanged("FontStyle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FontFamily", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FontFamily
		{
			get
			{
				return this._FontFamily;
			}
			set
			{
				if ((this._FontFamily != value))
				{
					this.SendPropertyChanging();
					this._FontFamily = value;
					this.SendPropertyChanged("FontFamily");
				}
			}
		}

		/// <summary>
		/// Decimal(6,2) keeps four digits before the point and two after, so the largest storable
		/// size is 9999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FontSize", DbType="Decimal(6,2) NOT NULL")]
		public decimal FontSize
		{
			get
			{
				return this._FontSize;
			}
			set
			{
				if ((this._FontSize != value))
				{
					this.SendPropertyChanging();
					this._FontSize = value;
					this.SendPropertyChanged("FontSize");
				}
			}
		}

		/// <summary>
		/// X is a key column, and so are Y, Width and Height: moving or resizing an element changes
		/// its identity. LINQ to SQL refuses to submit a changed key on a tracked entity, so such a
		/// change on an attached object needs a delete and re-insert rather than an edit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_X", DbType="Decimal(6,2) NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Y", DbType="Decimal(6,2) NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Width", DbType="Decimal(6,2) NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Height", DbType="Decimal(6,2) NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alignment", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string Alignment
		{
			get
			{
				return this._Alignment;
			}
			set
			{
				if ((this._Alignment != value))
				{
					this.SendPropertyChanging();
					this._Alignment = value;
					this.SendPropertyChanged("Alignment");
				}
			}
		}

		/// <summary>
		/// Decimal(1,0) allows a single whole digit, from -9 to 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawBorder", DbType="Decimal(1,0) NOT NULL")]
		public decimal DrawBorder
		{
			get
			{
				return this._DrawBorder;
			}
			set
			{
				if ((this._DrawBorder != value))
				{
					this.SendPropertyChanging();
					this._DrawBorder = value;
					this.SendPropertyChanged("DrawBorder");
				}
			}
		}

		/// <summary>
		/// Image NOT NULL, so a row with a null Picture cannot be saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture", DbType="Image NOT NULL", CanBeNull=false)]
		public System.Data.Linq.Binary Picture
		{
			get
			{
				return this._Picture;
			}
			set
			{
				if ((this._Picture != value))
				{
					this.SendPropertyChanging();
					this._Picture = value;
					this.SendPropertyChanged("Picture");
				}
			}
		}

		/// <summary>
		/// PerfOrHokm is part of the key, so two rows that differ only in this flag are distinct
		/// elements.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PerfOrHokm", DbType="Bit NOT NULL", IsPrimaryKey=true)]
		public bool PerfOrHokm
		{
			get
			{
				return this._PerfOrHokm;
			}
			set
			{
				if ((this._PerfOrHokm != value))
				{
					this.SendPropertyChanging();
					this._PerfOrHokm = value;
					this.SendPropertyChanged("PerfOrHokm");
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
		/// Builds a fresh args object per call with the changed property's name; when no handler is
		/// attached nothing is raised.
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
