/*
 * Maps rows of dbo.tblchktxtbox for LINQ to SQL, one property per column; each row describes a
 * positioned box by size, X/Y, font, colours, borders and several flag bytes, and carries a
 * ChkTemplate_ID value. Every setter raises PropertyChanging before and PropertyChanged after
 * storing a value, and only when the value actually differs, which lets a DataContext snapshot
 * originals and detect modified rows. Loading goes through the private fields named in the Storage
 * settings, so materialised rows start with no change notifications.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblchktxtbox")]
	public partial class tblchktxtbox : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared, allocation-free arguments object for every PropertyChanging raise; its empty
		/// name means the event does not say which member is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ChktxtBox_ID;

		private int _txtBoxType_ID;

		private int _ChkTemplate_ID;

		private int _Width;

		private int _Height;

		private string _Font;

		private int _X;

		private int _Y;

		private string _Text;

		private short _FontSize;

		private int _FontStyle;

		private int _TextAlign;

		private string _Code;

		private System.Nullable<int> _ForeColor;

		private System.Nullable<int> _BackColor;

		private System.Data.Linq.Binary _image;

		private string _Title;

		private System.Nullable<byte> _Show;

		private System.Nullable<byte> _ShowInSearch;

		private System.Nullable<int> _TabIndex;

		private byte _DuplicateType;

		private byte _DayAlarm;

		private string _TitleAlarm;

		private byte _BottomBorder;

		private byte _LeftBorder;

		private byte _TopBorder;

		private byte _RightBorder;

		private byte _MultiLine;

		private System.Nullable<int> _TelRel;

		private byte _Ejbari;

		private byte _ShowInBasket;

		/// <summary>
		/// The constructor leaves every field at its default: nulls for strings, Binary and
		/// nullable values, zero for the int, short and byte columns. Those values are what an
		/// insert writes for anything left unset.
		/// </summary>
		public tblchktxtbox()
		{
		}

		/// <summary>
		/// This key has no IsDbGenerated flag, so callers must supply a unique ChktxtBox_ID before
		/// inserting; leaving it at 0 inserts 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChktxtBox_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ChktxtBox_ID
		{
			get
			{
				return this._ChktxtBox_ID;
			}
			set
			{
				if ((this._ChktxtBox_ID != value))
				{
					this.SendPropertyChanging();
					this._ChktxtBox_ID = value;
					this.SendPropertyChanged("ChktxtBox_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txtBoxType_ID", DbType="Int NOT NULL")]
		public int txtBoxType_ID
		{
			get
			{
				return this._txtBoxType_ID;
			}
			set
			{
				if ((this._txtBoxType_ID != value))
				{
					this.SendPropertyChanging();
					this._txtBoxType_ID = value;
					this.SendPropertyChanged("txtBoxType_ID");
				}
			}
		}

		/// <summary>
		/// ChkTemplate_ID is an Int NOT NULL column. A new instance holds 0 until it is assigned,
		/// and this class does nothing else with the value besides storing it and raising the
		/// change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChkTemplate_ID", DbType="Int NOT NULL")]
		public int ChkTemplate_ID
		{
			get
			{
				return this._ChkTemplate_ID;
			}
			set
			{
				if ((this._ChkTemplate_ID != value))
				{
					this.SendPropertyChanging();
					this._ChkTemplate_ID = value;
					this.SendPropertyChanged("ChkTemplate_ID");
				}
			}
		}

		/// <summary>
		/// Width, Height, X and Y are plain non-nullable ints, so there is no "unset" state: a box
		/// never given a size or position is saved with 0 for each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Width", DbType="Int NOT NULL")]
		public int Width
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Height", DbType="Int NOT NULL")]
		public int Height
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

		/// <summary>
		/// Font is declared CanBeNull=false for its NOT NULL column, yet starts as null on a new
		/// object. It must be assigned before the row is inserted, and it holds at most 50
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Font", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_X", DbType="Int NOT NULL")]
		public int X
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Y", DbType="Int NOT NULL")]
		public int Y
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

		/// <summary>
		/// Text maps to NVarChar(MAX), so the column imposes no practical length limit. The guard
		/// compares strings ordinally, so "abc" to "ABC" raises both events while re-assigning
		/// "abc" raises neither.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text", DbType="NVarChar(MAX)")]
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

		/// <summary>
		/// FontSize is a short backed by SmallInt, so only -32768 to 32767 can be stored; no range
		/// check beyond the type happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FontSize", DbType="SmallInt NOT NULL")]
		public short FontSize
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FontStyle", DbType="Int NOT NULL")]
		public int FontStyle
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextAlign", DbType="Int NOT NULL")]
		public int TextAlign
		{
			get
			{
				return this._TextAlign;
			}
			set
			{
				if ((this._TextAlign != value))
				{
					this.SendPropertyChanging();
					this._TextAlign = value;
					this.SendPropertyChanged("TextAlign");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(200)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}

		/// <summary>
		/// ForeColor is nullable, and null is distinct from 0 in the guard. Moving from null to 0
		/// raises both events, and assigning null when it is already null raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeColor", DbType="Int")]
		public System.Nullable<int> ForeColor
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackColor", DbType="Int")]
		public System.Nullable<int> BackColor
		{
			get
			{
				return this._BackColor;
			}
			set
			{
				if ((this._BackColor != value))
				{
					this.SendPropertyChanging();
					this._BackColor = value;
					this.SendPropertyChanged("BackColor");
				}
			}
		}

		/// <summary>
		/// The Binary guard compares contents through Binary's own operator, so a different Binary
		/// object with identical bytes does not count as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_image", DbType="Image")]
		public System.Data.Linq.Binary image
		{
			get
			{
				return this._image;
			}
			set
			{
				if ((this._image != value))
				{
					this.SendPropertyChanging();
					this._image = value;
					this.SendPropertyChanged("image");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(50)")]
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

		/// <summary>
		/// Show and ShowInSearch are nullable TinyInt values from 0 to 255, with null as a further
		/// state. Setting Show from null to 1 notifies, null to null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Show", DbType="TinyInt")]
		public System.Nullable<byte> Show
		{
			get
			{
				return this._Show;
			}
			set
			{
				if ((this._Show != value))
				{
					this.SendPropertyChanging();
					this._Show = value;
					this.SendPropertyChanged("Show");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowInSearch", DbType="TinyInt")]
		public System.Nullable<byte> ShowInSearch
		{
			get
			{
				return this._ShowInSearch;
			}
			set
			{
				if ((this._ShowInSearch != value))
				{
					this.SendPropertyChanging();
					this._ShowInSearch = value;
					this.SendPropertyChanged("ShowInSearch");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TabIndex", DbType="Int")]
		public System.Nullable<int> TabIndex
		{
			get
			{
				return this._TabIndex;
			}
			set
			{
				if ((this._TabIndex != value))
				{
					this.SendPropertyChanging();
					this._TabIndex = value;
					this.SendPropertyChanged("TabIndex");
				}
			}
		}

		/// <summary>
		/// DuplicateType, DayAlarm, the four border bytes, MultiLine, Ejbari and ShowInBasket are
		/// non-null bytes. Each defaults to 0 and accepts 0 to 255, and none of them is checked
		/// against a narrower set of values here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DuplicateType", DbType="TinyInt NOT NULL")]
		public byte DuplicateType
		{
			get
			{
				return this._DuplicateType;
			}
			set
			{
				if ((this._DuplicateType != value))
				{
					this.SendPropertyChanging();
					this._DuplicateType = value;
					this.SendPropertyChanged("DuplicateType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayAlarm", DbType="TinyInt NOT NULL")]
		public byte DayAlarm
		{
			get
			{
				return this._DayAlarm;
			}
			set
			{
				if ((this._DayAlarm != value))
				{
					this.SendPropertyChanging();
					this._DayAlarm = value;
					this.SendPropertyChanged("DayAlarm");
				}
			}
		}

		/// <summary>
		/// TitleAlarm is both NVarChar(MAX) and NOT NULL with CanBeNull=false; a new instance holds
		/// null here, which the column will not accept on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TitleAlarm", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string TitleAlarm
		{
			get
			{
				return this._TitleAlarm;
			}
			set
			{
				if ((this._TitleAlarm != value))
				{
					this.SendPropertyChanging();
					this._TitleAlarm = value;
					this.SendPropertyChanged("TitleAlarm");
				}
			}
		}

		/// <summary>
		/// Each border side is its own column, so changing one side raises the events for that
		/// property only and leaves the other three untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BottomBorder", DbType="TinyInt NOT NULL")]
		public byte BottomBorder
		{
			get
			{
				return this._BottomBorder;
			}
			set
			{
				if ((this._BottomBorder != value))
				{
					this.SendPropertyChanging();
					this._BottomBorder = value;
					this.SendPropertyChanged("BottomBorder");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeftBorder", DbType="TinyInt NOT NULL")]
		public byte LeftBorder
		{
			get
			{
				return this._LeftBorder;
			}
			set
			{
				if ((this._LeftBorder != value))
				{
					this.SendPropertyChanging();
					this._LeftBorder = value;
					this.SendPropertyChanged("LeftBorder");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TopBorder", DbType="TinyInt NOT NULL")]
		public byte TopBorder
		{
			get
			{
				return this._TopBorder;
			}
			set
			{
				if ((this._TopBorder != value))
				{
					this.SendPropertyChanging();
					this._TopBorder = value;
					this.SendPropertyChanged("TopBorder");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightBorder", DbType="TinyInt NOT NULL")]
		public byte RightBorder
		{
			get
			{
				return this._RightBorder;
			}
			set
			{
				if ((this._RightBorder != value))
				{
					this.SendPropertyChanging();
					this._RightBorder = value;
					this.SendPropertyChanged("RightBorder");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultiLine", DbType="TinyInt NOT NULL")]
		public byte MultiLine
		{
			get
			{
				return this._MultiLine;
			}
			set
			{
				if ((this._MultiLine != value))
				{
					this.SendPropertyChanging();
					this._MultiLine = value;
					this.SendPropertyChanged("MultiLine");
				}
			}
		}

		/// <summary>
		/// TelRel is a nullable Int; null and any number compare as different in the guard, so
		/// switching between them always raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelRel", DbType="Int")]
		public System.Nullable<int> TelRel
		{
			get
			{
				return this._TelRel;
			}
			set
			{
				if ((this._TelRel != value))
				{
					this.SendPropertyChanging();
					this._TelRel = value;
					this.SendPropertyChanged("TelRel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ejbari", DbType="TinyInt NOT NULL")]
		public byte Ejbari
		{
			get
			{
				return this._Ejbari;
			}
			set
			{
				if ((this._Ejbari != value))
				{
					this.SendPropertyChanging();
					this._Ejbari = value;
					this.SendPropertyChanged("Ejbari");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowInBasket", DbType="TinyInt NOT NULL")]
		public byte ShowInBasket
		{
			get
			{
				return this._ShowInBasket;
			}
			set
			{
				if ((this._ShowInBasket != value))
				{
					this.SendPropertyChanging();
					this._ShowInBasket = value;
					this.SendPropertyChanged("ShowInBasket");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// With no handler attached nothing is raised and the setter only stores the value. Being
		/// virtual, the method can be overridden by a derived class.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Every call allocates fresh arguments carrying the literal name passed by the setter. A
		/// mismatch between that literal and the property name would mislead listeners that filter
		/// by name.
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
