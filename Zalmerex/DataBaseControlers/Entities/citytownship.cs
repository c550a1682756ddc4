/*
 * Maps one row of dbo.citytownship for LINQ to SQL: a township keyed by TownshipID, the city and
 * zone it belongs to stored as both IDs and names in the same row, and ten Float cost columns. No
 * association to another entity is declared, so changing CityName in one row leaves other rows
 * with the same CityID unchanged. Setters follow the same order as the other entities (compare,
 * notify, store, notify), and the database generates none of the columns.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.citytownship")]
	public partial class citytownship : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object for every PropertyChanging call, so the event does not say which
		/// column changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Single-column key of type BigInt, while CityID and ZoneID are Int. The caller assigns
		/// it, and it must be fixed before the object is attached, because LINQ to SQL rejects key
		/// changes on tracked objects.
		/// </summary>
		private long _TownshipID;

		private string _TownshipName;

		private int _CityID;

		/// <summary>
		/// CityName and ZoneName allow 25 characters, half of TownshipName's 50. The setters do not
		/// check either limit.
		/// </summary>
		private string _CityName;

		private int _ZoneID;

		private string _ZoneName;

		/// <summary>
		/// Not the key and not marked as database-generated, so the caller must assign it.
		/// </summary>
		private System.Guid _RecordID;

		/// <summary>
		/// Cost1 to Cost10 map SQL Float, an 8-byte floating value, to double, and NOT NULL matches
		/// the non-nullable type. The ten fields are independent, and nothing in this class totals
		/// or relates them.
		/// </summary>
		private double _Cost1;

		private double _Cost2;

		private double _Cost3;

		private double _Cost4;

		private double _Cost5;

		private double _Cost6;

		private double _Cost7;

		private double _Cost8;

		private double _Cost9;

		private double _Cost10;

		public citytownship()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TownshipID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long TownshipID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TownshipName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TownshipName
		{
			get
			{
				return this._TownshipName;
			}
			set
			{
				if ((this._TownshipName != value))
				{
					this.SendPropertyChanging();
					this._TownshipName = value;
					this.SendPropertyChanged("TownshipName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityID", DbType="Int NOT NULL")]
		public int CityID
		{
			get
			{
				return this._CityID;
			}
			set
			{
				if ((this._CityID != value))
				{
					this.SendPropertyChanging();
					this._CityID = value;
					this.SendPropertyChanged("CityID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityName", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string CityName
		{
			get
			{
				return this._CityName;
			}
			set
			{
				if ((this._CityName != value))
				{
					this.SendPropertyChanging();
					this._CityName = value;
					this.SendPropertyChanged("CityName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZoneID", DbType="Int NOT NULL")]
		public int ZoneID
		{
			get
			{
				return this._ZoneID;
			}
			set
			{
				if ((this._ZoneID != value))
				{
					this.SendPropertyChanging();
					this._ZoneID = value;
					this.SendPropertyChanged("ZoneID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZoneName", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string ZoneName
		{
			get
			{
				return this._ZoneName;
			}
			set
			{
				if ((this._ZoneName != value))
				{
					this.SendPropertyChanging();
					this._ZoneName = value;
					this.SendPropertyChanged("ZoneName");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost1", DbType="Float NOT NULL")]
		public double Cost1
		{
			get
			{
				return this._Cost1;
			}
			set
			{
				// The != test is exact on doubles. 0.1 + 0.2 yields 0.30000000000000004, which
				// differs from 0.3, so replacing one with the other raises events. Assigning NaN
				// raises them every time, because NaN never equals itself.
				if ((this._Cost1 != value))
				{
					this.SendPropertyChanging();
					this._Cost1 = value;
					this.SendPropertyChanged("Cost1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost2", DbType="Float NOT NULL")]
		public double Cost2
		{
			get
			{
				return this._Cost2;
			}
			set
			{
				if ((this._Cost2 != value))
				{
					this.SendPropertyChanging();
					this._Cost2 = value;
					this.SendPropertyChanged("Cost2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost3", DbType="Float NOT NULL")]
		public double Cost3
		{
			get
			{
				return this._Cost3;
			}
			set
			{
				if ((this._Cost3 != value))
				{
					this.SendPropertyChanging();
					this._Cost3 = value;
					this.SendPropertyChanged("Cost3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost4", DbType="Float NOT NULL")]
		public double Cost4
		{
			get
			{
				return this._Cost4;
			}
			set
			{
				if ((this._Cost4 != value))
				{
					this.SendPropertyChanging();
					this._Cost4 = value;
					this.SendPropertyChanged("Cost4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost5", DbType="Float NOT NULL")]
		public double Cost5
		{
			get
			{
				return this._Cost5;
			}
			set
			{
				if ((this._Cost5 != value))
				{
					this.SendPropertyChanging();
					this._Cost5 = value;
					this.SendPropertyChanged("Cost5");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost6", DbType="Float NOT NULL")]
		public double Cost6
		{
			get
			{
				return this._Cost6;
			}
			set
			{
				if ((this._Cost6 != value))
				{
					this.SendPropertyChanging();
					this._Cost6 = value;
					this.SendPropertyChanged("Cost6");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost7", DbType="Float NOT NULL")]
		public double Cost7
		{
			get
			{
				return this._Cost7;
			}
			set
			{
				if ((this._Cost7 != value))
				{
					this.SendPropertyChanging();
					this._Cost7 = value;
					this.SendPropertyChanged("Cost7");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost8", DbType="Float NOT NULL")]
		public double Cost8
		{
			get
			{
				return this._Cost8;
			}
			set
			{
				if ((this._Cost8 != value))
				{
					this.SendPropertyChanging();
					this._Cost8 = value;
					this.SendPropertyChanged("Cost8");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost9", DbType="Float NOT NULL")]
		public double Cost9
		{
			get
			{
				return this._Cost9;
			}
			set
			{
				if ((this._Cost9 != value))
				{
					this.SendPropertyChanging();
					this._Cost9 = value;
					this.SendPropertyChanged("Cost9");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost10", DbType="Float NOT NULL")]
		public double Cost10
		{
			get
			{
				return this._Cost10;
			}
			set
			{
				if ((this._Cost10 != value))
				{
					this.SendPropertyChanging();
					this._Cost10 = value;
					this.SendPropertyChanged("Cost10");
				}
			}
		}

		/// <summary>
		/// Handlers run inside each setter before the store. A throwing handler stops the
		/// assignment, and the field keeps its old value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Handlers run after the store and receive the exact property name the setter passed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises nothing when no handler is attached. Because it is protected virtual, every
		/// setter calls a derived class's override instead.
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
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
