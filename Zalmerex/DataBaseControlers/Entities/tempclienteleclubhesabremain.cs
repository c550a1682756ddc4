/*
 * Maps dbo.tempclienteleclubhesabremain rows onto objects for LINQ to SQL, one property per
 * column. Each setter raises PropertyChanging before a write and PropertyChanged after it, and
 * only when the value really differs. CodeHesab alone is the primary key, so within one
 * DataContext two rows with the same CodeHesab resolve to one object whatever their CustomerID.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tempclienteleclubhesabremain")]
	public partial class tempclienteleclubhesabremain : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// CustomerID is an ordinary column here and is not part of the key.
		/// </summary>
		private long _CustomerID;

		private decimal _CodeHesab;

		private string _onvanHesab;

		private decimal _HesabRemain;

		private System.Guid _RecordID;

		private byte _WebPayType;

		private byte _WebReportStatus;

		public tempclienteleclubhesabremain()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="BigInt NOT NULL")]
		public long CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				if ((this._CustomerID != value))
				{
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits. The C# decimal can carry fractions
		/// and larger values that the column cannot store as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CodeHesab
		{
			get
			{
				return this._CodeHesab;
			}
			set
			{
				// Decimal equality ignores scale, so replacing 100m with 100.00m raises no events
				// and leaves the object unmodified.
				if ((this._CodeHesab != value))
				{
					this.SendPropertyChanging();
					this._CodeHesab = value;
					this.SendPropertyChanged("CodeHesab");
				}
			}
		}

		/// <summary>
		/// NOT NULL with at most 60 characters, and the field starts as null on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvanHesab", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
		public string onvanHesab
		{
			get
			{
				return this._onvanHesab;
			}
			set
			{
				if ((this._onvanHesab != value))
				{
					this.SendPropertyChanging();
					this._onvanHesab = value;
					this.SendPropertyChanged("onvanHesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HesabRemain", DbType="Decimal(18,0) NOT NULL")]
		public decimal HesabRemain
		{
			get
			{
				return this._HesabRemain;
			}
			set
			{
				if ((this._HesabRemain != value))
				{
					this.SendPropertyChanging();
					this._HesabRemain = value;
					this.SendPropertyChanged("HesabRemain");
				}
			}
		}

		/// <summary>
		/// The column has no IsDbGenerated flag, so the value held in the field is the value
		/// inserted.
		/// </summary>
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

		/// <summary>
		/// TinyInt maps to byte, so the full range from 0 to 255 round-trips, and the setter
		/// accepts any of those values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPayType", DbType="TinyInt NOT NULL")]
		public byte WebPayType
		{
			get
			{
				return this._WebPayType;
			}
			set
			{
				if ((this._WebPayType != value))
				{
					this.SendPropertyChanging();
					this._WebPayType = value;
					this.SendPropertyChanged("WebPayType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebReportStatus", DbType="TinyInt NOT NULL")]
		public byte WebReportStatus
		{
			get
			{
				return this._WebReportStatus;
			}
			set
			{
				if ((this._WebReportStatus != value))
				{
					this.SendPropertyChanging();
					this._WebReportStatus = value;
					this.SendPropertyChanged("WebReportStatus");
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
