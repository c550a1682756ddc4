/*
 * Maps a row of the _settingsanadhoghough_level table for LINQ to SQL and forms the many side of
 * the link to _settingsanadhoghough. The parent link exists both as the raw SettingSanadHoghoughID
 * column and as an EntityRef. The association setter and the parent's attach and detach callbacks
 * call into each other, and the order of steps in the setter stops that from looping. All setters
 * raise PropertyChanging before a write and PropertyChanged after it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_settingsanadhoghough_level]")]
	public partial class _settingsanadhoghough_level : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared argument for every PropertyChanging event; it carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private long _SettingSanadHoghoughID;

		private long _IDLevelAfloat;

		private short _LevalNumber;

		private EntityRef<_settingsanadhoghough> __settingsanadhoghough;

		public _settingsanadhoghough_level()
		{
			this.__settingsanadhoghough = default(EntityRef<_settingsanadhoghough>);
		}

		/// <summary>
		/// Identity key filled in by the database; AutoSync.OnInsert copies it back after an
		/// insert.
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingSanadHoghoughID", DbType="BigInt NOT NULL")]
		public long SettingSanadHoghoughID
		{
			get
			{
				return this._SettingSanadHoghoughID;
			}
			set
			{
				if ((this._SettingSanadHoghoughID != value))
				{
					// With a parent already loaded or assigned, writing the raw key would split it
					// from the reference, so an exception is thrown instead; reassign
					// _settingsanadhoghough to move the row.
					if (this.__settingsanadhoghough.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SettingSanadHoghoughID = value;
					this.SendPropertyChanged("SettingSanadHoghoughID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="_settingsanadhoghough__settingsanadhoghough_level", Storage="__settingsanadhoghough", ThisKey="SettingSanadHoghoughID", OtherKey="ID", IsForeignKey=true)]
		public _settingsanadhoghough _settingsanadhoghough
		{
			get
			{
				return this.__settingsanadhoghough.Entity;
			}
			set
			{
				_settingsanadhoghough previousValue = this.__settingsanadhoghough.Entity;
				// Acts on a real change of parent, or on the first assignment even when the value
				// is null, so that the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this.__settingsanadhoghough.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first matters: Remove calls the parent's detach callback, which
						// sets this property to null again. With the reference already null and
						// marked assigned, that nested call passes the guard above without effect,
						// so the setter does not recurse.
						this.__settingsanadhoghough.Entity = null;
						previousValue._settingsanadhoghough_levels.Remove(this);
					}
					this.__settingsanadhoghough.Entity = value;
					if ((value != null))
					{
						// Add likewise calls the parent's attach callback, which assigns this same
						// parent; the reference already holds it, so the nested call does nothing.
						value._settingsanadhoghough_levels.Add(this);
						// Copies the parent's ID as it stands now, which is 0 for a parent not yet
						// inserted.
						this._SettingSanadHoghoughID = value.ID;
					}
					else
					{
						// No parent means a foreign key of 0.
						this._SettingSanadHoghoughID = default(long);
					}
					this.SendPropertyChanged("_settingsanadhoghough");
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
