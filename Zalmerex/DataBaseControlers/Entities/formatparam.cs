/*
 * Maps each row of dbo.formatparam to a formatparam object that LINQ to SQL can query, track and
 * write back, identified by the composite key code, sshhr, FType and param. Every setter compares,
 * raises PropertyChanging, stores, then raises PropertyChanged, so a tracking DataContext hears of
 * an edit while the old value is still in place.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.formatparam")]
	public partial class formatparam : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every PropertyChanging event of every instance; its property name is empty, so
		/// listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private decimal _code;

		private string _sshhr;

		private string _FType;

		private string _param;

		private string _nameParam;

		private decimal _TypeParam;

		public formatparam()
		{
		}

		/// <summary>
		/// LINQ to SQL leaves this column out of inserts and, because of AutoSync.Always, reads it
		/// back after each insert and update, replacing whatever was set here.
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
				// Assigning the value already held raises no event, so a tracking DataContext sees
				// no change.
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// Part of the key; the setter takes any decimal, but the column holds at most six whole
		/// digits, so 999999 is the largest positive value that fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Decimal(6,0) NOT NULL", IsPrimaryKey=true)]
		public decimal code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sshhr", DbType="NVarChar(1000) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string sshhr
		{
			get
			{
				return this._sshhr;
			}
			set
			{
				if ((this._sshhr != value))
				{
					this.SendPropertyChanging();
					this._sshhr = value;
					this.SendPropertyChanged("sshhr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="NVarChar(1) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FType
		{
			get
			{
				return this._FType;
			}
			set
			{
				if ((this._FType != value))
				{
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_param", DbType="NVarChar(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string param
		{
			get
			{
				return this._param;
			}
			set
			{
				if ((this._param != value))
				{
					this.SendPropertyChanging();
					this._param = value;
					this.SendPropertyChanged("param");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameParam", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
		public string nameParam
		{
			get
			{
				return this._nameParam;
			}
			set
			{
				if ((this._nameParam != value))
				{
					this.SendPropertyChanging();
					this._nameParam = value;
					this.SendPropertyChanged("nameParam");
				}
			}
		}

		/// <summary>
		/// Holds a single digit, so only -9 through 9 fit the column; the setter does not check
		/// this.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeParam", DbType="Decimal(1,0) NOT NULL")]
		public decimal TypeParam
		{
			get
			{
				return this._TypeParam;
			}
			set
			{
				if ((this._TypeParam != value))
				{
					this.SendPropertyChanging();
					this._TypeParam = value;
					this.SendPropertyChanged("TypeParam");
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
