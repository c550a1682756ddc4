/*
 * Maps dbo.visitor rows for LINQ to SQL and keeps both sides of two associations in step: a
 * one-to-many set of porsantpatternlevel rows keyed by IDVisitor, and a many-to-one reference to
 * levelafloat through IDLevelAfloat. Changing the levelafloat reference moves this object between
 * the old and new parent's visitors set and rewrites the key column. The key property itself
 * refuses changes once a reference is present.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.visitor")]
	public partial class visitor : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private long _IDLevelAfloat;

		private byte _TypeVisit;

		private byte _PorsantType;

		private double _PorsantValue;

		private EntitySet<porsantpatternlevel> _porsantpatternlevels;

		private EntityRef<levelafloat> _levelafloat;

		public visitor()
		{
			// The EntitySet calls attach_porsantpatternlevels when an item is added and
			// detach_porsantpatternlevels when one is removed, so each child's visitor reference
			// follows the collection.
			this._porsantpatternlevels = new EntitySet<porsantpatternlevel>(new Action<porsantpatternlevel>(this.attach_porsantpatternlevels), new Action<porsantpatternlevel>(this.detach_porsantpatternlevels));
			this._levelafloat = default(EntityRef<levelafloat>);
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevelAfloat", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat
		{
			get
			{
				return this._IDLevelAfloat;
			}
			set
			{
				if ((this._IDLevelAfloat != value))
				{
					// Once the levelafloat reference has been loaded or assigned, the key can no
					// longer be set directly; set the levelafloat property instead, which updates
					// this field itself.
					if (this._levelafloat.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDLevelAfloat = value;
					this.SendPropertyChanged("IDLevelAfloat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVisit", DbType="TinyInt NOT NULL")]
		public byte TypeVisit
		{
			get
			{
				return this._TypeVisit;
			}
			set
			{
				if ((this._TypeVisit != value))
				{
					this.SendPropertyChanging();
					this._TypeVisit = value;
					this.SendPropertyChanged("TypeVisit");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantType", DbType="TinyInt NOT NULL")]
		public byte PorsantType
		{
			get
			{
				return this._PorsantType;
			}
			set
			{
				if ((this._PorsantType != value))
				{
					this.SendPropertyChanging();
					this._PorsantType = value;
					this.SendPropertyChanged("PorsantType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantValue", DbType="Float NOT NULL")]
		public double PorsantValue
		{
			get
			{
				return this._PorsantValue;
			}
			set
			{
				if ((this._PorsantValue != value))
				{
					this.SendPropertyChanging();
					this._PorsantValue = value;
					this.SendPropertyChanged("PorsantValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="visitor_porsantpatternlevel", Storage="_porsantpatternlevels", ThisKey="ID", OtherKey="IDVisitor")]
		public EntitySet<porsantpatternlevel> porsantpatternlevels
		{
			get
			{
				return this._porsantpatternlevels;
			}
			set
			{
				// Assign replaces the set's contents with the given items and keeps the same
				// EntitySet instance, so the attach and detach callbacks still run for each item.
				this._porsantpatternlevels.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="levelafloat_visitor", Storage="_levelafloat", ThisKey="IDLevelAfloat", OtherKey="IDLevelAfloat", IsForeignKey=true)]
		public levelafloat levelafloat
		{
			get
			{
				return this._levelafloat.Entity;
			}
			set
			{
				levelafloat previousValue = this._levelafloat.Entity;
				// The body also runs for an unchanged value when nothing has been loaded or
				// assigned yet, so a first assignment, even of null, is recorded.
				if (((previousValue != value) 
							|| (this._levelafloat.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if removal calls back into
						// this setter with null, it finds an equal, already assigned value and
						// does nothing.
						this._levelafloat.Entity = null;
						previousValue.visitors.Remove(this);
					}
					this._levelafloat.Entity = value;
					if ((value != null))
					{
						value.visitors.Add(this);
						// Writes the backing field directly and skips the guarded key setter,
						// which would throw now that a reference is assigned. Example: moving from
						// a parent with IDLevelAfloat 7 to one with 12 leaves this row only in the
						// second parent's visitors and sets the key to 12.
						this._IDLevelAfloat = value.IDLevelAfloat;
					}
					else
					{
						// Clearing the reference resets the key to 0.
						this._IDLevelAfloat = default(long);
					}
					this.SendPropertyChanged("levelafloat");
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

		/// <summary>
		/// Called by the EntitySet on add; points the child's visitor reference at this object.
		/// </summary>
		private void attach_porsantpatternlevels(porsantpatternlevel entity)
		{
			this.SendPropertyChanging();
			entity.visitor = this;
		}

		private void detach_porsantpatternlevels(porsantpatternlevel entity)
		{
			this.SendPropertyChanging();
			entity.visitor = null;
		}
	}
}
