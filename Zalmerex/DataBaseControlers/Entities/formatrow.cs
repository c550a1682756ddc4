/*
 * Maps each row of dbo.formatrows to a formatrow object for LINQ to SQL, keyed by code, sshhr,
 * FType and Radif together, so many rows can share the first three and differ only in Radif. The
 * ID_Level columns and codeHesab are plain numbers here with no association, so nothing in this
 * class keeps them consistent with other tables. Setters raise PropertyChanging before and
 * PropertyChanged after each real change, which is how a tracking DataContext learns what to
 * update.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.formatrows")]
	public partial class formatrow : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single instance with an empty property name, reused for every PropertyChanging event,
		/// so it never tells a listener which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private decimal _code;

		private string _sshhr;

		private string _FType;

		private decimal _Radif;

		private string _FCodeHesab;

		private string _MabForm;

		private decimal _BedBes;

		private string _sharh;

		private long _ID_Level1;

		private long _ID_Level2;

		private long _ID_Level3;

		private decimal _codeHesab;

		public formatrow()
		{
		}

		/// <summary>
		/// Identity column outside the key: left out of inserts and, with AutoSync.Always,
		/// refreshed from the database after each insert and update.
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
				// The inequality test means re-assigning the current value raises neither event.
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// First key column; the column holds up to six whole digits, though the setter itself
		/// accepts any decimal.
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

		/// <summary>
		/// Key column of up to eight whole digits, largest 99999999; only a different Radif
		/// separates rows that share code, sshhr and FType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Radif", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Radif
		{
			get
			{
				return this._Radif;
			}
			set
			{
				if ((this._Radif != value))
				{
					this.SendPropertyChanging();
					this._Radif = value;
					this.SendPropertyChanged("Radif");
				}
			}
		}

		/// <summary>
		/// FCodeHesab is text of up to 50 characters stored independently of the numeric codeHesab;
		/// setting one never updates the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCodeHesab", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FCodeHesab
		{
			get
			{
				return this._FCodeHesab;
			}
			set
			{
				if ((this._FCodeHesab != value))
				{
					this.SendPropertyChanging();
					this._FCodeHesab = value;
					this.SendPropertyChanged("FCodeHesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MabForm", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string MabForm
		{
			get
			{
				return this._MabForm;
			}
			set
			{
				if ((this._MabForm != value))
				{
					this.SendPropertyChanging();
					this._MabForm = value;
					this.SendPropertyChanged("MabForm");
				}
			}
		}

		/// <summary>
		/// One-digit column: only -9 through 9 fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedBes", DbType="Decimal(1,0) NOT NULL")]
		public decimal BedBes
		{
			get
			{
				return this._BedBes;
			}
			set
			{
				if ((this._BedBes != value))
				{
					this.SendPropertyChanging();
					this._BedBes = value;
					this.SendPropertyChanged("BedBes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sharh", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string sharh
		{
			get
			{
				return this._sharh;
			}
			set
			{
				if ((this._sharh != value))
				{
					this.SendPropertyChanging();
					this._sharh = value;
					this.SendPropertyChanged("sharh");
				}
			}
		}

		/// <summary>
		/// Plain BigInt with no foreign key mapping in this class; ID_Level2 and ID_Level3 follow
		/// the same pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level1", DbType="BigInt NOT NULL")]
		public long ID_Level1
		{
			get
			{
				return this._ID_Level1;
			}
			set
			{
				if ((this._ID_Level1 != value))
				{
					this.SendPropertyChanging();
					this._ID_Level1 = value;
					this.SendPropertyChanged("ID_Level1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level2", DbType="BigInt NOT NULL")]
		public long ID_Level2
		{
			get
			{
				return this._ID_Level2;
			}
			set
			{
				if ((this._ID_Level2 != value))
				{
					this.SendPropertyChanging();
					this._ID_Level2 = value;
					this.SendPropertyChanged("ID_Level2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level3", DbType="BigInt NOT NULL")]
		public long ID_Level3
		{
			get
			{
				return this._ID_Level3;
			}
			set
			{
				if ((this._ID_Level3 != value))
				{
					this.SendPropertyChanging();
					this._ID_Level3 = value;
					this.SendPropertyChanged("ID_Level3");
				}
			}
		}

		/// <summary>
		/// Up to 18 whole digits fit the column; a C# decimal can hold larger values, such as a
		/// 19-digit number, which the setter accepts but the column cannot store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeHesab", DbType="Decimal(18,0) NOT NULL")]
		public decimal codeHesab
		{
			get
			{
				return this._codeHesab;
			}
			set
			{
				if ((this._codeHesab != value))
				{
					this.SendPropertyChanging();
					this._codeHesab = value;
					this.SendPropertyChanged("codeHesab");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises only when someone is subscribed; without the null check an instance nobody
		/// watches would throw on every change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, builds fresh arguments carrying the property name, so
		/// listeners learn which property changed.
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
