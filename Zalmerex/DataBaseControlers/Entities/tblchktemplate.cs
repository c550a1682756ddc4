/*
 * Maps rows of the dbo.tblchktemplate table to objects for LINQ to SQL, with one property per
 * column. Every setter compares the new value with its backing field. Only when they differ does
 * it raise PropertyChanging, store the value and raise PropertyChanged with the property's name,
 * so a tracking DataContext can copy the original values before the first change and later knows
 * the row is modified. The Column attributes name the private fields as storage, so rows read from
 * the database fill the fields directly and raise no events.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblchktemplate")]
	public partial class tblchktemplate : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One static instance is shared by every raise of PropertyChanging in this class. Its
		/// empty property name means the event does not say which member is about to change, so no
		/// arguments object is allocated per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ChkTemplate_ID;

		private string _Bank_Name;

		private System.Nullable<short> _Width;

		private System.Nullable<short> _Height;

		private string _Image;

		private System.Nullable<short> _HorResulation;

		private System.Nullable<short> _VerResulation;

		private int _Type;

		private int _count;

		private int _multiMode;

		private string _code;

		private string _date;

		private long _User_ID;

		private System.Data.Linq.Binary _img;

		private int _BackColor;

		private byte _TemplateType;

		private string _roozActive;

		private decimal _TopMargin;

		private decimal _BottomMargin;

		private decimal _LeftMargin;

		private decimal _RightMargin;

		/// <summary>
		/// Nothing is initialised here, so a new instance holds the CLR defaults: null strings,
		/// null Binary and nullable values, and 0 for the int, long, byte and decimal columns.
		/// Those zeros are what an insert writes unless the caller sets the properties first.
		/// </summary>
		public tblchktemplate()
		{
		}

		/// <summary>
		/// IsDbGenerated is not set on this key, so the caller must assign a value that is unique
		/// in the table before inserting; the default 0 would be inserted as an ordinary key value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChkTemplate_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ChkTemplate_ID
		{
			get
			{
				return this._ChkTemplate_ID;
			}
			set
			{
				// The guard keeps assignments of an equal value from raising either event, so
				// re-setting a field to what it already holds never marks the entity as changed.
				if ((this._ChkTemplate_ID != value))
				{
					// PropertyChanging has to fire before the field is overwritten, because a
					// listener that copies original values must still see the old one;
					// PropertyChanged fires only after the new value is in place.
					this.SendPropertyChanging();
					this._ChkTemplate_ID = value;
					this.SendPropertyChanged("ChkTemplate_ID");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, but a freshly constructed object holds null
		/// here, and the database refuses that null on insert unless a string is assigned first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Bank_Name
		{
			get
			{
				return this._Bank_Name;
			}
			set
			{
				if ((this._Bank_Name != value))
				{
					this.SendPropertyChanging();
					this._Bank_Name = value;
					this.SendPropertyChanged("Bank_Name");
				}
			}
		}

		/// <summary>
		/// The lifted != on short? treats two nulls as equal and null versus any number as
		/// different. Assigning null over null raises nothing, while null to 0 raises both events.
		/// Values must fit SmallInt, -32768 to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Width", DbType="SmallInt")]
		public System.Nullable<short> Width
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Height", DbType="SmallInt")]
		public System.Nullable<short> Height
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image", DbType="NVarChar(150)")]
		public string Image
		{
			get
			{
				return this._Image;
			}
			set
			{
				if ((this._Image != value))
				{
					this.SendPropertyChanging();
					this._Image = value;
					this.SendPropertyChanged("Image");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HorResulation", DbType="SmallInt")]
		public System.Nullable<short> HorResulation
		{
			get
			{
				return this._HorResulation;
			}
			set
			{
				if ((this._HorResulation != value))
				{
					this.SendPropertyChanging();
					this._HorResulation = value;
					this.SendPropertyChanged("HorResulation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerResulation", DbType="SmallInt")]
		public System.Nullable<short> VerResulation
		{
			get
			{
				return this._VerResulation;
			}
			set
			{
				if ((this._VerResulation != value))
				{
					this.SendPropertyChanging();
					this._VerResulation = value;
					this.SendPropertyChanged("VerResulation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL")]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_count", DbType="Int NOT NULL")]
		public int count
		{
			get
			{
				return this._count;
			}
			set
			{
				if ((this._count != value))
				{
					this.SendPropertyChanging();
					this._count = value;
					this.SendPropertyChanged("count");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_multiMode", DbType="Int NOT NULL")]
		public int multiMode
		{
			get
			{
				return this._multiMode;
			}
			set
			{
				if ((this._multiMode != value))
				{
					this.SendPropertyChanging();
					this._multiMode = value;
					this.SendPropertyChanged("multiMode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="NVarChar(MAX)")]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				// Strings compare by content here, ordinally, so assigning a different string
				// instance with the same characters raises nothing, while "a" to "A" counts as a
				// change.
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="NVarChar(10)")]
		public string date
		{
			get
			{
				return this._date;
			}
			set
			{
				if ((this._date != value))
				{
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="BigInt NOT NULL")]
		public long User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					this.SendPropertyChanging();
					this._User_ID = value;
					this.SendPropertyChanged("User_ID");
				}
			}
		}

		/// <summary>
		/// Binary's own != operator decides this guard, and it compares the stored bytes rather
		/// than the references. A new Binary wrapping the same bytes is therefore not treated as a
		/// change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_img", DbType="Image")]
		public System.Data.Linq.Binary img
		{
			get
			{
				return this._img;
			}
			set
			{
				if ((this._img != value))
				{
					this.SendPropertyChanging();
					this._img = value;
					this.SendPropertyChanged("img");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackColor", DbType="Int NOT NULL")]
		public int BackColor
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateType", DbType="TinyInt NOT NULL")]
		public byte TemplateType
		{
			get
			{
				return this._TemplateType;
			}
			set
			{
				if ((this._TemplateType != value))
				{
					this.SendPropertyChanging();
					this._TemplateType = value;
					this.SendPropertyChanged("TemplateType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_roozActive", DbType="NVarChar(4)")]
		public string roozActive
		{
			get
			{
				return this._roozActive;
			}
			set
			{
				if ((this._roozActive != value))
				{
					this.SendPropertyChanging();
					this._roozActive = value;
					this.SendPropertyChanged("roozActive");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) allows whole numbers of at most four digits, so margins range from -9999 to
		/// 9999 in the column. The guard uses decimal's numeric equality: replacing 1m with 1.0m
		/// raises no event even though the scales differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TopMargin", DbType="Decimal(4,0) NOT NULL")]
		public decimal TopMargin
		{
			get
			{
				return this._TopMargin;
			}
			set
			{
				if ((this._TopMargin != value))
				{
					this.SendPropertyChanging();
					this._TopMargin = value;
					this.SendPropertyChanged("TopMargin");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BottomMargin", DbType="Decimal(4,0) NOT NULL")]
		public decimal BottomMargin
		{
			get
			{
				return this._BottomMargin;
			}
			set
			{
				if ((this._BottomMargin != value))
				{
					this.SendPropertyChanging();
					this._BottomMargin = value;
					this.SendPropertyChanged("BottomMargin");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeftMargin", DbType="Decimal(4,0) NOT NULL")]
		public decimal LeftMargin
		{
			get
			{
				return this._LeftMargin;
			}
			set
			{
				if ((this._LeftMargin != value))
				{
					this.SendPropertyChanging();
					this._LeftMargin = value;
					this.SendPropertyChanged("LeftMargin");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightMargin", DbType="Decimal(4,0) NOT NULL")]
		public decimal RightMargin
		{
			get
			{
				return this._RightMargin;
			}
			set
			{
				if ((this._RightMargin != value))
				{
					this.SendPropertyChanging();
					this._RightMargin = value;
					this.SendPropertyChanged("RightMargin");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Both events are raised only when at least one handler is attached; with no subscriber
		/// the setters just store the value. The method is virtual, so a derived class can change
		/// how changes are announced.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new arguments object carries the property name each time. The name is a literal in
		/// each setter, so renaming a property without updating its literal would announce the old
		/// name to listeners.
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
