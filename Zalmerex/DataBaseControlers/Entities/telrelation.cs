/*
 * Maps dbo.telrelation rows onto a self-referencing tree for LINQ to SQL. Each row may point to a
 * parent through parentID, which is exposed as the telrelation1 reference, and it lists its
 * children in the telrelations set. The reference setter and the set's attach and detach callbacks
 * call each other. The order of their steps stops that mutual calling from looping and keeps
 * parentID, the parent reference and the parent's child set in agreement.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.telrelation")]
	public partial class telrelation : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private System.Nullable<long> _parentID;

		private long _tel_Id;

		/// <summary>
		/// Children are the rows whose parentID equals this row's ID, as given by the association's
		/// ThisKey and OtherKey.
		/// </summary>
		private EntitySet<telrelation> _telrelations;

		private EntityRef<telrelation> _telrelation1;

		public telrelation()
		{
			this._telrelations = new EntitySet<telrelation>(new Action<telrelation>(this.attach_telrelations), new Action<telrelation>(this.detach_telrelations));
			// A default EntityRef reports no loaded or assigned value, which is what lets parentID
			// be set freely until a parent is assigned or loaded.
			this._telrelation1 = default(EntityRef<telrelation>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parentID", DbType="BigInt")]
		public System.Nullable<long> parentID
		{
			get
			{
				return this._parentID;
			}
			set
			{
				if ((this._parentID != value))
				{
					// Once a parent object is loaded or assigned, parentID may change only through
					// telrelation1. Otherwise the key and the reference could name different rows,
					// so the setter throws instead.
					if (this._telrelation1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._parentID = value;
					this.SendPropertyChanged("parentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel_Id", DbType="BigInt NOT NULL")]
		public long tel_Id
		{
			get
			{
				return this._tel_Id;
			}
			set
			{
				if ((this._tel_Id != value))
				{
					this.SendPropertyChanging();
					this._tel_Id = value;
					this.SendPropertyChanged("tel_Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="telrelation_telrelation", Storage="_telrelations", ThisKey="ID", OtherKey="parentID")]
		public EntitySet<telrelation> telrelations
		{
			get
			{
				return this._telrelations;
			}
			set
			{
				this._telrelations.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="telrelation_telrelation", Storage="_telrelation1", ThisKey="parentID", OtherKey="ID", IsForeignKey=true)]
		public telrelation telrelation1
		{
			get
			{
				return this._telrelation1.Entity;
			}
			set
			{
				telrelation previousValue = this._telrelation1.Entity;
				// The second test makes the body run the first time the reference is set, even
				// when the value equals the current null entity, so assigning null to an untouched
				// reference still marks it as assigned.
				if (((previousValue != value) 
							|| (this._telrelation1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so the detach callback that
						// Remove triggers, which sets telrelation1 to null again, finds the old
						// and new values both null with a value assigned and returns without
						// recursing.
						this._telrelation1.Entity = null;
						previousValue.telrelations.Remove(this);
					}
					this._telrelation1.Entity = value;
					if ((value != null))
					{
						// Entity already holds value here, so the attach callback triggered by Add
						// assigns the same parent again and the setter exits at its first test.
						value.telrelations.Add(this);
						// The key is copied straight into the field, bypassing the parentID
						// setter, which would throw now that a reference is assigned. Only
						// telrelation1 is reported as changed. Assigning a null parent clears
						// parentID, which leaves the row without a parent.
						this._parentID = value.ID;
					}
					else
					{
						this._parentID = default(System.Nullable<long>);
					}
					this.SendPropertyChanged("telrelation1");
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

		private void attach_telrelations(telrelation entity)
		{
			this.SendPropertyChanging();
			// Adding a child directly to telrelations lands here and runs the child's telrelation1
			// setter. That setter detaches the child from any former parent and sets its parentID
			// to this ID.
			entity.telrelation1 = this;
		}

		private void detach_telrelations(telrelation entity)
		{
			this.SendPropertyChanging();
			entity.telrelation1 = null;
		}
	}
}
