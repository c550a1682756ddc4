/*
 * Maps dbo.balancefactor rows to a LINQ to SQL entity with the same guarded setter pattern: an
 * equality check, then PropertyChanging, the field write, and PropertyChanged with the property
 * name. ID is an identity column the database assigns, and AutoSync.OnInsert copies the new value
 * back into the object after insert. Every other column except IsActive is a fixed-length NVarChar
 * string, including the numeric-looking totals, count, tax and Off. Any parsing or formatting of
 * those values happens outside this class.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.balancefactor")]
	public partial class balancefactor : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared empty-name args reused by every setter; the changing notification therefore does
		/// not identify the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private string _MemoryNumber;

		/// <summary>
		/// Date and Time are kept as text, NVarChar(10) and NVarChar(5), not as SQL date types.
		/// Their format is neither checked nor produced here.
		/// </summary>
		private string _Date;

		private string _Time;

		private string _ScaleName;

		private string _Cashier;

		private string _Number;

		/// <summary>
		/// SumTotal, SumAll and the other amounts are strings, so comparisons in setters and
		/// queries are textual. For example, "10" and "10.0" count as different values.
		/// </summary>
		private string _SumTotal;

		private string _ProductCount;

		private string _Tax;

		private string _Off;

		private string _SumAll;

		/// <summary>
		/// The only non-string data column, mapped to Bit.
		/// </summary>
		private bool _IsActive;

		/// <summary>
		/// Leaves all string fields null; each is NOT NULL with CanBeNull=false, so all must be
		/// assigned before submit.
		/// </summary>
		public balancefactor()
		{
		}

		/// <summary>
		/// IsDbGenerated means the database assigns ID on insert. Until then it holds 0, and
		/// AutoSync.OnInsert refreshes the field afterward.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The same equality guard as the other setters, so writing the synced identity
				// back with the same value raises no events.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemoryNumber", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string MemoryNumber
		{
			get
			{
				return this._MemoryNumber;
			}
			set
			{
				if ((this._MemoryNumber != value))
				{
					this.SendPropertyChanging();
					this._MemoryNumber = value;
					this.SendPropertyChanged("MemoryNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScaleName", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ScaleName
		{
			get
			{
				return this._ScaleName;
			}
			set
			{
				if ((this._ScaleName != value))
				{
					this.SendPropertyChanging();
					this._ScaleName = value;
					this.SendPropertyChanged("ScaleName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cashier", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		public string Cashier
		{
			get
			{
				return this._Cashier;
			}
			set
			{
				if ((this._Cashier != value))
				{
					this.SendPropertyChanging();
					this._Cashier = value;
					this.SendPropertyChanged("Cashier");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="NVarChar(7) NOT NULL", CanBeNull=false)]
		public string Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumTotal", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string SumTotal
		{
			get
			{
				return this._SumTotal;
			}
			set
			{
				if ((this._SumTotal != value))
				{
					this.SendPropertyChanging();
					this._SumTotal = value;
					this.SendPropertyChanged("SumTotal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCount", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string ProductCount
		{
			get
			{
				return this._ProductCount;
			}
			set
			{
				if ((this._ProductCount != value))
				{
					this.SendPropertyChanging();
					this._ProductCount = value;
					this.SendPropertyChanged("ProductCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="NVarChar(7) NOT NULL", CanBeNull=false)]
		public string Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged("Tax");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Off", DbType="NVarChar(7) NOT NULL", CanBeNull=false)]
		public string Off
		{
			get
			{
				return this._Off;
			}
			set
			{
				if ((this._Off != value))
				{
					this.SendPropertyChanging();
					this._Off = value;
					this.SendPropertyChanged("Off");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumAll", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string SumAll
		{
			get
			{
				return this._SumAll;
			}
			set
			{
				if ((this._SumAll != value))
				{
					this.SendPropertyChanging();
					this._SumAll = value;
					this.SendPropertyChanged("SumAll");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fires only when someone subscribes; otherwise setters just write their fields.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Passes the name given by the setter, so a renamed property must have its literal updated
		/// too.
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
