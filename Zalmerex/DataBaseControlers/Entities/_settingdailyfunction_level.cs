/*
 * Maps one row of the _settingdailyfunction_level table for LINQ to SQL and forms the many side of
 * its link to _settingdailyfunction. The link to the parent is held twice: as the raw
 * SettingDailyFunctionID column and as an EntityRef. The association setter keeps the two in step,
 * and it also adds this row to, or removes it from, the parent's _settingdailyfunction_levels
 * collection. Every setter raises PropertyChanging before it writes and PropertyChanged after,
 * which is how a change-tracking DataContext learns that the object was modified.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_settingdailyfunction_level]")]
	public partial class _settingdailyfunction_level : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared argument object with an empty property name is reused for every
		/// PropertyChanging event, so that event never says which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private long _SettingDailyFunctionID;

		private long _IDLevelAfloat;

		private short _LevalNumber;

		private EntityRef<_settingdailyfunction> __settingdailyfunction;

		public _settingdailyfunction_level()
		{
			this.__settingdailyfunction = default(EntityRef<_settingdailyfunction>);
		}

		/// <summary>
		/// Identity primary key assigned by the database; AutoSync.OnInsert copies the new value
		/// back into this object after an insert, so it reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value already held raises no events and marks nothing as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingDailyFunctionID", DbType="BigInt NOT NULL")]
		public long SettingDailyFunctionID
		{
			get
			{
				return this._SettingDailyFunctionID;
			}
			set
			{
				if ((this._SettingDailyFunctionID != value))
				{
					// Once a parent object has been loaded or assigned, the raw key can no longer
					// be set directly, because it would then disagree with the referenced object;
					// change the _settingdailyfunction property instead.
					if (this.__settingdailyfunction.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SettingDailyFunctionID = value;
					this.SendPropertyChanged("SettingDailyFunctionID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="_settingdailyfunction__settingdailyfunction_level", Storage="__settingdailyfunction", ThisKey="SettingDailyFunctionID", OtherKey="ID", IsForeignKey=true)]
		public _settingdailyfunction _settingdailyfunction
		{
			get
			{
				return this.__settingdailyfunction.Entity;
			}
			set
			{
				_settingdailyfunction previousValue = this.__settingdailyfunction.Entity;
				// Runs when the parent really changes, or when the reference has never been loaded
				// or assigned, so even assigning null to a fresh row marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this.__settingdailyfunction.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old parent's
						// collection, so any call back into this setter during that removal finds
						// no previous parent to act on.
						this.__settingdailyfunction.Entity = null;
						previousValue._settingdailyfunction_levels.Remove(this);
					}
					this.__settingdailyfunction.Entity = value;
					if ((value != null))
					{
						value._settingdailyfunction_levels.Add(this);
						// The foreign key copies the parent's current ID, so a parent that has not
						// been inserted yet gives 0 here.
						this._SettingDailyFunctionID = value.ID;
					}
					else
					{
						// Detaching from every parent resets the key to 0.
						this._SettingDailyFunctionID = default(long);
					}
					this.SendPropertyChanged("_settingdailyfunction");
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
