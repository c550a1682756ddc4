/*
 * Maps rows of dbo.tblchart for LINQ to SQL, one row per int key, with text columns for titles and
 * fonts, TinyInt codes, Int colour values and Bit flags. Only ID is required; every other column
 * is nullable, so a row can leave any of them as NULL and readers must handle null. Each setter
 * changes its field only on a real difference. It raises PropertyChanging first so a tracking
 * DataContext can record the original row, then PropertyChanged afterwards for bindings.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblchart")]
	public partial class tblchart : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Because this field is static, one instance serves all tblchart objects. It carries
		/// String.Empty, so a PropertyChanging handler learns only that some column of the sender
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _Chart;

		private System.Nullable<byte> _ChartType;

		private System.Nullable<bool> _ShowTitle;

		private string _Title;

		private System.Nullable<byte> _TitleLocation;

		private System.Nullable<byte> _BackColorType;

		private System.Nullable<byte> _PaternType;

		private System.Nullable<int> _FirstColor;

		private System.Nullable<int> _SecondColor;

		private System.Nullable<byte> _BorderType;

		private System.Nullable<byte> _FrameType;

		private System.Nullable<int> _FrameColor;

		private System.Nullable<int> _FrameBackColor;

		private System.Nullable<byte> _LineStyle;

		private System.Nullable<int> _LineColor;

		private System.Nullable<byte> _LineWidth;

		private string _XAxisTitle;

		private string _YAxisTitle;

		private string _TitleFont;

		private string _AxisFont;

		private System.Nullable<bool> _Enable3D;

		public tblchart()
		{
		}

		/// <summary>
		/// This key is caller-assigned: with no IsDbGenerated, the value set here is what gets
		/// inserted. A tracked entity's key cannot be changed through LINQ to SQL afterwards.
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
		/// The column is NVarChar(150), and the setter does no length check; the same limit applies
		/// to Title, XAxisTitle and YAxisTitle.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Chart", DbType="NVarChar(150)")]
		public string Chart
		{
			get
			{
				return this._Chart;
			}
			set
			{
				if ((this._Chart != value))
				{
					this.SendPropertyChanging();
					this._Chart = value;
					this.SendPropertyChanged("Chart");
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so values are confined to 0 to 255 on both sides. This class does
		/// not define which code means what.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartType", DbType="TinyInt")]
		public System.Nullable<byte> ChartType
		{
			get
			{
				return this._ChartType;
			}
			set
			{
				if ((this._ChartType != value))
				{
					this.SendPropertyChanging();
					this._ChartType = value;
					this.SendPropertyChanged("ChartType");
				}
			}
		}

		/// <summary>
		/// Bit maps to Nullable&lt;bool&gt;, giving three states: true, false and null, where null
		/// is the database NULL and is not the same as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowTitle", DbType="Bit")]
		public System.Nullable<bool> ShowTitle
		{
			get
			{
				return this._ShowTitle;
			}
			set
			{
				// For a nullable bool, a move from null to false counts as a change and raises
				// both events; false to false does not.
				if ((this._ShowTitle != value))
				{
					this.SendPropertyChanging();
					this._ShowTitle = value;
					this.SendPropertyChanged("ShowTitle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(150)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TitleLocation", DbType="TinyInt")]
		public System.Nullable<byte> TitleLocation
		{
			get
			{
				return this._TitleLocation;
			}
			set
			{
				if ((this._TitleLocation != value))
				{
					this.SendPropertyChanging();
					this._TitleLocation = value;
					this.SendPropertyChanged("TitleLocation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackColorType", DbType="TinyInt")]
		public System.Nullable<byte> BackColorType
		{
			get
			{
				return this._BackColorType;
			}
			set
			{
				if ((this._BackColorType != value))
				{
					this.SendPropertyChanging();
					this._BackColorType = value;
					this.SendPropertyChanged("BackColorType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaternType", DbType="TinyInt")]
		public System.Nullable<byte> PaternType
		{
			get
			{
				return this._PaternType;
			}
			set
			{
				if ((this._PaternType != value))
				{
					this.SendPropertyChanging();
					this._PaternType = value;
					this.SendPropertyChanged("PaternType");
				}
			}
		}

		/// <summary>
		/// Colours are kept as nullable ints with no conversion here, and the other colour columns
		/// below use the same form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstColor", DbType="Int")]
		public System.Nullable<int> FirstColor
		{
			get
			{
				return this._FirstColor;
			}
			set
			{
				if ((this._FirstColor != value))
				{
					this.SendPropertyChanging();
					this._FirstColor = value;
					this.SendPropertyChanged("FirstColor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecondColor", DbType="Int")]
		public System.Nullable<int> SecondColor
		{
			get
			{
				return this._SecondColor;
			}
			set
			{
				if ((this._SecondColor != value))
				{
					this.SendPropertyChanging();
					this._SecondColor = value;
					this.SendPropertyChanged("SecondColor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderType", DbType="TinyInt")]
		public System.Nullable<byte> BorderType
		{
			get
			{
				return this._BorderType;
			}
			set
			{
				if ((this._BorderType != value))
				{
					this.SendPropertyChanging();
					this._BorderType = value;
					this.SendPropertyChanged("BorderType");
				}
			}
		}

		/// <summary>
		/// FrameType and BorderType are separate TinyInt columns; setting one never touches the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FrameType", DbType="TinyInt")]
		public System.Nullable<byte> FrameType
		{
			get
			{
				return this._FrameType;
			}
			set
			{
				if ((this._FrameType != value))
				{
					this.SendPropertyChanging();
					this._FrameType = value;
					this.SendPropertyChanged("FrameType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FrameColor", DbType="Int")]
		public System.Nullable<int> FrameColor
		{
			get
			{
				return this._FrameColor;
			}
			set
			{
				if ((this._FrameColor != value))
				{
					this.SendPropertyChanging();
					this._FrameColor = value;
					this.SendPropertyChanged("FrameColor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FrameBackColor", DbType="Int")]
		public System.Nullable<int> FrameBackColor
		{
			get
			{
				return this._FrameBackColor;
			}
			set
			{
				if ((this._FrameBackColor != value))
				{
					this.SendPropertyChanging();
					this._FrameBackColor = value;
					this.SendPropertyChanged("FrameBackColor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineStyle", DbType="TinyInt")]
		public System.Nullable<byte> LineStyle
		{
			get
			{
				return this._LineStyle;
			}
			set
			{
				if ((this._LineStyle != value))
				{
					this.SendPropertyChanging();
					this._LineStyle = value;
					this.SendPropertyChanged("LineStyle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineColor", DbType="Int")]
		public System.Nullable<int> LineColor
		{
			get
			{
				return this._LineColor;
			}
			set
			{
				if ((this._LineColor != value))
				{
					this.SendPropertyChanging();
					this._LineColor = value;
					this.SendPropertyChanged("LineColor");
				}
			}
		}

		/// <summary>
		/// Width is a TinyInt, so the largest storable value is 255. A byte property cannot hold
		/// more, so the type itself enforces the limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineWidth", DbType="TinyInt")]
		public System.Nullable<byte> LineWidth
		{
			get
			{
				return this._LineWidth;
			}
			set
			{
				if ((this._LineWidth != value))
				{
					this.SendPropertyChanging();
					this._LineWidth = value;
					this.SendPropertyChanged("LineWidth");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XAxisTitle", DbType="NVarChar(150)")]
		public string XAxisTitle
		{
			get
			{
				return this._XAxisTitle;
			}
			set
			{
				if ((this._XAxisTitle != value))
				{
					this.SendPropertyChanging();
					this._XAxisTitle = value;
					this.SendPropertyChanged("XAxisTitle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YAxisTitle", DbType="NVarChar(150)")]
		public string YAxisTitle
		{
			get
			{
				return this._YAxisTitle;
			}
			set
			{
				if ((this._YAxisTitle != value))
				{
					this.SendPropertyChanging();
					this._YAxisTitle = value;
					this.SendPropertyChanged("YAxisTitle");
				}
			}
		}

		/// <summary>
		/// The font columns are NVarChar(100), shorter than the title columns, and their text is
		/// passed through unparsed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TitleFont", DbType="NVarChar(100)")]
		public string TitleFont
		{
			get
			{
				return this._TitleFont;
			}
			set
			{
				if ((this._TitleFont != value))
				{
					this.SendPropertyChanging();
					this._TitleFont = value;
					this.SendPropertyChanged("TitleFont");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AxisFont", DbType="NVarChar(100)")]
		public string AxisFont
		{
			get
			{
				return this._AxisFont;
			}
			set
			{
				if ((this._AxisFont != value))
				{
					this.SendPropertyChanging();
					this._AxisFont = value;
					this.SendPropertyChanged("AxisFont");
				}
			}
		}

		/// <summary>
		/// Like ShowTitle, this is a three-state Bit, so readers must decide how to treat null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enable3D", DbType="Bit")]
		public System.Nullable<bool> Enable3D
		{
			get
			{
				return this._Enable3D;
			}
			set
			{
				if ((this._Enable3D != value))
				{
					this.SendPropertyChanging();
					this._Enable3D = value;
					this.SendPropertyChanged("Enable3D");
				}
			}
		}

		/// <summary>
		/// Whoever tracks the instance subscribes here. The event is raised with the shared empty
		/// args before a field changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The method is virtual so a subclass can add behaviour. Overrides should still raise the
		/// event, or a tracking DataContext may not record the original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the event field is null and nothing is raised, so an untracked,
			// unbound instance changes silently.
			if ((this.PropertyChanging != null))
			{
				// This is raised before the field is written, so handlers still see the old value
				// through the property.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Setters call this after the field is written, so handlers reading the property see the
		/// new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is made on each call because each one names the changed
				// property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
