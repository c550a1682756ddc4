/*
 * Maps a dbo.hidencala row, keyed by code_cala with User_ID, and links it to one anbar and one
 * user through those same keys. Each key can be set directly or by assigning the related object.
 * The association setters copy the related key into the private field and keep the related
 * object's hidencalas collection in step, while the scalar key setters refuse a direct change once
 * the matching reference is loaded or assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.hidencala")]
	public partial class hidencala : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _code_cala;

		private long _User_ID;

		private System.Guid _RecordID;

		private EntityRef<anbar> _anbar;

		private EntityRef<user> _user;

		public hidencala()
		{
			// Default EntityRef values hold nothing loaded or assigned, so the key setters work
			// freely until anbar or user is set or loaded.
			this._anbar = default(EntityRef<anbar>);
			this._user = default(EntityRef<user>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal code_cala
		{
			get
			{
				return this._code_cala;
			}
			set
			{
				if ((this._code_cala != value))
				{
					// A hand-set key would disagree with the loaded anbar, so this throws instead;
					// move the row through the anbar property.
					if (this._anbar.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_hidencala", Storage="_anbar", ThisKey="code_cala", OtherKey="code_cala", IsForeignKey=true)]
		public anbar anbar
		{
			get
			{
				return this._anbar.Entity;
			}
			set
			{
				anbar previousValue = this._anbar.Entity;
				// Also runs when the same object is assigned to a never-loaded reference, so the
				// reference is marked as assigned and both sides are wired.
				if (((previousValue != value) 
							|| (this._anbar.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal, so if the removal sets this
						// property back to null, the nested call finds nothing to change and
						// returns.
						this._anbar.Entity = null;
						previousValue.hidencalas.Remove(this);
					}
					this._anbar.Entity = value;
					if ((value != null))
					{
						value.hidencalas.Add(this);
						// Writes the field directly, bypassing the throwing setter: an anbar with
						// code_cala 1205 gives this row code_cala 1205, and assigning null later
						// resets it to 0.
						this._code_cala = value.code_cala;
					}
					else
					{
						this._code_cala = default(decimal);
					}
					this.SendPropertyChanged("anbar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_hidencala", Storage="_user", ThisKey="User_ID", OtherKey="ID", IsForeignKey=true)]
		public user user
		{
			get
			{
				return this._user.Entity;
			}
			set
			{
				user previousValue = this._user.Entity;
				if (((previousValue != value) 
							|| (this._user.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._user.Entity = null;
						previousValue.hidencalas.Remove(this);
					}
					this._user.Entity = value;
					if ((value != null))
					{
						value.hidencalas.Add(this);
						// Same pattern on the user side: a user with ID 42 makes User_ID 42.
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
