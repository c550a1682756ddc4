/*
 * Maps dbo.cnftax rows holding three text columns, two byte flags, a decimal serial and two values
 * the database assigns itself, ID and row_version. Every ordinary column sets UpdateCheck.Never,
 * so when an update or delete is submitted, conflicts are detected by row_version alone. The write
 * succeeds only while the stored version still equals the one this object last read. Setters raise
 * the change events only when the value actually differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cnftax")]
	public partial class cnftax : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared across instances so raising PropertyChanging allocates nothing; the empty name
		/// refers to no single property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _clientId;

		private string _baseUrl;

		private string _privateKey;

		private byte _SendDescription;

		private decimal _TaxeSerial;

		private byte _DoNotSendRowsWithoutPriceAndID;

		private System.Data.Linq.Binary _row_version;

		public cnftax()
		{
		}

		/// <summary>
		/// IDENTITY column: the value is left to the database on insert, and AutoSync.OnInsert
		/// copies the number it generated back into this property once the insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		/// The setter makes no null or length check; the column is NOT NULL and holds at most 10
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientId", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string clientId
		{
			get
			{
				return this._clientId;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events.
				if ((this._clientId != value))
				{
					this.SendPropertyChanging();
					this._clientId = value;
					this.SendPropertyChanged("clientId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_baseUrl", DbType="NVarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string baseUrl
		{
			get
			{
				return this._baseUrl;
			}
			set
			{
				if ((this._baseUrl != value))
				{
					this.SendPropertyChanging();
					this._baseUrl = value;
					this.SendPropertyChanged("baseUrl");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) places no length limit on this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_privateKey", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string privateKey
		{
			get
			{
				return this._privateKey;
			}
			set
			{
				if ((this._privateKey != value))
				{
					this.SendPropertyChanging();
					this._privateKey = value;
					this.SendPropertyChanged("privateKey");
				}
			}
		}

		/// <summary>
		/// TinyInt column; the setter accepts any byte from 0 to 255, and no narrower range is
		/// enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendDescription", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte SendDescription
		{
			get
			{
				return this._SendDescription;
			}
			set
			{
				if ((this._SendDescription != value))
				{
					this.SendPropertyChanging();
					this._SendDescription = value;
					this.SendPropertyChanged("SendDescription");
				}
			}
		}

		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits, at most 9,999,999,999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxeSerial", DbType="Decimal(10,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal TaxeSerial
		{
			get
			{
				return this._TaxeSerial;
			}
			set
			{
				if ((this._TaxeSerial != value))
				{
					this.SendPropertyChanging();
					this._TaxeSerial = value;
					this.SendPropertyChanged("TaxeSerial");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoNotSendRowsWithoutPriceAndID", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte DoNotSendRowsWithoutPriceAndID
		{
			get
			{
				return this._DoNotSendRowsWithoutPriceAndID;
			}
			set
			{
				if ((this._DoNotSendRowsWithoutPriceAndID != value))
				{
					this.SendPropertyChanging();
					this._DoNotSendRowsWithoutPriceAndID = value;
					this.SendPropertyChanged("DoNotSendRowsWithoutPriceAndID");
				}
			}
		}

		/// <summary>
		/// IsVersion makes this the concurrency token, and AutoSync.Always reloads it after every
		/// insert and update. The database therefore supplies its value, and each submit refreshes
		/// it for the next check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_row_version", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary row_version
		{
			get
			{
				return this._row_version;
			}
			set
			{
				if ((this._row_version != value))
				{
					this.SendPropertyChanging();
					this._row_version = value;
					this.SendPropertyChanged("row_version");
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
