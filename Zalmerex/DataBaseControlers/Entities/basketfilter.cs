/*
 * Maps a row of dbo.basketfilter, keyed on the pair BasketFilter_BasketID and
 * BasketFilter_ChktxtBoxID. The row also holds an AutoType flag, an operation number, two optional
 * text values, a WithoutYear flag, and the Event_ID and Event_Row pair. Both key values are
 * supplied by the caller, and none is generated by the database. Every setter follows one pattern:
 * compare, raise PropertyChanging, store, then raise PropertyChanged with the name. The two bool
 * columns map to Bit and start false.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.basketfilter")]
	public partial class basketfilter : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _BasketFilter_BasketID;

		private int _BasketFilter_ChktxtBoxID;

		private bool _BasketFilter_AutoType;

		/// <summary>
		/// Byte matches TinyInt, so the operation number lies between 0 and 255.
		/// </summary>
		private byte _BasketFilter_Operation_ID;

		private string _FirstVal;

		private string _SecondVal;

		private long _Event_ID;

		private int _Event_Row;

		private bool _WithoutYear;

		public basketfilter()
		{
		}

		/// <summary>
		/// Only the combination of the two key properties must be unique. For example, rows (5, 1)
		/// and (5, 2) may coexist, but a second (5, 1) would collide. LINQ to SQL treats key
		/// members of a tracked object as fixed, so changing one means deleting the row and
		/// inserting another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasketFilter_BasketID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BasketFilter_BasketID
		{
			get
			{
				return this._BasketFilter_BasketID;
			}
			set
			{
				if ((this._BasketFilter_BasketID != value))
				{
					this.SendPropertyChanging();
					this._BasketFilter_BasketID = value;
					this.SendPropertyChanged("BasketFilter_BasketID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasketFilter_ChktxtBoxID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BasketFilter_ChktxtBoxID
		{
			get
			{
				return this._BasketFilter_ChktxtBoxID;
			}
			set
			{
				if ((this._BasketFilter_ChktxtBoxID != value))
				{
					this.SendPropertyChanging();
					this._BasketFilter_ChktxtBoxID = value;
					this.SendPropertyChanged("BasketFilter_ChktxtBoxID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasketFilter_AutoType", DbType="Bit NOT NULL")]
		public bool BasketFilter_AutoType
		{
			get
			{
				return this._BasketFilter_AutoType;
			}
			set
			{
				if ((this._BasketFilter_AutoType != value))
				{
					this.SendPropertyChanging();
					this._BasketFilter_AutoType = value;
					this.SendPropertyChanged("BasketFilter_AutoType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasketFilter_Operation_ID", DbType="TinyInt NOT NULL")]
		public byte BasketFilter_Operation_ID
		{
			get
			{
				return this._BasketFilter_Operation_ID;
			}
			set
			{
				if ((this._BasketFilter_Operation_ID != value))
				{
					this.SendPropertyChanging();
					this._BasketFilter_Operation_ID = value;
					this.SendPropertyChanged("BasketFilter_Operation_ID");
				}
			}
		}

		/// <summary>
		/// FirstVal and SecondVal lack NOT NULL, so null is a valid stored value and the null
		/// default of a new object can be inserted as is. Each holds up to 150 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstVal", DbType="NVarChar(150)")]
		public string FirstVal
		{
			get
			{
				return this._FirstVal;
			}
			set
			{
				// String inequality compares content, so going from null to null, or to equal
				// text, raises no notification.
				if ((this._FirstVal != value))
				{
					this.SendPropertyChanging();
					this._FirstVal = value;
					this.SendPropertyChanged("FirstVal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecondVal", DbType="NVarChar(150)")]
		public string SecondVal
		{
			get
			{
				return this._SecondVal;
			}
			set
			{
				if ((this._SecondVal != value))
				{
					this.SendPropertyChanging();
					this._SecondVal = value;
					this.SendPropertyChanged("SecondVal");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WithoutYear", DbType="Bit NOT NULL")]
		public bool WithoutYear
		{
			get
			{
				return this._WithoutYear;
			}
			set
			{
				if ((this._WithoutYear != value))
				{
					this.SendPropertyChanging();
					this._WithoutYear = value;
					this.SendPropertyChanged("WithoutYear");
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
		/// With no subscribers this does no work. Otherwise each call builds a new argument
		/// carrying the property name.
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
