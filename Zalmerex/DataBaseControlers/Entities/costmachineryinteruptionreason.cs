/*
 * Maps a row of dbo.costmachineryinteruptionreason: a description, an IsNormal byte and a
 * BlameMachinery flag. It also owns the set of costmachineryinteruption rows that reference it.
 * The set is built with attach and detach callbacks that set or clear each child's
 * costmachineryinteruptionreason reference. That child setter then copies this ID into the child's
 * MachineryInteruptionReasonID and keeps the set membership consistent.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costmachineryinteruptionreason")]
	public partial class costmachineryinteruptionreason : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private byte _IsNormal;

		private bool _BlameMachinery;

		private string _Description;

		/// <summary>
		/// The DataContext fills this set lazily, and it also changes through Add, Remove and
		/// Assign. Its callbacks keep every member pointing back at this reason.
		/// </summary>
		private EntitySet<costmachineryinteruption> _costmachineryinteruptions;

		public costmachineryinteruptionreason()
		{
			this._costmachineryinteruptions = new EntitySet<costmachineryinteruption>(new Action<costmachineryinteruption>(this.attach_costmachineryinteruptions), new Action<costmachineryinteruption>(this.detach_costmachineryinteruptions));
		}

		/// <summary>
		/// The database fills this identity column on insert, and it is read back after
		/// SubmitChanges, so it is 0 on a new object.
		/// </summary>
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

		/// <summary>
		/// This flag is stored as TinyInt, so it is a byte from 0 to 255 rather than a bool like
		/// BlameMachinery.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNormal", DbType="TinyInt NOT NULL")]
		public byte IsNormal
		{
			get
			{
				return this._IsNormal;
			}
			set
			{
				if ((this._IsNormal != value))
				{
					this.SendPropertyChanging();
					this._IsNormal = value;
					this.SendPropertyChanged("IsNormal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlameMachinery", DbType="Bit NOT NULL")]
		public bool BlameMachinery
		{
			get
			{
				return this._BlameMachinery;
			}
			set
			{
				if ((this._BlameMachinery != value))
				{
					this.SendPropertyChanging();
					this._BlameMachinery = value;
					this.SendPropertyChanged("BlameMachinery");
				}
			}
		}

		/// <summary>
		/// The column holds up to 4000 characters and may not be null. The setter checks neither
		/// rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costmachineryinteruptionreason_costmachineryinteruption", Storage="_costmachineryinteruptions", ThisKey="ID", OtherKey="MachineryInteruptionReasonID")]
		public EntitySet<costmachineryinteruption> costmachineryinteruptions
		{
			get
			{
				return this._costmachineryinteruptions;
			}
			set
			{
				// Assign replaces the set's members with those of value, running the detach
				// callback for removed rows and the attach callback for added ones.
				this._costmachineryinteruptions.Assign(value);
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
		/// Runs when a row is added to the set. Raising PropertyChanging first marks this parent as
		/// changing. Assigning the child's reference then copies this ID into its
		/// MachineryInteruptionReasonID.
		/// </summary>
		private void attach_costmachineryinteruptions(costmachineryinteruption entity)
		{
			this.SendPropertyChanging();
			entity.costmachineryinteruptionreason = this;
		}

		/// <summary>
		/// Runs when a row is removed. Clearing the child's reference resets its
		/// MachineryInteruptionReasonID to 0.
		/// </summary>
		private void detach_costmachineryinteruptions(costmachineryinteruption entity)
		{
			this.SendPropertyChanging();
			entity.costmachineryinteruptionreason = null;
		}
	}
}
