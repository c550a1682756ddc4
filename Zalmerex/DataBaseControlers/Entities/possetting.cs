/*
 * Maps each row of dbo.possetting for LINQ to SQL: an identity key plus connection values such as
 * two address strings, a numeric code, a name, Com, a port number, two byte-sized types and a
 * timeout. Every column is NOT NULL and none links to another table. Each setter skips equal
 * values and otherwise brackets the write with PropertyChanging and PropertyChanged. That lets a
 * tracking DataContext record the change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.possetting")]
	public partial class possetting : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every instance. PropertyChanging therefore carries no property name and costs
		/// no allocation.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _POS_IP;

		private string _System_IP;

		private decimal _POS_Code;

		private string _Name;

		private string _Com;

		private int _PortNO;

		private byte _Type;

		private byte _TypeCommunication;

		private int _Timeout;

		/// <summary>
		/// The string fields start as null. POS_IP, System_IP, Name and Com all map to NOT NULL
		/// columns, so they need values before the row is inserted.
		/// </summary>
		public possetting()
		{
		}

		/// <summary>
		/// The database assigns this identity value, and AutoSync.OnInsert copies it into _ID after
		/// the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		/// Limited to 15 characters. A dotted IPv4 address with three-digit groups uses all 15:
		/// twelve digits and three dots.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POS_IP", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string POS_IP
		{
			get
			{
				return this._POS_IP;
			}
			set
			{
				if ((this._POS_IP != value))
				{
					this.SendPropertyChanging();
					this._POS_IP = value;
					this.SendPropertyChanged("POS_IP");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_System_IP", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string System_IP
		{
			get
			{
				return this._System_IP;
			}
			set
			{
				if ((this._System_IP != value))
				{
					this.SendPropertyChanging();
					this._System_IP = value;
					this.SendPropertyChanged("System_IP");
				}
			}
		}

		/// <summary>
		/// Decimal(10,0) allows whole numbers up to 9999999999. That is more than int's maximum of
		/// 2147483647, so the property is a decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POS_Code", DbType="Decimal(10,0) NOT NULL")]
		public decimal POS_Code
		{
			get
			{
				return this._POS_Code;
			}
			set
			{
				if ((this._POS_Code != value))
				{
					this.SendPropertyChanging();
					this._POS_Code = value;
					this.SendPropertyChanged("POS_Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Com", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Com
		{
			get
			{
				return this._Com;
			}
			set
			{
				if ((this._Com != value))
				{
					this.SendPropertyChanging();
					this._Com = value;
					this.SendPropertyChanged("Com");
				}
			}
		}

		/// <summary>
		/// The setter accepts any int. Nothing here limits the port value to a particular range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortNO", DbType="Int NOT NULL")]
		public int PortNO
		{
			get
			{
				return this._PortNO;
			}
			set
			{
				if ((this._PortNO != value))
				{
					this.SendPropertyChanging();
					this._PortNO = value;
					this.SendPropertyChanged("PortNO");
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so Type and TypeCommunication each range from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="TinyInt NOT NULL")]
		public byte Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeCommunication", DbType="TinyInt NOT NULL")]
		public byte TypeCommunication
		{
			get
			{
				return this._TypeCommunication;
			}
			set
			{
				if ((this._TypeCommunication != value))
				{
					this.SendPropertyChanging();
					this._TypeCommunication = value;
					this.SendPropertyChanged("TypeCommunication");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Timeout", DbType="Int NOT NULL")]
		public int Timeout
		{
			get
			{
				return this._Timeout;
			}
			set
			{
				if ((this._Timeout != value))
				{
					this.SendPropertyChanging();
					this._Timeout = value;
					this.SendPropertyChanged("Timeout");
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

		/// <summary>
		/// Unlike PropertyChanging, this builds new event args on every call, because it must carry
		/// the property name.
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
