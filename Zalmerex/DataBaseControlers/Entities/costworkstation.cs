/*
 * Maps each row of dbo.costworkstation to an object, and exposes the costchangepiece rows whose
 * CostWorkStation_ID equals this ID as an EntitySet. Column setters raise PropertyChanging before
 * a change and PropertyChanged after, and stay silent for equal values. When a child is added to
 * or removed from costchangepieces, the constructor's callbacks set or clear that child's
 * costworkstation reference. This keeps both sides of the relation in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costworkstation")]
	public partial class costworkstation : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private System.Nullable<long> _ParentID;

		private string _WorkStationName;

		private byte _WorkStationType;

		/// <summary>
		/// Created once in the constructor and never swapped; the property setter only replaces its
		/// contents.
		/// </summary>
		private EntitySet<costchangepiece> _costchangepieces;

		public costworkstation()
		{
			// Wires the callbacks that the set calls whenever an item is added or removed, so the
			// back-reference on each child follows membership.
			this._costchangepieces = new EntitySet<costchangepiece>(new Action<costchangepiece>(this.attach_costchangepieces), new Action<costchangepiece>(this.detach_costchangepieces));
		}

		/// <summary>
		/// The key is not generated by the database, so the caller must assign a distinct value
		/// before insert.
		/// </summary>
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

		/// <summary>
		/// Holds only a nullable number; no association is mapped for it, so nothing loads or
		/// checks a parent row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="BigInt")]
		public System.Nullable<long> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}

		/// <summary>
		/// The setter accepts any string, including null; only the mapping records NOT NULL and the
		/// 100-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkStationName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string WorkStationName
		{
			get
			{
				return this._WorkStationName;
			}
			set
			{
				if ((this._WorkStationName != value))
				{
					this.SendPropertyChanging();
					this._WorkStationName = value;
					this.SendPropertyChanged("WorkStationName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkStationType", DbType="TinyInt NOT NULL")]
		public byte WorkStationType
		{
			get
			{
				return this._WorkStationType;
			}
			set
			{
				if ((this._WorkStationType != value))
				{
					this.SendPropertyChanging();
					this._WorkStationType = value;
					this.SendPropertyChanged("WorkStationType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costworkstation_costchangepiece", Storage="_costchangepieces", ThisKey="ID", OtherKey="CostWorkStation_ID")]
		public EntitySet<costchangepiece> costchangepieces
		{
			get
			{
				return this._costchangepieces;
			}
			set
			{
				// Assign replaces the items inside the existing set rather than the set object, so
				// the callbacks wired in the constructor remain attached.
				this._costchangepieces.Assign(value);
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

		private void attach_costchangepieces(costchangepiece entity)
		{
			// Announces a change on this workstation before the child is re-pointed, so a change
			// tracker sees the edit.
			this.SendPropertyChanging();
			// Points the child back at this workstation, so the collection and the child's
			// reference agree.
			entity.costworkstation = this;
		}

		private void detach_costchangepieces(costchangepiece entity)
		{
			this.SendPropertyChanging();
			// Clears the child's reference when it leaves the set, so it no longer points at this
			// workstation.
			entity.costworkstation = null;
		}
	}
}
