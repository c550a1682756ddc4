/*
 * Maps one row of the dbo.dorehshilat table for LINQ to SQL. IDLevel is the primary key, and the
 * three string columns are required. Each setter does nothing when the new value equals the stored
 * one. Otherwise it raises PropertyChanging before the write and PropertyChanged after it, so a
 * listener such as a DataContext sees the old value before it is overwritten.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.dorehshilat")]
	public partial class dorehshilat : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance is shared by every object of this class, so raising PropertyChanging never
		/// allocates; its empty name does not tell listeners which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _IDLevel;

		private string _fromDate;

		private string _ToDate;

		private string _preamble;

		public dorehshilat()
		{
		}

		/// <summary>
		/// IDLevel is the only key column and the database does not generate it, so the caller must
		/// assign a value that no other row uses before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long IDLevel
		{
			get
			{
				return this._IDLevel;
			}
			set
			{
				if ((this._IDLevel != value))
				{
					this.SendPropertyChanging();
					this._IDLevel = value;
					this.SendPropertyChanged("IDLevel");
				}
			}
		}

		/// <summary>
		/// Both date columns are plain strings of at most 10 characters; nothing in this class
		/// parses them or compares fromDate with ToDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fromDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string fromDate
		{
			get
			{
				return this._fromDate;
			}
			set
			{
				if ((this._fromDate != value))
				{
					this.SendPropertyChanging();
					this._fromDate = value;
					this.SendPropertyChanged("fromDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preamble", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string preamble
		{
			get
			{
				return this._preamble;
			}
			set
			{
				if ((this._preamble != value))
				{
					this.SendPropertyChanging();
					this._preamble = value;
					this.SendPropertyChanged("preamble");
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
