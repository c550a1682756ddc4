/*
 * Maps a row of the accountdetail table for LINQ to SQL. The row is keyed by a Guid and holds
 * customer, contact and date text columns, an optional picture and a group of location readings.
 * Every mapped column is marked UpdateCheck.Never, so on update the only concurrency check is the
 * rowversion column; the database regenerates it, and AutoSync copies it back after every insert
 * and update. Setters share one pattern: return early on an equal value, and otherwise raise
 * PropertyChanging, store the value, then raise PropertyChanged with the property's name.
 * OldAccountStatus sits beside the mapped columns but is neither stored nor tracked.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.accountdetail")]
	public partial class accountdetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared argument with an empty property name serves every PropertyChanging event, so
		/// listeners cannot tell from it which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private System.Nullable<long> _CustomerID;

		private string _CustomerName;

		private string _Mobile;

		private string _BirthDate;

		private string _CityCode;

		private string _Phone;

		private string _codeMeli;

		private string _Address;

		private string _Email;

		private string _webSite;

		private string _Postcode;

		private System.Data.Linq.Binary _picture;

		private string _MarriageDate;

		private string _SpouseBirthDate;

		private string _Bairn1BirthDate;

		private string _Bairn2BirthDate;

		private string _Bairn3BirthDate;

		private string _Bairn4BirthDate;

		private string _Bairn5BirthDate;

		private string _Bairn6BirthDate;

		private byte _AccountStatus;

		private byte _registrationBy;

		private System.Nullable<long> _TownshipID;

		private System.Nullable<long> _ID_Level1;

		private double _Lat;

		private double _Lan;

		private string _DatePint;

		private string _TimePint;

		private string _Provider;

		private double _Accuracy;

		private double _Distance;

		private double _Speed;

		private System.Data.Linq.Binary _row_version;

		private System.Nullable<long> _WC_UserID;

		public accountdetail()
		{
		}

		/// <summary>
		/// The Guid key is not generated by the database and the constructor does not set it, so
		/// callers must assign RecordID before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				// The nullable comparison is lifted: null against null counts as equal and raises
				// nothing, while null against 5, or 5 against null, counts as a change.
				if ((this._CustomerID != value))
				{
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
				}
			}
		}

		/// <summary>
		/// NOT NULL with CanBeNull=false, yet the constructor leaves this string and every other
		/// such text column null, so each needs a value before an insert; the lengths are the
		/// column sizes only, and no setter checks them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="NVarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				if ((this._CustomerName != value))
				{
					this.SendPropertyChanging();
					this._CustomerName = value;
					this.SendPropertyChanged("CustomerName");
				}
			}
		}

		/// <summary>
		/// The column holds at most 11 characters; the setter stores whatever string it is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(11) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
				}
			}
		}

		/// <summary>
		/// BirthDate allows 12 characters, while the other date columns allow 10; all dates are
		/// plain text and nothing here parses them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDate", DbType="NVarChar(12) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BirthDate
		{
			get
			{
				return this._BirthDate;
			}
			set
			{
				if ((this._BirthDate != value))
				{
					this.SendPropertyChanging();
					this._BirthDate = value;
					this.SendPropertyChanged("BirthDate");
				}
			}
		}

		/// <summary>
		/// CityCode is limited to 4 characters and Phone to 8, both required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityCode", DbType="NVarChar(4) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CityCode
		{
			get
			{
				return this._CityCode;
			}
			set
			{
				if ((this._CityCode != value))
				{
					this.SendPropertyChanging();
					this._CityCode = value;
					this.SendPropertyChanged("CityCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(8) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeMeli", DbType="NVarChar(12) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string codeMeli
		{
			get
			{
				return this._codeMeli;
			}
			set
			{
				if ((this._codeMeli != value))
				{
					this.SendPropertyChanging();
					this._codeMeli = value;
					this.SendPropertyChanged("codeMeli");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) makes Address the only text column with no length limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_webSite", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string webSite
		{
			get
			{
				return this._webSite;
			}
			set
			{
				if ((this._webSite != value))
				{
					this.SendPropertyChanging();
					this._webSite = value;
					this.SendPropertyChanged("webSite");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postcode", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Postcode
		{
			get
			{
				return this._Postcode;
			}
			set
			{
				if ((this._Postcode != value))
				{
					this.SendPropertyChanging();
					this._Postcode = value;
					this.SendPropertyChanged("Postcode");
				}
			}
		}

		/// <summary>
		/// Nullable Image column; a row with no picture keeps null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_picture", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary picture
		{
			get
			{
				return this._picture;
			}
			set
			{
				if ((this._picture != value))
				{
					this.SendPropertyChanging();
					this._picture = value;
					this.SendPropertyChanged("picture");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarriageDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string MarriageDate
		{
			get
			{
				return this._MarriageDate;
			}
			set
			{
				if ((this._MarriageDate != value))
				{
					this.SendPropertyChanging();
					this._MarriageDate = value;
					this.SendPropertyChanged("MarriageDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpouseBirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SpouseBirthDate
		{
			get
			{
				return this._SpouseBirthDate;
			}
			set
			{
				if ((this._SpouseBirthDate != value))
				{
					this.SendPropertyChanging();
					this._SpouseBirthDate = value;
					this.SendPropertyChanged("SpouseBirthDate");
				}
			}
		}

		/// <summary>
		/// Six fixed child-date columns, each NOT NULL, so a row that uses fewer of them still
		/// needs a string in every one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn1BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bairn1BirthDate
		{
			get
			{
				return this._Bairn1BirthDate;
			}
			set
			{
				if ((this._Bairn1BirthDate != value))
				{
					this.SendPropertyChanging();
					this._Bairn1BirthDate = value;
					this.SendPropertyChanged("Bairn1BirthDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn2BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bairn2BirthDate
		{
			get
			{
				return this._Bairn2BirthDate;
			}
			set
			{
				if ((this._Bairn2BirthDate != value))
				{
					this.SendPropertyChanging();
					this._Bairn2BirthDate = value;
					this.SendPropertyChanged("Bairn2BirthDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn3BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bairn3BirthDate
		{
			get
			{
				return this._Bairn3BirthDate;
			}
			set
			{
				if ((this._Bairn3BirthDate != value))
				{
					this.SendPropertyChanging();
					this._Bairn3BirthDate = value;
					this.SendPropertyChanged("Bairn3BirthDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn4BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bairn4BirthDate
		{
			get
			{
				return this._Bairn4BirthDate;
			}
			set
			{
				if ((this._Bairn4BirthDate != value))
				{
					this.SendPropertyChanging();
					this._Bairn4BirthDate = value;
					this.SendPropertyChanged("Bairn4BirthDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn5BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bairn5BirthDate
		{
			get
			{
				return this._Bairn5BirthDate;
			}
			set
			{
				if ((this._Bairn5BirthDate != value))
				{
					this.SendPropertyChanging();
					this._Bairn5BirthDate = value;
					this.SendPropertyChanged("Bairn5BirthDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn6BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bairn6BirthDate
		{
			get
			{
				return this._Bairn6BirthDate;
			}
			set
			{
				if ((this._Bairn6BirthDate != value))
				{
					this.SendPropertyChanging();
					this._Bairn6BirthDate = value;
					this.SendPropertyChanged("Bairn6BirthDate");
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so values run from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountStatus", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte AccountStatus
		{
			get
			{
				return this._AccountStatus;
			}
			set
			{
				if ((this._AccountStatus != value))
				{
					this.SendPropertyChanging();
					this._AccountStatus = value;
					this.SendPropertyChanged("AccountStatus");
				}
			}
		}

		/// <summary>
		/// Also a TinyInt stored as a byte, so it holds 0 to 255; nothing here restricts which of
		/// those values are used.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_registrationBy", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte registrationBy
		{
			get
			{
				return this._registrationBy;
			}
			set
			{
				if ((this._registrationBy != value))
				{
					this.SendPropertyChanging();
					this._registrationBy = value;
					this.SendPropertyChanged("registrationBy");
				}
			}
		}

		/// <summary>
		/// TownshipID and ID_Level1 are plain nullable key columns; this class defines no
		/// association for them, so nothing checks that they match another row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TownshipID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> TownshipID
		{
			get
			{
				return this._TownshipID;
			}
			set
			{
				if ((this._TownshipID != value))
				{
					this.SendPropertyChanging();
					this._TownshipID = value;
					this.SendPropertyChanged("TownshipID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level1", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> ID_Level1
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

		/// <summary>
		/// Float NOT NULL maps to double. NaN never equals itself, so assigning NaN raises both
		/// events every time, even when the field already holds NaN; this applies to every double
		/// column here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lat", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double Lat
		{
			get
			{
				return this._Lat;
			}
			set
			{
				if ((this._Lat != value))
				{
					this.SendPropertyChanging();
					this._Lat = value;
					this.SendPropertyChanged("Lat");
				}
			}
		}

		/// <summary>
		/// Stored separately from Lat in its own Float NOT NULL column; a new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lan", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double Lan
		{
			get
			{
				return this._Lan;
			}
			set
			{
				if ((this._Lan != value))
				{
					this.SendPropertyChanging();
					this._Lan = value;
					this.SendPropertyChanged("Lan");
				}
			}
		}

		/// <summary>
		/// DatePint is text of up to 10 characters and TimePint up to 8, both required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatePint", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DatePint
		{
			get
			{
				return this._DatePint;
			}
			set
			{
				if ((this._DatePint != value))
				{
					this.SendPropertyChanging();
					this._DatePint = value;
					this.SendPropertyChanged("DatePint");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimePint", DbType="NVarChar(8) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TimePint
		{
			get
			{
				return this._TimePint;
			}
			set
			{
				if ((this._TimePint != value))
				{
					this.SendPropertyChanging();
					this._TimePint = value;
					this.SendPropertyChanged("TimePint");
				}
			}
		}

		/// <summary>
		/// Required text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Provider", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Provider
		{
			get
			{
				return this._Provider;
			}
			set
			{
				if ((this._Provider != value))
				{
					this.SendPropertyChanging();
					this._Provider = value;
					this.SendPropertyChanged("Provider");
				}
			}
		}

		/// <summary>
		/// Accuracy, Distance and Speed are required doubles; a new object holds 0 in each until
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accuracy", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double Accuracy
		{
			get
			{
				return this._Accuracy;
			}
			set
			{
				if ((this._Accuracy != value))
				{
					this.SendPropertyChanging();
					this._Accuracy = value;
					this.SendPropertyChanged("Accuracy");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Distance", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double Distance
		{
			get
			{
				return this._Distance;
			}
			set
			{
				if ((this._Distance != value))
				{
					this.SendPropertyChanging();
					this._Distance = value;
					this.SendPropertyChanged("Distance");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double Speed
		{
			get
			{
				return this._Speed;
			}
			set
			{
				if ((this._Speed != value))
				{
					this.SendPropertyChanging();
					this._Speed = value;
					this.SendPropertyChanged("Speed");
				}
			}
		}

		/// <summary>
		/// IsVersion marks this as the row's version stamp. The database generates it,
		/// AutoSync.Always reloads it after every insert and update, and an update submitted
		/// against a row whose stamp has since changed is reported as a conflict instead of being
		/// written.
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

		/// <summary>
		/// Plain nullable BigInt column with no association defined in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WC_UserID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> WC_UserID
		{
			get
			{
				return this._WC_UserID;
			}
			set
			{
				if ((this._WC_UserID != value))
				{
					this.SendPropertyChanging();
					this._WC_UserID = value;
					this.SendPropertyChanged("WC_UserID");
				}
			}
		}

		/// <summary>
		/// Has no ColumnAttribute, so this auto-property is never read from or written to the table
		/// and raises no change events; it holds 0 on every new or loaded object until code sets
		/// it.
		/// </summary>
		public byte OldAccountStatus { get; set; }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before every field write, while the object still shows the old value.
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
			// Unlike the shared changing argument, a new argument naming the property is built for
			// each change.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
