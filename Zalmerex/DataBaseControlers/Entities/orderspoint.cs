/*
 * Maps one row of dbo.orderspoint: a record tied to an order through OrderID, holding a byte
 * TypePoint, the Lat and Lan values, date and time text, a Provider name and Accuracy, Distance
 * and Speed readings. Every setter compares with the stored value and, only on a real change,
 * raises PropertyChanging, stores the value, then raises PropertyChanged. A LINQ to SQL
 * DataContext relies on that order to keep the old values before they are replaced. OrderID and
 * the order reference describe the same link. The reference setter updates both, along with the
 * order's orderspoints collection, and the raw key is locked once the reference is loaded or
 * assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.orderspoint")]
	public partial class orderspoint : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by all instances and reused for every changing notification, so edits allocate no
		/// argument objects for this event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private System.Guid _OrderID;

		private byte _TypePoint;

		private double _Lat;

		private double _Lan;

		private string _DatePint;

		private string _TimePint;

		private string _Provider;

		private double _Accuracy;

		private double _Distance;

		private double _Speed;

		/// <summary>
		/// Starts with no value loaded or assigned, which is what lets OrderID be set freely on a
		/// newly created point.
		/// </summary>
		private EntityRef<order> _order;

		public orderspoint()
		{
			this._order = default(EntityRef<order>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException rather than let OrderID
					// point somewhere other than the loaded order; to move the point, assign the
					// order property instead.
					if (this._order.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrderID = value;
					this.SendPropertyChanged("OrderID");
				}
			}
		}

		/// <summary>
		/// TinyInt holds 0 to 255, the same range as byte, so every byte value round-trips
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypePoint", DbType="TinyInt NOT NULL")]
		public byte TypePoint
		{
			get
			{
				return this._TypePoint;
			}
			set
			{
				if ((this._TypePoint != value))
				{
					this.SendPropertyChanging();
					this._TypePoint = value;
					this.SendPropertyChanged("TypePoint");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lat", DbType="Float NOT NULL")]
		public double Lat
		{
			get
			{
				return this._Lat;
			}
			set
			{
				// With doubles a NaN never equals itself, so assigning NaN raises both events
				// every time, even when the field already holds NaN.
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
		/// The setter does no length or null check. The limit of 10 characters and the NOT NULL
		/// rule come only from the mapping and the database, not from this class.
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
				// String inequality compares content, so assigning an equal string built elsewhere
				// raises no events.
				if ((this._DatePint != value))
				{
					this.SendPropertyChanging();
					this._DatePint = value;
					this.SendPropertyChanged("DatePint");
				}
			}
		}

		/// <summary>
		/// Same pattern as DatePint, with a limit of 8 characters that the setter does not enforce.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="order_orderspoint", Storage="_order", ThisKey="OrderID", OtherKey="RecordID", IsForeignKey=true)]
		public order order
		{
			get
			{
				return this._order.Entity;
			}
			set
			{
				order previousValue = this._order.Entity;
				// The second test lets a first assignment go through even when it equals the
				// current empty reference, so assigning null still counts as assigned.
				if (((previousValue != value) 
							|| (this._order.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old order's collection is updated,
						// so a callback that sets this property to null finds nothing to change
						// and stops.
						this._order.Entity = null;
						previousValue.orderspoints.Remove(this);
					}
					this._order.Entity = value;
					if ((value != null))
					{
						value.orderspoints.Add(this);
						// The key is taken from the order at this moment; assigning null resets
						// OrderID to the default Guid.
						this._OrderID = value.RecordID;
					}
					else
					{
						this._OrderID = default(System.Guid);
					}
					this.SendPropertyChanged("order");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fires before the field is overwritten, so a listener can copy the old values first. The
		/// null check skips the call when no handler is subscribed.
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
