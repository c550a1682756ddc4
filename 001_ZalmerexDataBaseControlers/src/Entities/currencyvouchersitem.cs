using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.currencyvouchersitem")]
	public partial class currencyvouchersitem : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private double _VoucherNumber;

		private int _RowNumber;

		private double _CodeHesab;

		private double _Debtor;

		private double _Creditor;

		private string _VoucherItemDescription;

		private int _typeCodeHesab;

		private System.Nullable<int> _CurrencyUnitsID;

		private double _CurrencyUnitPrice;

		private long _Event_ID;

		private int _Event_Row;

		private System.Nullable<int> _ReceivedCurrencyUnitsID;

		private double _ReceivedCurrencyUnitPrice;

		private double _ReceivedCurrencyAmount;

		public currencyvouchersitem()
		{
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherNumber", DbType="Float NOT NULL", IsPrimaryKey=true)]
		public double VoucherNumber
		{
			get
			{
				return this._VoucherNumber;
			}
			set
			{
				if ((this._VoucherNumber != value))
				{
					this.SendPropertyChanging();
					this._VoucherNumber = value;
					this.SendPropertyChanged("VoucherNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowNumber", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int RowNumber
		{
			get
			{
				return this._RowNumber;
			}
			set
			{
				if ((this._RowNumber != value))
				{
					this.SendPropertyChanging();
					this._RowNumber = value;
					this.SendPropertyChanged("RowNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Float NOT NULL")]
		public double CodeHesab
		{
			get
			{
				return this._CodeHesab;
			}
			set
			{
				if ((this._CodeHesab != value))
				{
					this.SendPropertyChanging();
					this._CodeHesab = value;
					this.SendPropertyChanged("CodeHesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debtor", DbType="Float NOT NULL")]
		public double Debtor
		{
			get
			{
				return this._Debtor;
			}
			set
			{
				if ((this._Debtor != value))
				{
					this.SendPropertyChanging();
					this._Debtor = value;
					this.SendPropertyChanged("Debtor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creditor", DbType="Float NOT NULL")]
		public double Creditor
		{
			get
			{
				return this._Creditor;
			}
			set
			{
				if ((this._Creditor != value))
				{
					this.SendPropertyChanging();
					this._Creditor = value;
					this.SendPropertyChanged("Creditor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherItemDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string VoucherItemDescription
		{
			get
			{
				return this._VoucherItemDescription;
			}
			set
			{
				if ((this._VoucherItemDescription != value))
				{
					this.SendPropertyChanging();
					this._VoucherItemDescription = value;
					this.SendPropertyChanged("VoucherItemDescription");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeCodeHesab", DbType="Int NOT NULL")]
		public int typeCodeHesab
		{
			get
			{
				return this._typeCodeHesab;
			}
			set
			{
				if ((this._typeCodeHesab != value))
				{
					this.SendPropertyChanging();
					this._typeCodeHesab = value;
					this.SendPropertyChanged("typeCodeHesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyUnitsID", DbType="Int")]
		public System.Nullable<int> CurrencyUnitsID
		{
			get
			{
				return this._CurrencyUnitsID;
			}
			set
			{
				if ((this._CurrencyUnitsID != value))
				{
					this.SendPropertyChanging();
					this._CurrencyUnitsID = value;
					this.SendPropertyChanged("CurrencyUnitsID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyUnitPrice", DbType="Float NOT NULL")]
		public double CurrencyUnitPrice
		{
			get
			{
				return this._CurrencyUnitPrice;
			}
			set
			{
				if ((this._CurrencyUnitPrice != value))
				{
					this.SendPropertyChanging();
					this._CurrencyUnitPrice = value;
					this.SendPropertyChanged("CurrencyUnitPrice");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedCurrencyUnitsID", DbType="Int")]
		public System.Nullable<int> ReceivedCurrencyUnitsID
		{
			get
			{
				return this._ReceivedCurrencyUnitsID;
			}
			set
			{
				if ((this._ReceivedCurrencyUnitsID != value))
				{
					this.SendPropertyChanging();
					this._ReceivedCurrencyUnitsID = value;
					this.SendPropertyChanged("ReceivedCurrencyUnitsID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedCurrencyUnitPrice", DbType="Float NOT NULL")]
		public double ReceivedCurrencyUnitPrice
		{
			get
			{
				return this._ReceivedCurrencyUnitPrice;
			}
			set
			{
				if ((this._ReceivedCurrencyUnitPrice != value))
				{
					this.SendPropertyChanging();
					this._ReceivedCurrencyUnitPrice = value;
					this.SendPropertyChanged("ReceivedCurrencyUnitPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedCurrencyAmount", DbType="Float NOT NULL")]
		public double ReceivedCurrencyAmount
		{
			get
			{
				return this._ReceivedCurrencyAmount;
			}
			set
			{
				if ((this._ReceivedCurrencyAmount != value))
				{
					this.SendPropertyChanging();
					this._ReceivedCurrencyAmount = value;
					this.SendPropertyChanged("ReceivedCurrencyAmount");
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
