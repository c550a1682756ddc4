/*
 * Maps one row of dbo.dayfood, keyed by code_cala and Radif together, holding two From/To pairs
 * and twenty numbered Degree values as double columns, with no links to other entities. Every
 * setter compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, write the field and raise PropertyChanged with the property name, and that is
 * how LINQ to SQL learns the row must be updated.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.dayfood")]
	public partial class dayfood : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single empty-name args object is reused for every PropertyChanging event, so handlers
		/// cannot tell which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// First key member, a whole number of up to eight digits; several rows can share one
		/// code_cala as long as their Radif values differ.
		/// </summary>
		private decimal _code_cala;

		/// <summary>
		/// SQL Float maps to double, so values keep binary floating-point precision rather than
		/// exact decimals.
		/// </summary>
		private double _WeightFrom;

		private double _WeightTo;

		/// <summary>
		/// No column Name is given, so each column name is taken from the property name; renaming
		/// LenghtFrom or LenghtTo changes which column it maps to.
		/// </summary>
		private double _LenghtFrom;

		private double _LenghtTo;

		/// <summary>
		/// Degree1 through Degree20 are twenty separate columns with no indexer or array over them,
		/// so code that needs one by number must pick the property by name.
		/// </summary>
		private double _Degree1;

		private double _Degree2;

		private double _Degree3;

		private double _Degree4;

		private double _Degree5;

		private double _Degree6;

		private double _Degree7;

		private double _Degree8;

		private double _Degree9;

		private double _Degree10;

		private double _Degree11;

		private double _Degree12;

		private double _Degree13;

		private double _Degree14;

		private double _Degree15;

		private double _Degree16;

		private double _Degree17;

		private double _Degree18;

		private double _Degree19;

		private double _Degree20;

		/// <summary>
		/// Second key member, though it is declared last.
		/// </summary>
		private int _Radif;

		public dayfood()
		{
		}

		/// <summary>
		/// LINQ to SQL will not save a change to this key member on a row it already tracks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal code_cala
		{
			get
			{
				return this._code_cala;
			}
			set
			{
				if ((this._code_cala != value))
				{
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
				}
			}
		}

		/// <summary>
		/// No rule here keeps WeightFrom at or below WeightTo; any pair of values is stored as
		/// given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeightFrom", DbType="Float NOT NULL")]
		public double WeightFrom
		{
			get
			{
				return this._WeightFrom;
			}
			set
			{
				// double != treats NaN as unequal to itself, so assigning double.NaN raises both
				// events every time, while 0.0 and -0.0 compare equal and switching between them
				// is silent.
				if ((this._WeightFrom != value))
				{
					this.SendPropertyChanging();
					this._WeightFrom = value;
					this.SendPropertyChanged("WeightFrom");
				}
			}
		}

		/// <summary>
		/// Same equality rule as WeightFrom, including the NaN case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeightTo", DbType="Float NOT NULL")]
		public double WeightTo
		{
			get
			{
				return this._WeightTo;
			}
			set
			{
				if ((this._WeightTo != value))
				{
					this.SendPropertyChanging();
					this._WeightTo = value;
					this.SendPropertyChanged("WeightTo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LenghtFrom", DbType="Float NOT NULL")]
		public double LenghtFrom
		{
			get
			{
				return this._LenghtFrom;
			}
			set
			{
				if ((this._LenghtFrom != value))
				{
					this.SendPropertyChanging();
					this._LenghtFrom = value;
					this.SendPropertyChanged("LenghtFrom");
				}
			}
		}

		/// <summary>
		/// Same name-based column mapping as LenghtFrom.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LenghtTo", DbType="Float NOT NULL")]
		public double LenghtTo
		{
			get
			{
				return this._LenghtTo;
			}
			set
			{
				if ((this._LenghtTo != value))
				{
					this.SendPropertyChanging();
					this._LenghtTo = value;
					this.SendPropertyChanged("LenghtTo");
				}
			}
		}

		/// <summary>
		/// Each Degree setter follows the shared order: it returns on an equal value, and otherwise
		/// raises PropertyChanging before the write and PropertyChanged after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree1", DbType="Float NOT NULL")]
		public double Degree1
		{
			get
			{
				return this._Degree1;
			}
			set
			{
				// The comparison is exact, so a value that differs only in its last binary digit
				// still counts as a change and marks the row as updated.
				if ((this._Degree1 != value))
				{
					this.SendPropertyChanging();
					this._Degree1 = value;
					this.SendPropertyChanged("Degree1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree2", DbType="Float NOT NULL")]
		public double Degree2
		{
			get
			{
				return this._Degree2;
			}
			set
			{
				if ((this._Degree2 != value))
				{
					this.SendPropertyChanging();
					this._Degree2 = value;
					this.SendPropertyChanged("Degree2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree3", DbType="Float NOT NULL")]
		public double Degree3
		{
			get
			{
				return this._Degree3;
			}
			set
			{
				if ((this._Degree3 != value))
				{
					this.SendPropertyChanging();
					this._Degree3 = value;
					this.SendPropertyChanged("Degree3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree4", DbType="Float NOT NULL")]
		public double Degree4
		{
			get
			{
				return this._Degree4;
			}
			set
			{
				if ((this._Degree4 != value))
				{
					this.SendPropertyChanging();
					this._Degree4 = value;
					this.SendPropertyChanged("Degree4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree5", DbType="Float NOT NULL")]
		public double Degree5
		{
			get
			{
				return this._Degree5;
			}
			set
			{
				if ((this._Degree5 != value))
				{
					this.SendPropertyChanging();
					this._Degree5 = value;
					this.SendPropertyChanged("Degree5");
				}
			}
		}

		/// <summary>
		/// Like every Degree column, this one rejects null, so a new row saves 0 unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree6", DbType="Float NOT NULL")]
		public double Degree6
		{
			get
			{
				return this._Degree6;
			}
			set
			{
				if ((this._Degree6 != value))
				{
					this.SendPropertyChanging();
					this._Degree6 = value;
					this.SendPropertyChanged("Degree6");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree7", DbType="Float NOT NULL")]
		public double Degree7
		{
			get
			{
				return this._Degree7;
			}
			set
			{
				if ((this._Degree7 != value))
				{
					this.SendPropertyChanging();
					this._Degree7 = value;
					this.SendPropertyChanged("Degree7");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree8", DbType="Float NOT NULL")]
		public double Degree8
		{
			get
			{
				return this._Degree8;
			}
			set
			{
				if ((this._Degree8 != value))
				{
					this.SendPropertyChanging();
					this._Degree8 = value;
					this.SendPropertyChanged("Degree8");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree9", DbType="Float NOT NULL")]
		public double Degree9
		{
			get
			{
				return this._Degree9;
			}
			set
			{
				if ((this._Degree9 != value))
				{
					this.SendPropertyChanging();
					this._Degree9 = value;
					this.SendPropertyChanged("Degree9");
				}
			}
		}

		/// <summary>
		/// Like the other Degree values, it is stored independently; nothing here links it to its
		/// neighbours.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree10", DbType="Float NOT NULL")]
		public double Degree10
		{
			get
			{
				return this._Degree10;
			}
			set
			{
				if ((this._Degree10 != value))
				{
					this.SendPropertyChanging();
					this._Degree10 = value;
					this.SendPropertyChanged("Degree10");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree11", DbType="Float NOT NULL")]
		public double Degree11
		{
			get
			{
				return this._Degree11;
			}
			set
			{
				if ((this._Degree11 != value))
				{
					this.SendPropertyChanging();
					this._Degree11 = value;
					this.SendPropertyChanged("Degree11");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree12", DbType="Float NOT NULL")]
		public double Degree12
		{
			get
			{
				return this._Degree12;
			}
			set
			{
				if ((this._Degree12 != value))
				{
					this.SendPropertyChanging();
					this._Degree12 = value;
					this.SendPropertyChanged("Degree12");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree13", DbType="Float NOT NULL")]
		public double Degree13
		{
			get
			{
				return this._Degree13;
			}
			set
			{
				if ((this._Degree13 != value))
				{
					this.SendPropertyChanging();
					this._Degree13 = value;
					this.SendPropertyChanged("Degree13");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree14", DbType="Float NOT NULL")]
		public double Degree14
		{
			get
			{
				return this._Degree14;
			}
			set
			{
				if ((this._Degree14 != value))
				{
					this.SendPropertyChanging();
					this._Degree14 = value;
					this.SendPropertyChanged("Degree14");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree15", DbType="Float NOT NULL")]
		public double Degree15
		{
			get
			{
				return this._Degree15;
			}
			set
			{
				if ((this._Degree15 != value))
				{
					this.SendPropertyChanging();
					this._Degree15 = value;
					this.SendPropertyChanged("Degree15");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree16", DbType="Float NOT NULL")]
		public double Degree16
		{
			get
			{
				return this._Degree16;
			}
			set
			{
				if ((this._Degree16 != value))
				{
					this.SendPropertyChanging();
					this._Degree16 = value;
					this.SendPropertyChanged("Degree16");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree17", DbType="Float NOT NULL")]
		public double Degree17
		{
			get
			{
				return this._Degree17;
			}
			set
			{
				if ((this._Degree17 != value))
				{
					this.SendPropertyChanging();
					this._Degree17 = value;
					this.SendPropertyChanged("Degree17");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree18", DbType="Float NOT NULL")]
		public double Degree18
		{
			get
			{
				return this._Degree18;
			}
			set
			{
				if ((this._Degree18 != value))
				{
					this.SendPropertyChanging();
					this._Degree18 = value;
					this.SendPropertyChanged("Degree18");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree19", DbType="Float NOT NULL")]
		public double Degree19
		{
			get
			{
				return this._Degree19;
			}
			set
			{
				if ((this._Degree19 != value))
				{
					this.SendPropertyChanging();
					this._Degree19 = value;
					this.SendPropertyChanged("Degree19");
				}
			}
		}

		/// <summary>
		/// The last numbered column; a twenty-first value would need a new field, property and
		/// database column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Degree20", DbType="Float NOT NULL")]
		public double Degree20
		{
			get
			{
				return this._Degree20;
			}
			set
			{
				if ((this._Degree20 != value))
				{
					this.SendPropertyChanging();
					this._Degree20 = value;
					this.SendPropertyChanged("Degree20");
				}
			}
		}

		/// <summary>
		/// Whole-number key member; together with code_cala it must be unique per row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Radif", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Radif
		{
			get
			{
				return this._Radif;
			}
			set
			{
				// An equal value returns early, so no events fire and the row stays unchanged for
				// saving.
				if ((this._Radif != value))
				{
					this.SendPropertyChanging();
					this._Radif = value;
					this.SendPropertyChanged("Radif");
				}
			}
		}

		/// <summary>
		/// LINQ to SQL subscribes here to learn when to snapshot a row's original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The null check keeps the setters from failing when nothing is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// New args are created on each call so that handlers receive the exact property name.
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
