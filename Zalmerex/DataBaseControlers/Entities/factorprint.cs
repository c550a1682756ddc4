/*
 * Maps rows of the table dbo.factorprint for LINQ to SQL. The primary key is the combination of
 * kh_for, factor and Event_ID, while recIndex is a separate identity column that the database
 * fills in. FromPage, ToPage and Copies hold integers, and PrinterName holds a non-null text
 * column. Every setter follows the same pattern: if the value differs from the stored one, it
 * raises PropertyChanging, writes the field, and raises PropertyChanged with the property's name.
 * The shared empty-name event arguments make change-tracking notifications allocation-free.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.factorprint")]
	public partial class factorprint : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private decimal _kh_for;

		private decimal _factor;

		private long _Event_ID;

		private int _FromPage;

		private int _ToPage;

		private int _Copies;

		private string _PrinterName;

		public factorprint()
		{
		}

		/// <summary>
		/// recIndex is not part of the key, and IsDbGenerated keeps LINQ to SQL from inserting it.
		/// AutoSync.Always reads the database value back after each insert or update, overwriting
		/// whatever was assigned here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// kh_for and factor share the Decimal(4,0) and Decimal(7,0) types used by
		/// factormanufactoringformula. Here they combine with Event_ID instead of radif and
		/// CodeFormul to identify a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kh_for", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal kh_for
		{
			get
			{
				return this._kh_for;
			}
			set
			{
				if ((this._kh_for != value))
				{
					this.SendPropertyChanging();
					this._kh_for = value;
					this.SendPropertyChanged("kh_for");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal factor
		{
			get
			{
				return this._factor;
			}
			set
			{
				if ((this._factor != value))
				{
					this.SendPropertyChanging();
					this._factor = value;
					this.SendPropertyChanged("factor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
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

		/// <summary>
		/// No range check is made here, so any int, including a FromPage larger than ToPage, is
		/// stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromPage", DbType="Int NOT NULL")]
		public int FromPage
		{
			get
			{
				return this._FromPage;
			}
			set
			{
				if ((this._FromPage != value))
				{
					this.SendPropertyChanging();
					this._FromPage = value;
					this.SendPropertyChanged("FromPage");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToPage", DbType="Int NOT NULL")]
		public int ToPage
		{
			get
			{
				return this._ToPage;
			}
			set
			{
				if ((this._ToPage != value))
				{
					this.SendPropertyChanging();
					this._ToPage = value;
					this.SendPropertyChanged("ToPage");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Copies", DbType="Int NOT NULL")]
		public int Copies
		{
			get
			{
				return this._Copies;
			}
			set
			{
				if ((this._Copies != value))
				{
					this.SendPropertyChanging();
					this._Copies = value;
					this.SendPropertyChanged("Copies");
				}
			}
		}

		/// <summary>
		/// The backing field starts as null, but the column is NOT NULL, so a text value must be
		/// assigned before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrinterName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string PrinterName
		{
			get
			{
				return this._PrinterName;
			}
			set
			{
				// String != compares contents, so assigning equal text raises no events, and
				// neither does assigning null when the field is already null.
				if ((this._PrinterName != value))
				{
					this.SendPropertyChanging();
					this._PrinterName = value;
					this.SendPropertyChanged("PrinterName");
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

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing notification, each changed notification allocates new
				// arguments that carry the property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
