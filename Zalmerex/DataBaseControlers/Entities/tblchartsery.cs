/*
 * Maps rows of dbo.tblchartseries to the class tblchartsery for LINQ to SQL; queries use the table
 * name in the attribute, not the class name. Each row is identified by ChartID and Series
 * together, so one ChartID can own several rows that differ by Series. Apart from that pair, every
 * column is nullable, holding text, TinyInt codes, Int colours and a Bit flag. Each setter
 * compares values, raises PropertyChanging, writes the field and raises PropertyChanged, and does
 * nothing when the value is unchanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblchartseries")]
	public partial class tblchartsery : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object with String.Empty as its name, so handlers cannot tell which
		/// property triggered PropertyChanging.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ChartID;

		private string _Chart;

		private string _Series;

		private System.Nullable<bool> _ShowLegend;

		private System.Nullable<byte> _LegendLocation;

		private string _XValue;

		private string _YValue;

		private System.Nullable<byte> _ColorType;

		private System.Nullable<byte> _PaternType;

		private System.Nullable<int> _FirstColor;

		private System.Nullable<int> _SecondColor;

		private System.Nullable<int> _BorderColor;

		private System.Nullable<byte> _BorderStyle;

		private System.Nullable<byte> _BorderWidth;

		private System.Nullable<int> _ShadowColor;

		private System.Nullable<byte> _ShadowDepth;

		private System.Nullable<byte> _XAxisLocation;

		private System.Nullable<byte> _YAxisLocation;

		private string _XTable;

		private string _YTable;

		private System.Nullable<byte> _XValueFormat;

		private System.Nullable<byte> _YValueFormat;

		private string _XTitle;

		private string _YTitle;

		public tblchartsery()
		{
		}

		/// <summary>
		/// This is the first half of a composite key. ChartID 3 with Series "A" and ChartID 3 with
		/// Series "B" are distinct rows, while a second ChartID 3 with "A" clashes with the first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ChartID
		{
			get
			{
				return this._ChartID;
			}
			set
			{
				// LINQ to SQL does not allow either key member of an entity it already tracks to
				// change, so set both before attaching or inserting.
				if ((this._ChartID != value))
				{
					this.SendPropertyChanging();
					this._ChartID = value;
					this.SendPropertyChanged("ChartID");
				}
			}
		}

		/// <summary>
		/// Chart is a separate nullable text column, not part of the key, and is set independently
		/// of ChartID.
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
		/// This is the second key member. CanBeNull=false and NOT NULL mean a new instance, whose
		/// Series is null, cannot be inserted until Series is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Series", DbType="NVarChar(150) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Series
		{
			get
			{
				return this._Series;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// object raises no events.
				if ((this._Series != value))
				{
					this.SendPropertyChanging();
					this._Series = value;
					this.SendPropertyChanged("Series");
				}
			}
		}

		/// <summary>
		/// This is a three-state Bit, where null is kept distinct from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowLegend", DbType="Bit")]
		public System.Nullable<bool> ShowLegend
		{
			get
			{
				return this._ShowLegend;
			}
			set
			{
				if ((this._ShowLegend != value))
				{
					this.SendPropertyChanging();
					this._ShowLegend = value;
					this.SendPropertyChanged("ShowLegend");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LegendLocation", DbType="TinyInt")]
		public System.Nullable<byte> LegendLocation
		{
			get
			{
				return this._LegendLocation;
			}
			set
			{
				if ((this._LegendLocation != value))
				{
					this.SendPropertyChanging();
					this._LegendLocation = value;
					this.SendPropertyChanged("LegendLocation");
				}
			}
		}

		/// <summary>
		/// XValue is NVarChar(150) while YValue allows 200 characters, and the setter checks
		/// neither length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XValue", DbType="NVarChar(150)")]
		public string XValue
		{
			get
			{
				return this._XValue;
			}
			set
			{
				if ((this._XValue != value))
				{
					this.SendPropertyChanging();
					this._XValue = value;
					this.SendPropertyChanged("XValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YValue", DbType="NVarChar(200)")]
		public string YValue
		{
			get
			{
				return this._YValue;
			}
			set
			{
				if ((this._YValue != value))
				{
					this.SendPropertyChanging();
					this._YValue = value;
					this.SendPropertyChanged("YValue");
				}
			}
		}

		/// <summary>
		/// ColorType and PaternType are TinyInt codes held as byte, so only 0 to 255 can be stored,
		/// and this class gives them no meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorType", DbType="TinyInt")]
		public System.Nullable<byte> ColorType
		{
			get
			{
				return this._ColorType;
			}
			set
			{
				if ((this._ColorType != value))
				{
					this.SendPropertyChanging();
					this._ColorType = value;
					this.SendPropertyChanged("ColorType");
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
		/// The colour columns of this row (FirstColor, SecondColor, BorderColor, ShadowColor) are
		/// nullable ints passed through unchanged.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderColor", DbType="Int")]
		public System.Nullable<int> BorderColor
		{
			get
			{
				return this._BorderColor;
			}
			set
			{
				if ((this._BorderColor != value))
				{
					this.SendPropertyChanging();
					this._BorderColor = value;
					this.SendPropertyChanged("BorderColor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderStyle", DbType="TinyInt")]
		public System.Nullable<byte> BorderStyle
		{
			get
			{
				return this._BorderStyle;
			}
			set
			{
				if ((this._BorderStyle != value))
				{
					this.SendPropertyChanging();
					this._BorderStyle = value;
					this.SendPropertyChanged("BorderStyle");
				}
			}
		}

		/// <summary>
		/// BorderWidth and ShadowDepth are TinyInt, so the byte type already caps them at 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderWidth", DbType="TinyInt")]
		public System.Nullable<byte> BorderWidth
		{
			get
			{
				return this._BorderWidth;
			}
			set
			{
				if ((this._BorderWidth != value))
				{
					this.SendPropertyChanging();
					this._BorderWidth = value;
					this.SendPropertyChanged("BorderWidth");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShadowColor", DbType="Int")]
		public System.Nullable<int> ShadowColor
		{
			get
			{
				return this._ShadowColor;
			}
			set
			{
				if ((this._ShadowColor != value))
				{
					this.SendPropertyChanging();
					this._ShadowColor = value;
					this.SendPropertyChanged("ShadowColor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShadowDepth", DbType="TinyInt")]
		public System.Nullable<byte> ShadowDepth
		{
			get
			{
				return this._ShadowDepth;
			}
			set
			{
				if ((this._ShadowDepth != value))
				{
					this.SendPropertyChanging();
					this._ShadowDepth = value;
					this.SendPropertyChanged("ShadowDepth");
				}
			}
		}

		/// <summary>
		/// The X and Y axis locations are separate nullable byte codes, and changing one raises
		/// events only for that property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XAxisLocation", DbType="TinyInt")]
		public System.Nullable<byte> XAxisLocation
		{
			get
			{
				return this._XAxisLocation;
			}
			set
			{
				if ((this._XAxisLocation != value))
				{
					this.SendPropertyChanging();
					this._XAxisLocation = value;
					this.SendPropertyChanged("XAxisLocation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YAxisLocation", DbType="TinyInt")]
		public System.Nullable<byte> YAxisLocation
		{
			get
			{
				return this._YAxisLocation;
			}
			set
			{
				if ((this._YAxisLocation != value))
				{
					this.SendPropertyChanging();
					this._YAxisLocation = value;
					this.SendPropertyChanged("YAxisLocation");
				}
			}
		}

		/// <summary>
		/// XTable and YTable are NVarChar(50) text that this class stores and never interprets.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XTable", DbType="NVarChar(50)")]
		public string XTable
		{
			get
			{
				return this._XTable;
			}
			set
			{
				if ((this._XTable != value))
				{
					this.SendPropertyChanging();
					this._XTable = value;
					this.SendPropertyChanged("XTable");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YTable", DbType="NVarChar(50)")]
		public string YTable
		{
			get
			{
				return this._YTable;
			}
			set
			{
				if ((this._YTable != value))
				{
					this.SendPropertyChanging();
					this._YTable = value;
					this.SendPropertyChanged("YTable");
				}
			}
		}

		/// <summary>
		/// The format codes are nullable bytes, where null and 0 are different values, so moving
		/// between them raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XValueFormat", DbType="TinyInt")]
		public System.Nullable<byte> XValueFormat
		{
			get
			{
				return this._XValueFormat;
			}
			set
			{
				if ((this._XValueFormat != value))
				{
					this.SendPropertyChanging();
					this._XValueFormat = value;
					this.SendPropertyChanged("XValueFormat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YValueFormat", DbType="TinyInt")]
		public System.Nullable<byte> YValueFormat
		{
			get
			{
				return this._YValueFormat;
			}
			set
			{
				if ((this._YValueFormat != value))
				{
					this.SendPropertyChanging();
					this._YValueFormat = value;
					this.SendPropertyChanged("YValueFormat");
				}
			}
		}

		/// <summary>
		/// XTitle and YTitle allow only 50 characters, fewer than the 150 of Chart or Series.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XTitle", DbType="NVarChar(50)")]
		public string XTitle
		{
			get
			{
				return this._XTitle;
			}
			set
			{
				if ((this._XTitle != value))
				{
					this.SendPropertyChanging();
					this._XTitle = value;
					this.SendPropertyChanged("XTitle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YTitle", DbType="NVarChar(50)")]
		public string YTitle
		{
			get
			{
				return this._YTitle;
			}
			set
			{
				if ((this._YTitle != value))
				{
					this.SendPropertyChanging();
					this._YTitle = value;
					this.SendPropertyChanged("YTitle");
				}
			}
		}

		/// <summary>
		/// SendPropertyChanging raises this before any field changes, and a tracking DataContext
		/// relies on it to record the row's original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The event is invoked only when a handler is attached; with none, the call does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Fresh args are built each time so handlers receive the exact property name passed by the
		/// setter, such as "YTitle".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// This runs after the field write, so a handler reading the property sees the new
				// value.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
