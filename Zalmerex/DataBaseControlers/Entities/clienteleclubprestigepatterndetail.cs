/*
 * Maps rows of dbo.clienteleclubprestigepatterndetail to objects for LINQ to SQL, each row
 * belonging to a pattern through PatternID and holding three long type codes, a from and to value
 * pair, a percent value, a reagent value and a RecordID. The ID key is supplied by the caller, not
 * generated, and PatternID is a plain column with no association object. All four floating point
 * columns map to double, and each setter decides whether to raise events with an exact !=
 * comparison. Setters follow the order compare, raise PropertyChanging, store, raise
 * PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.clienteleclubprestigepatterndetail")]
	public partial class clienteleclubprestigepatterndetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One changing notice instance is reused because it never names a property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _PatternID;

		private long _DetailType;

		private long _ProcedureType;

		private double _FromValue;

		private double _ToValue;

		private long _TypeValue;

		private double _percentPriceValue;

		private double _ReagentValue;

		private System.Guid _RecordID;

		public clienteleclubprestigepatterndetail()
		{
		}

		/// <summary>
		/// The caller must assign this key; it is not filled in by the database on insert.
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
		/// Links to a pattern only by number, so the related pattern row is found through a
		/// separate query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PatternID", DbType="Int NOT NULL")]
		public int PatternID
		{
			get
			{
				return this._PatternID;
			}
			set
			{
				if ((this._PatternID != value))
				{
					this.SendPropertyChanging();
					this._PatternID = value;
					this.SendPropertyChanged("PatternID");
				}
			}
		}

		/// <summary>
		/// Stored as BigInt, so any long is accepted without range checks here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailType", DbType="BigInt NOT NULL")]
		public long DetailType
		{
			get
			{
				return this._DetailType;
			}
			set
			{
				if ((this._DetailType != value))
				{
					this.SendPropertyChanging();
					this._DetailType = value;
					this.SendPropertyChanged("DetailType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcedureType", DbType="BigInt NOT NULL")]
		public long ProcedureType
		{
			get
			{
				return this._ProcedureType;
			}
			set
			{
				if ((this._ProcedureType != value))
				{
					this.SendPropertyChanging();
					this._ProcedureType = value;
					this.SendPropertyChanged("ProcedureType");
				}
			}
		}

		/// <summary>
		/// The mapping puts no rule between FromValue and ToValue, so a row whose FromValue is
		/// larger than ToValue is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromValue", DbType="Float NOT NULL")]
		public double FromValue
		{
			get
			{
				return this._FromValue;
			}
			set
			{
				// Because NaN != NaN is true in C#, assigning double.NaN raises both events on
				// every write, even when NaN is already held.
				if ((this._FromValue != value))
				{
					this.SendPropertyChanging();
					this._FromValue = value;
					this.SendPropertyChanged("FromValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToValue", DbType="Float NOT NULL")]
		public double ToValue
		{
			get
			{
				return this._ToValue;
			}
			set
			{
				if ((this._ToValue != value))
				{
					this.SendPropertyChanging();
					this._ToValue = value;
					this.SendPropertyChanged("ToValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeValue", DbType="BigInt NOT NULL")]
		public long TypeValue
		{
			get
			{
				return this._TypeValue;
			}
			set
			{
				if ((this._TypeValue != value))
				{
					this.SendPropertyChanging();
					this._TypeValue = value;
					this.SendPropertyChanged("TypeValue");
				}
			}
		}

		/// <summary>
		/// Exact double comparison means 0.1 + 0.2 written over 0.3 counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_percentPriceValue", DbType="Float NOT NULL")]
		public double percentPriceValue
		{
			get
			{
				return this._percentPriceValue;
			}
			set
			{
				if ((this._percentPriceValue != value))
				{
					this.SendPropertyChanging();
					this._percentPriceValue = value;
					this.SendPropertyChanged("percentPriceValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReagentValue", DbType="Float NOT NULL")]
		public double ReagentValue
		{
			get
			{
				return this._ReagentValue;
			}
			set
			{
				if ((this._ReagentValue != value))
				{
					this.SendPropertyChanging();
					this._ReagentValue = value;
					this.SendPropertyChanged("ReagentValue");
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
		/// Raised before the store so the previous value is still visible to listeners.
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
