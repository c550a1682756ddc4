/*
 * Maps rows of dbo.levelafloatpoint, each holding coordinates, a date and time as text, a provider
 * name and three measurements. The setters follow the tracking pattern: an equal value is ignored;
 * otherwise PropertyChanging fires with an empty name, the field is written, and PropertyChanged
 * fires with the property name. This gives a DataContext the chance to save originals before an
 * edit. ID_Level links to other data only by value, with no mapped association.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.levelafloatpoint")]
	public partial class levelafloatpoint : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// ID is the primary key and is assigned by the caller, not the database, so it must be
		/// unique before insert.
		/// </summary>
		private long _ID;

		/// <summary>
		/// ID_Level is a plain column. Nothing in this class checks that it matches an existing
		/// row.
		/// </summary>
		private long _ID_Level;

		private double _Lat;

		private double _Lan;

		private string _DatePint;

		private string _TimePint;

		private string _Provider;

		private double _Accuracy;

		private double _Distance;

		private double _Speed;

		private byte _registrationBy;

		public levelafloatpoint()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long ID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level", DbType="BigInt NOT NULL")]
		public long ID_Level
		{
			get
			{
				return this._ID_Level;
			}
			set
			{
				if ((this._ID_Level != value))
				{
					this.SendPropertyChanging();
					this._ID_Level = value;
					this.SendPropertyChanged("ID_Level");
				}
			}
		}

		/// <summary>
		/// Lat and Lan map to SQL Float, which corresponds to a C# double.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lat", DbType="Float NOT NULL")]
		public double Lat
		{
			get
			{
				return this._Lat;
			}
			set
			{
				// Double != treats NaN as unequal to itself, so assigning NaN over NaN still
				// raises both events. Assigning -0.0 over 0.0 raises nothing because the two
				// compare equal.
				if ((this._Lat != value))
				{
					this.SendPropertyChanging();
					this._Lat = value;
					this.SendPropertyChanged("Lat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lan", DbType="Float NOT NULL")]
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
		/// DatePint holds at most 10 characters and TimePint at most 8. Both are required, and they
		/// are stored as text with no parsing or checking here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatePint", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimePint", DbType="NVarChar(8) NOT NULL", CanBeNull=false)]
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
		/// Provider holds up to 50 characters and must not be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Provider", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		/// Accuracy, Distance and Speed are NOT NULL doubles. A new object starts with each at 0
		/// until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accuracy", DbType="Float NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Distance", DbType="Float NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed", DbType="Float NOT NULL")]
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
		/// registrationBy is a TinyInt held as a byte, so it ranges from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_registrationBy", DbType="TinyInt NOT NULL")]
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Sends the shared empty-name argument, and only when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates fresh arguments per call so handlers receive the actual property name.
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
