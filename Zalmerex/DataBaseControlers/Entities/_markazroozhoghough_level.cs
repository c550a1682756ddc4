/*
 * Maps one row of dbo.[_markazroozhoghough_level], the child side of the link from
 * _markazroozhoghough through MarkazRoozHoghoughRecIndex. The foreign key is held twice, as the
 * raw column and as an EntityRef to the parent object, and the two setters keep them in step. The
 * column setter refuses to change once a parent object is known. The reference setter moves this
 * row between parents' collections and copies the parent's recIndex into the column.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_markazroozhoghough_level]")]
	public partial class _markazroozhoghough_level : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private long _MarkazRoozHoghoughRecIndex;

		private long _IDLevelAfloat;

		private short _LevalNumber;

		/// <summary>
		/// Starts empty; HasLoadedOrAssignedValue becomes true once a parent is loaded or any
		/// value, null included, is assigned.
		/// </summary>
		private EntityRef<_markazroozhoghough> __markazroozhoghough;

		public _markazroozhoghough_level()
		{
			this.__markazroozhoghough = default(EntityRef<_markazroozhoghough>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarkazRoozHoghoughRecIndex", DbType="BigInt NOT NULL")]
		public long MarkazRoozHoghoughRecIndex
		{
			get
			{
				return this._MarkazRoozHoghoughRecIndex;
			}
			set
			{
				if ((this._MarkazRoozHoghoughRecIndex != value))
				{
					// Once a parent object is present, changing only the column would let it
					// disagree with that object, so this throws; set _markazroozhoghough instead.
					if (this.__markazroozhoghough.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MarkazRoozHoghoughRecIndex = value;
					this.SendPropertyChanged("MarkazRoozHoghoughRecIndex");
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
					this.SendPropertyChanging();
					this._IDLevelAfloat = value;
					this.SendPropertyChanged("IDLevelAfloat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevalNumber", DbType="SmallInt NOT NULL")]
		public short LevalNumber
		{
			get
			{
				return this._LevalNumber;
			}
			set
			{
				if ((this._LevalNumber != value))
				{
					this.SendPropertyChanging();
					this._LevalNumber = value;
					this.SendPropertyChanged("LevalNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="_markazroozhoghough__markazroozhoghough_level", Storage="__markazroozhoghough", ThisKey="MarkazRoozHoghoughRecIndex", OtherKey="recIndex", IsForeignKey=true)]
		public _markazroozhoghough _markazroozhoghough
		{
			get
			{
				return this.__markazroozhoghough.Entity;
			}
			set
			{
				_markazroozhoghough previousValue = this.__markazroozhoghough.Entity;
				// Also proceeds when the value is unchanged but nothing has been assigned yet, so
				// a first assignment of null is still recorded and the key set to 0.
				if (((previousValue != value) 
							|| (this.__markazroozhoghough.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old reference is cleared before Remove, so when Remove's detach
						// callback sets this property to null again, the re-entered setter finds
						// no change and returns.
						this.__markazroozhoghough.Entity = null;
						previousValue._markazroozhoghough_levels.Remove(this);
					}
					// Stored before Add, so the parent's attach callback, which assigns this
					// property again, sees the same parent and does not repeat the work.
					this.__markazroozhoghough.Entity = value;
					if ((value != null))
					{
						value._markazroozhoghough_levels.Add(this);
						// Written to the field directly, bypassing the column setter's throw; this
						// is the parent's recIndex at this moment, which is 0 for a parent not yet
						// inserted.
						this._MarkazRoozHoghoughRecIndex = value.recIndex;
					}
					else
					{
						// With no parent the key drops to 0.
						this._MarkazRoozHoghoughRecIndex = default(int);
					}
					this.SendPropertyChanged("_markazroozhoghough");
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
