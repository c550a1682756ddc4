/*
 * Maps a dbo.hidenlocksanad row keyed by SetrrCode, User_ID and type, and links it to one sanad
 * through SetrrCode and to one user through User_ID. The association setters move this row between
 * the owners' hidenlocksanads collections and copy the owner's key into the private field. The
 * SetrrCode and User_ID setters throw once their reference is present. The type key has no
 * reference behind it, so its setter never throws.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.hidenlocksanad")]
	public partial class hidenlocksanad : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _SetrrCode;

		private long _User_ID;

		private byte _type;

		private System.Guid _RecordID;

		private EntityRef<sanad> _sanad;

		private EntityRef<user> _user;

		public hidenlocksanad()
		{
			// Both references start unassigned, so a freshly built row can have its keys set
			// before any related object is attached.
			this._sanad = default(EntityRef<sanad>);
			this._user = default(EntityRef<user>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetrrCode", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long SetrrCode
		{
			get
			{
				return this._SetrrCode;
			}
			set
			{
				if ((this._SetrrCode != value))
				{
					// Keeps SetrrCode matching the attached sanad's SetrrCode; a direct change
					// here throws before any event is raised.
					if (this._sanad.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SetrrCode = value;
					this.SendPropertyChanged("SetrrCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					if (this._user.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._User_ID = value;
					this.SendPropertyChanged("User_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sanad_hidenlocksanad", Storage="_sanad", ThisKey="SetrrCode", OtherKey="SetrrCode", IsForeignKey=true)]
		public sanad sanad
		{
			get
			{
				return this._sanad.Entity;
			}
			set
			{
				sanad previousValue = this._sanad.Entity;
				// The second condition lets the first assignment through even when the object
				// equals the current Entity. For example, assigning null to a never-loaded
				// reference still runs, resets SetrrCode to 0 and from then on blocks the
				// SetrrCode setter.
				if (((previousValue != value) 
							|| (this._sanad.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is cut on this side first, so a removal that calls back
						// into this setter with null changes nothing more.
						this._sanad.Entity = null;
						previousValue.hidenlocksanads.Remove(this);
					}
					this._sanad.Entity = value;
					if ((value != null))
					{
						value.hidenlocksanads.Add(this);
						// Copies the key straight into the field to avoid the throwing setter; a
						// sanad with SetrrCode 3001 gives this row SetrrCode 3001.
						this._SetrrCode = value.SetrrCode;
					}
					else
					{
						this._SetrrCode = default(long);
					}
					this.SendPropertyChanged("sanad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_hidenlocksanad", Storage="_user", ThisKey="User_ID", OtherKey="ID", IsForeignKey=true)]
		public user user
		{
			get
			{
				return this._user.Entity;
			}
			set
			{
				user previousValue = this._user.Entity;
				// The user side follows the same steps, with User_ID taken from user.ID, or set to
				// 0 when user is set to null.
				if (((previousValue != value) 
							|| (this._user.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._user.Entity = null;
						previousValue.hidenlocksanads.Remove(this);
					}
					this._user.Entity = value;
					if ((value != null))
					{
						value.hidenlocksanads.Add(this);
						this._User_ID = value.ID;
					}
					else
					{
						this._User_ID = default(long);
					}
					this.SendPropertyChanged("user");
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
