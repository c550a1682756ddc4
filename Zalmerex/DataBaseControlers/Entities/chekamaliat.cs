/*
 * Maps rows of dbo.chekamaliat for LINQ to SQL with the same field-plus-notifying-property
 * pattern. Each setter skips equal values; otherwise it raises PropertyChanging, writes the field,
 * then raises PropertyChanged with the member name. A row is identified by five key members
 * together: radif_ch, d_p, doreh, Amaliat and RadifAmaliat. recIndex is an identity value the
 * database assigns. Three of the key parts are single bytes, so each ranges only from 0 to 255.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.chekamaliat")]
	public partial class chekamaliat : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared across all instances and all setters, since the changing notification names no
		/// member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private long _RowIndex;

		private int _radif_ch;

		private string _d_p;

		private byte _doreh;

		private byte _Amaliat;

		private byte _RadifAmaliat;

		private long _UserID;

		private string _Time_Log;

		private string _DateAmaliat;

		private long _barat;

		private string _SayadCode;

		private string _SayadName;

		private long _BusyUser;

		private long _Event_ID;

		private int _Event_Row;

		private bool _ISOldChek;

		private System.Nullable<byte> _IDSubstation;

		private System.Guid _RecordID;

		private decimal _checked;

		private byte _SayyadSit;

		public chekamaliat()
		{
		}

		/// <summary>
		/// Left out of inserts and read back after every insert and update, so a value set
		/// beforehand is lost.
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
		/// Unlike recIndex, this BigInt is neither generated nor a key part. The caller supplies
		/// it, and nothing here keeps it unique.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="BigInt NOT NULL")]
		public long RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_radif_ch", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int radif_ch
		{
			get
			{
				return this._radif_ch;
			}
			set
			{
				if ((this._radif_ch != value))
				{
					this.SendPropertyChanging();
					this._radif_ch = value;
					this.SendPropertyChanged("radif_ch");
				}
			}
		}

		/// <summary>
		/// One-character key part; longer strings pass the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_d_p", DbType="NVarChar(1) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string d_p
		{
			get
			{
				return this._d_p;
			}
			set
			{
				if ((this._d_p != value))
				{
					this.SendPropertyChanging();
					this._d_p = value;
					this.SendPropertyChanged("d_p");
				}
			}
		}

		/// <summary>
		/// Key part stored as a byte, with values 0 to 255. Assigning from a larger integer needs
		/// an explicit cast in C#, and an unchecked cast wraps: (byte)300 gives 44.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doreh", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte doreh
		{
			get
			{
				return this._doreh;
			}
			set
			{
				if ((this._doreh != value))
				{
					this.SendPropertyChanging();
					this._doreh = value;
					this.SendPropertyChanged("doreh");
				}
			}
		}

		/// <summary>
		/// Together with RadifAmaliat, this byte key part lets one combination of radif_ch, d_p and
		/// doreh carry up to 256 × 256 = 65,536 distinct rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amaliat", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte Amaliat
		{
			get
			{
				return this._Amaliat;
			}
			set
			{
				if ((this._Amaliat != value))
				{
					this.SendPropertyChanging();
					this._Amaliat = value;
					this.SendPropertyChanged("Amaliat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RadifAmaliat", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte RadifAmaliat
		{
			get
			{
				return this._RadifAmaliat;
			}
			set
			{
				if ((this._RadifAmaliat != value))
				{
					this.SendPropertyChanging();
					this._RadifAmaliat = value;
					this.SendPropertyChanged("RadifAmaliat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="BigInt NOT NULL")]
		public long UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		/// <summary>
		/// Ten characters at most here, against 25 for the Time_Log column in chek.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time_Log", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Time_Log
		{
			get
			{
				return this._Time_Log;
			}
			set
			{
				if ((this._Time_Log != value))
				{
					this.SendPropertyChanging();
					this._Time_Log = value;
					this.SendPropertyChanged("Time_Log");
				}
			}
		}

		/// <summary>
		/// Stored as text of up to 10 characters, so queries compare it as a string, not as a date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateAmaliat", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DateAmaliat
		{
			get
			{
				return this._DateAmaliat;
			}
			set
			{
				if ((this._DateAmaliat != value))
				{
					this.SendPropertyChanging();
					this._DateAmaliat = value;
					this.SendPropertyChanged("DateAmaliat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_barat", DbType="BigInt NOT NULL")]
		public long barat
		{
			get
			{
				return this._barat;
			}
			set
			{
				if ((this._barat != value))
				{
					this.SendPropertyChanging();
					this._barat = value;
					this.SendPropertyChanged("barat");
				}
			}
		}

		/// <summary>
		/// Required, at most 11 characters; the setter checks neither content nor length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayadCode", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string SayadCode
		{
			get
			{
				return this._SayadCode;
			}
			set
			{
				if ((this._SayadCode != value))
				{
					this.SendPropertyChanging();
					this._SayadCode = value;
					this.SendPropertyChanged("SayadCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayadName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string SayadName
		{
			get
			{
				return this._SayadName;
			}
			set
			{
				if ((this._SayadName != value))
				{
					this.SendPropertyChanging();
					this._SayadName = value;
					this.SendPropertyChanged("SayadName");
				}
			}
		}

		/// <summary>
		/// Here BusyUser is a non-null long, not the nullable text column of the same name in chek.
		/// A value cannot move between the two without conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusyUser", DbType="BigInt NOT NULL")]
		public long BusyUser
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISOldChek", DbType="Bit NOT NULL")]
		public bool ISOldChek
		{
			get
			{
				return this._ISOldChek;
			}
			set
			{
				if ((this._ISOldChek != value))
				{
					this.SendPropertyChanging();
					this._ISOldChek = value;
					this.SendPropertyChanged("ISOldChek");
				}
			}
		}

		/// <summary>
		/// The only nullable member. The lifted != treats two nulls as equal and null versus a
		/// value as different. Setting null on a row already holding null raises nothing, while
		/// going from 5 to null raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSubstation", DbType="TinyInt")]
		public System.Nullable<byte> IDSubstation
		{
			get
			{
				return this._IDSubstation;
			}
			set
			{
				if ((this._IDSubstation != value))
				{
					this.SendPropertyChanging();
					this._IDSubstation = value;
					this.SendPropertyChanged("IDSubstation");
				}
			}
		}

		/// <summary>
		/// Not marked IsDbGenerated, so the inserted value is whatever the caller assigns.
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
		/// The @ only lets the C# keyword serve as the member name. The notification and the column
		/// both use the plain name checked. Decimal(1,0) holds -9 through 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checked", DbType="Decimal(1,0) NOT NULL")]
		public decimal @checked
		{
			get
			{
				return this._checked;
			}
			set
			{
				if ((this._checked != value))
				{
					this.SendPropertyChanging();
					this._checked = value;
					this.SendPropertyChanged("checked");
				}
			}
		}

		/// <summary>
		/// A non-key byte, 0 to 255, supplied by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayyadSit", DbType="TinyInt NOT NULL")]
		public byte SayyadSit
		{
			get
			{
				return this._SayyadSit;
			}
			set
			{
				if ((this._SayyadSit != value))
				{
					this.SendPropertyChanging();
					this._SayyadSit = value;
					this.SendPropertyChanged("SayyadSit");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Every setter passes the same static arguments here.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The name string comes from the setter; for @checked it is "checked" without the
				// @.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
