/*
 * Maps rows of dbo.clienteleclubgroup to objects for LINQ to SQL and links each group to its tel
 * rows, matching this ID against their ClienteleClubGroupID. Every scalar setter follows the same
 * order: compare, raise PropertyChanging, store, then raise PropertyChanged with the property
 * name, so a changing listener runs while the old value is still in place. The tels collection is
 * built once in the constructor with attach and detach hooks, which keep the group reference on
 * each tel in step as items enter or leave the set.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.clienteleclubgroup")]
	public partial class clienteleclubgroup : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance serves every changing notice, because that notice carries an empty
		/// property name and so never needs a fresh object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _GroupName;

		private byte _TypeGroup;

		private System.Guid _RecordID;

		private EntitySet<tel> _tels;

		public clienteleclubgroup()
		{
			// The hooks run when a tel is added to or removed from the set, so the reference on
			// the tel side is set or cleared without the caller doing it.
			this._tels = new EntitySet<tel>(new Action<tel>(this.attach_tels), new Action<tel>(this.detach_tels));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Writing the value already held raises neither event, so repeated writes of the
				// same ID are silent.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				if ((this._GroupName != value))
				{
					this.SendPropertyChanging();
					this._GroupName = value;
					this.SendPropertyChanged("GroupName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeGroup", DbType="TinyInt NOT NULL")]
		public byte TypeGroup
		{
			get
			{
				return this._TypeGroup;
			}
			set
			{
				if ((this._TypeGroup != value))
				{
					this.SendPropertyChanging();
					this._TypeGroup = value;
					this.SendPropertyChanged("TypeGroup");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="clienteleclubgroup_tel", Storage="_tels", ThisKey="ID", OtherKey="ClienteleClubGroupID")]
		public EntitySet<tel> tels
		{
			get
			{
				return this._tels;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the hooks wired in the constructor keep running for each tel that is added or
				// removed.
				this._tels.Assign(value);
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

		private void attach_tels(tel entity)
		{
			// The group's own changing notice goes out before the added tel is pointed back at
			// this group.
			this.SendPropertyChanging();
			entity.clienteleclubgroup = this;
		}

		private void detach_tels(tel entity)
		{
			this.SendPropertyChanging();
			// Clearing the reference on the removed tel leaves it belonging to no group.
			entity.clienteleclubgroup = null;
		}
	}
}
