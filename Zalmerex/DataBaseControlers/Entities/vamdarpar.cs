/*
 * Maps dbo.vamdarpar for LINQ to SQL, one row per record keyed by the pair IDVam and TypeVam, with
 * amount, count, text and flag columns alongside. Every setter follows the same rule: when the new
 * value differs, it raises PropertyChanging, stores the value and then raises PropertyChanged.
 * This lets a DataContext track edits without copying the entity. The class does no arithmetic of
 * its own, and values are stored exactly as set.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vamdarpar")]
	public partial class vamdarpar : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance is used for every PropertyChanging notification, so those
		/// notifications always carry an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IDVam;

		private byte _TypeVam;

		private string _dateVam;

		private decimal _Mablag;

		private decimal _dar_sud;

		private byte _TedadGest;

		private int _TedadRuz;

		private string _sharhVam;

		private int _BusyUser;

		private bool _isOldDebt;

		private byte _profitType;

		public vamdarpar()
		{
		}

		/// <summary>
		/// IDVam alone does not identify a row. The same IDVam may appear once per TypeVam, so
		/// lookups must match both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDVam", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDVam
		{
			get
			{
				return this._IDVam;
			}
			set
			{
				if ((this._IDVam != value))
				{
					this.SendPropertyChanging();
					this._IDVam = value;
					this.SendPropertyChanged("IDVam");
				}
			}
		}

		/// <summary>
		/// TypeVam is a TinyInt key part, so it ranges from 0 to 255. Changing it on a tracked
		/// object changes the object's identity, which LINQ to SQL rejects on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVam", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte TypeVam
		{
			get
			{
				return this._TypeVam;
			}
			set
			{
				if ((this._TypeVam != value))
				{
					this.SendPropertyChanging();
					this._TypeVam = value;
					this.SendPropertyChanged("TypeVam");
				}
			}
		}

		/// <summary>
		/// Stored as text of at most 10 characters rather than as a date type; the setter checks
		/// neither format nor length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateVam", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string dateVam
		{
			get
			{
				return this._dateVam;
			}
			set
			{
				if ((this._dateVam != value))
				{
					this.SendPropertyChanging();
					this._dateVam = value;
					this.SendPropertyChanged("dateVam");
				}
			}
		}

		/// <summary>
		/// Decimal(19,3) keeps three digits after the point and up to 16 before it. A value such as
		/// 1234.5678 is held in full in memory but stored as 1234.568 by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mablag", DbType="Decimal(19,3) NOT NULL")]
		public decimal Mablag
		{
			get
			{
				return this._Mablag;
			}
			set
			{
				if ((this._Mablag != value))
				{
					this.SendPropertyChanging();
					this._Mablag = value;
					this.SendPropertyChanged("Mablag");
				}
			}
		}

		/// <summary>
		/// Uses the same precision as Mablag. The two are independent columns, and nothing here
		/// keeps them consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dar_sud", DbType="Decimal(19,3) NOT NULL")]
		public decimal dar_sud
		{
			get
			{
				return this._dar_sud;
			}
			set
			{
				if ((this._dar_sud != value))
				{
					this.SendPropertyChanging();
					this._dar_sud = value;
					this.SendPropertyChanged("dar_sud");
				}
			}
		}

		/// <summary>
		/// Stored as a byte, so the maximum is 255. Assigning a larger int needs an explicit cast,
		/// which wraps by default; for example, 256 becomes 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TedadGest", DbType="TinyInt NOT NULL")]
		public byte TedadGest
		{
			get
			{
				return this._TedadGest;
			}
			set
			{
				if ((this._TedadGest != value))
				{
					this.SendPropertyChanging();
					this._TedadGest = value;
					this.SendPropertyChanged("TedadGest");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TedadRuz", DbType="Int NOT NULL")]
		public int TedadRuz
		{
			get
			{
				return this._TedadRuz;
			}
			set
			{
				if ((this._TedadRuz != value))
				{
					this.SendPropertyChanging();
					this._TedadRuz = value;
					this.SendPropertyChanged("TedadRuz");
				}
			}
		}

		/// <summary>
		/// Limited to 50 characters by the column; null or longer text fails only when written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sharhVam", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string sharhVam
		{
			get
			{
				return this._sharhVam;
			}
			set
			{
				if ((this._sharhVam != value))
				{
					this.SendPropertyChanging();
					this._sharhVam = value;
					this.SendPropertyChanged("sharhVam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusyUser", DbType="Int NOT NULL")]
		public int BusyUser
		{
			get
			{
				return this._BusyUser;
			}
			set
			{
				if ((this._BusyUser != value))
				{
					this.SendPropertyChanging();
					this._BusyUser = value;
					this.SendPropertyChanged("BusyUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isOldDebt", DbType="Bit NOT NULL")]
		public bool isOldDebt
		{
			get
			{
				return this._isOldDebt;
			}
			set
			{
				if ((this._isOldDebt != value))
				{
					this.SendPropertyChanging();
					this._isOldDebt = value;
					this.SendPropertyChanged("isOldDebt");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_profitType", DbType="TinyInt NOT NULL")]
		public byte profitType
		{
			get
			{
				return this._profitType;
			}
			set
			{
				if ((this._profitType != value))
				{
					this.SendPropertyChanging();
					this._profitType = value;
					this.SendPropertyChanged("profitType");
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
