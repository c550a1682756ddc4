/*
 * Maps each row of dbo.costworkcalender to an object whose key is the three columns Sal, Mah and
 * Rooz together. Beside the key it carries twenty-four byte columns named _0 through _23. Every
 * setter follows one pattern: compare with the stored value, and only on a difference raise
 * PropertyChanging, write the field, then raise PropertyChanged with the property's own name. This
 * lets a LINQ to SQL DataContext record original values before edits. No associations are mapped,
 * so rows stand alone.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costworkcalender")]
	public partial class costworkcalender : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object with an empty name serves every PropertyChanging call, so a
		/// handler cannot tell which of the twenty-seven properties is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Sal, Mah and Rooz each start at 0. A new object therefore has the key (0, 0, 0) until
		/// all three are set, and two unset objects would collide on insert.
		/// </summary>
		private decimal _Sal;

		private decimal _Mah;

		private decimal _Rooz;

		/// <summary>
		/// Each of the twenty-four fields is named after its property with one more leading
		/// underscore, matching the Storage value in that property's mapping. All of them start at
		/// 0.
		/// </summary>
		private byte __0;

		private byte __1;

		private byte __2;

		private byte __3;

		private byte __4;

		private byte __5;

		private byte __6;

		private byte __7;

		private byte __8;

		private byte __9;

		private byte __10;

		private byte __11;

		private byte __12;

		private byte __13;

		private byte __14;

		private byte __15;

		private byte __16;

		private byte __17;

		private byte __18;

		private byte __19;

		private byte __20;

		private byte __21;

		private byte __22;

		private byte __23;

		public costworkcalender()
		{
		}

		/// <summary>
		/// Decimal(4,0) holds whole numbers of up to four digits, so 9999 fits and 10000 does not.
		/// Mah and Rooz use Decimal(2,0), which allows up to 99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sal", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Sal
		{
			get
			{
				return this._Sal;
			}
			set
			{
				// Because Sal is part of the composite key, writing a different value changes
				// which row this object stands for, not just a column inside it.
				if ((this._Sal != value))
				{
					this.SendPropertyChanging();
					this._Sal = value;
					this.SendPropertyChanged("Sal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mah", DbType="Decimal(2,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Mah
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rooz", DbType="Decimal(2,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Rooz
		{
			get
			{
				return this._Rooz;
			}
			set
			{
				if ((this._Rooz != value))
				{
					this.SendPropertyChanging();
					this._Rooz = value;
					this.SendPropertyChanged("Rooz");
				}
			}
		}

		/// <summary>
		/// No column name is given in the mapping, so LINQ to SQL uses the member name _0. TinyInt
		/// and byte share the range 0 to 255, so any byte value fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__0", DbType="TinyInt NOT NULL")]
		public byte _0
		{
			get
			{
				return this.__0;
			}
			set
			{
				// Assigning the stored value again is a no-op: no events fire and the object is
				// not marked as changed.
				if ((this.__0 != value))
				{
					// PropertyChanging must fire before the field is overwritten, so a tracker can
					// still read the old value.
					this.SendPropertyChanging();
					this.__0 = value;
					// The string must equal the property name exactly, because a mismatch would
					// notify bindings about the wrong member.
					this.SendPropertyChanged("_0");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__1", DbType="TinyInt NOT NULL")]
		public byte _1
		{
			get
			{
				return this.__1;
			}
			set
			{
				if ((this.__1 != value))
				{
					this.SendPropertyChanging();
					this.__1 = value;
					this.SendPropertyChanged("_1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__2", DbType="TinyInt NOT NULL")]
		public byte _2
		{
			get
			{
				return this.__2;
			}
			set
			{
				if ((this.__2 != value))
				{
					this.SendPropertyChanging();
					this.__2 = value;
					this.SendPropertyChanged("_2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__3", DbType="TinyInt NOT NULL")]
		public byte _3
		{
			get
			{
				return this.__3;
			}
			set
			{
				if ((this.__3 != value))
				{
					this.SendPropertyChanging();
					this.__3 = value;
					this.SendPropertyChanged("_3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__4", DbType="TinyInt NOT NULL")]
		public byte _4
		{
			get
			{
				return this.__4;
			}
			set
			{
				if ((this.__4 != value))
				{
					this.SendPropertyChanging();
					this.__4 = value;
					this.SendPropertyChanged("_4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__5", DbType="TinyInt NOT NULL")]
		public byte _5
		{
			get
			{
				return this.__5;
			}
			set
			{
				if ((this.__5 != value))
				{
					this.SendPropertyChanging();
					this.__5 = value;
					this.SendPropertyChanged("_5");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__6", DbType="TinyInt NOT NULL")]
		public byte _6
		{
			get
			{
				return this.__6;
			}
			set
			{
				if ((this.__6 != value))
				{
					this.SendPropertyChanging();
					this.__6 = value;
					this.SendPropertyChanged("_6");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__7", DbType="TinyInt NOT NULL")]
		public byte _7
		{
			get
			{
				return this.__7;
			}
			set
			{
				if ((this.__7 != value))
				{
					this.SendPropertyChanging();
					this.__7 = value;
					this.SendPropertyChanged("_7");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__8", DbType="TinyInt NOT NULL")]
		public byte _8
		{
			get
			{
				return this.__8;
			}
			set
			{
				if ((this.__8 != value))
				{
					this.SendPropertyChanging();
					this.__8 = value;
					this.SendPropertyChanged("_8");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__9", DbType="TinyInt NOT NULL")]
		public byte _9
		{
			get
			{
				return this.__9;
			}
			set
			{
				if ((this.__9 != value))
				{
					this.SendPropertyChanging();
					this.__9 = value;
					this.SendPropertyChanged("_9");
				}
			}
		}

		/// <summary>
		/// From _10 to _23 the pattern repeats unchanged. Each setter raises PropertyChanged with
		/// its own name, so _10 raises "_10".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__10", DbType="TinyInt NOT NULL")]
		public byte _10
		{
			get
			{
				return this.__10;
			}
			set
			{
				if ((this.__10 != value))
				{
					this.SendPropertyChanging();
					this.__10 = value;
					this.SendPropertyChanged("_10");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__11", DbType="TinyInt NOT NULL")]
		public byte _11
		{
			get
			{
				return this.__11;
			}
			set
			{
				if ((this.__11 != value))
				{
					this.SendPropertyChanging();
					this.__11 = value;
					this.SendPropertyChanged("_11");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__12", DbType="TinyInt NOT NULL")]
		public byte _12
		{
			get
			{
				return this.__12;
			}
			set
			{
				if ((this.__12 != value))
				{
					this.SendPropertyChanging();
					this.__12 = value;
					this.SendPropertyChanged("_12");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__13", DbType="TinyInt NOT NULL")]
		public byte _13
		{
			get
			{
				return this.__13;
			}
			set
			{
				if ((this.__13 != value))
				{
					this.SendPropertyChanging();
					this.__13 = value;
					this.SendPropertyChanged("_13");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__14", DbType="TinyInt NOT NULL")]
		public byte _14
		{
			get
			{
				return this.__14;
			}
			set
			{
				if ((this.__14 != value))
				{
					this.SendPropertyChanging();
					this.__14 = value;
					this.SendPropertyChanged("_14");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__15", DbType="TinyInt NOT NULL")]
		public byte _15
		{
			get
			{
				return this.__15;
			}
			set
			{
				if ((this.__15 != value))
				{
					this.SendPropertyChanging();
					this.__15 = value;
					this.SendPropertyChanged("_15");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__16", DbType="TinyInt NOT NULL")]
		public byte _16
		{
			get
			{
				return this.__16;
			}
			set
			{
				if ((this.__16 != value))
				{
					this.SendPropertyChanging();
					this.__16 = value;
					this.SendPropertyChanged("_16");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__17", DbType="TinyInt NOT NULL")]
		public byte _17
		{
			get
			{
				return this.__17;
			}
			set
			{
				if ((this.__17 != value))
				{
					this.SendPropertyChanging();
					this.__17 = value;
					this.SendPropertyChanged("_17");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__18", DbType="TinyInt NOT NULL")]
		public byte _18
		{
			get
			{
				return this.__18;
			}
			set
			{
				if ((this.__18 != value))
				{
					this.SendPropertyChanging();
					this.__18 = value;
					this.SendPropertyChanged("_18");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__19", DbType="TinyInt NOT NULL")]
		public byte _19
		{
			get
			{
				return this.__19;
			}
			set
			{
				if ((this.__19 != value))
				{
					this.SendPropertyChanging();
					this.__19 = value;
					this.SendPropertyChanged("_19");
				}
			}
		}

		/// <summary>
		/// Like the other numbered columns, _20 is NOT NULL with no database default mapped, so an
		/// insert writes 0 when it was never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__20", DbType="TinyInt NOT NULL")]
		public byte _20
		{
			get
			{
				return this.__20;
			}
			set
			{
				if ((this.__20 != value))
				{
					this.SendPropertyChanging();
					this.__20 = value;
					this.SendPropertyChanged("_20");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__21", DbType="TinyInt NOT NULL")]
		public byte _21
		{
			get
			{
				return this.__21;
			}
			set
			{
				if ((this.__21 != value))
				{
					this.SendPropertyChanging();
					this.__21 = value;
					this.SendPropertyChanged("_21");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__22", DbType="TinyInt NOT NULL")]
		public byte _22
		{
			get
			{
				return this.__22;
			}
			set
			{
				if ((this.__22 != value))
				{
					this.SendPropertyChanging();
					this.__22 = value;
					this.SendPropertyChanged("_22");
				}
			}
		}

		/// <summary>
		/// _23 is the last numbered column; there is no property for any index above it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__23", DbType="TinyInt NOT NULL")]
		public byte _23
		{
			get
			{
				return this.__23;
			}
			set
			{
				if ((this.__23 != value))
				{
					this.SendPropertyChanging();
					this.__23 = value;
					this.SendPropertyChanged("_23");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is attached. Otherwise it passes the shared empty-name
		/// args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A fresh args object is created per call to carry the name, unlike the shared changing
		/// args.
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
