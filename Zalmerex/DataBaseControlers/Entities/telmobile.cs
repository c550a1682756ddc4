/*
 * Maps each row of dbo.telmobile for LINQ to SQL and links it to one tel object through an
 * EntityRef. The row is keyed by tel_Id and ID together, while recIndex is an identity column
 * filled by the database. The tel property and the tel_Id column are kept in step. Assigning tel
 * copies its telId into tel_Id and updates the telmobiles collections on both the old and the new
 * tel. Once tel has been loaded or assigned, tel_Id can no longer be set directly.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.telmobile")]
	public partial class telmobile : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private long _tel_Id;

		private int _ID;

		private string _onvan;

		private string _Mobile;

		private System.Guid _RecordID;

		private long _Event_ID;

		private int _Event_Row;

		private EntityRef<tel> _tel;

		public telmobile()
		{
			// Starts the reference in its empty state, with nothing loaded or assigned, so tel_Id
			// can still be set directly until tel is touched.
			this._tel = default(EntityRef<tel>);
		}

		/// <summary>
		/// The database generates recIndex on insert, and AutoSync.Always reads it back into this
		/// field after every insert and update. It is not part of the key, so its value plays no
		/// part in finding the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel_Id", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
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
					// Once tel is loaded or assigned, tel_Id is derived from it, and changing the
					// number alone would make the two disagree. The setter throws instead, so the
					// link must be changed through the tel property.
					if (this._tel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tel_Id = value;
					this.SendPropertyChanged("tel_Id");
				}
			}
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvan", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string onvan
		{
			get
			{
				return this._onvan;
			}
			set
			{
				if ((this._onvan != value))
				{
					this.SendPropertyChanging();
					this._onvan = value;
					this.SendPropertyChanged("onvan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL")]
		public long Event_ID
		{
			get
			{
				return this._Event_ID;
			}
			set
			{
				if ((this._Event_ID != value))
				{
					this.SendPropertyChanging();
					this._Event_ID = value;
					this.SendPropertyChanged("Event_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="Int NOT NULL")]
		public int Event_Row
		{
			get
			{
				return this._Event_Row;
			}
			set
			{
				if ((this._Event_Row != value))
				{
					this.SendPropertyChanging();
					this._Event_Row = value;
					this.SendPropertyChanged("Event_Row");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tel_telmobile", Storage="_tel", ThisKey="tel_Id", OtherKey="telId", IsForeignKey=true)]
		public tel tel
		{
			get
			{
				return this._tel.Entity;
			}
			set
			{
				tel previousValue = this._tel.Entity;
				// The second test lets the first assignment through even when old and new are both
				// null, so the reference ends up marked as assigned.
				if (((previousValue != value) 
							|| (this._tel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old tel's collection drops this
						// item. If that removal calls back into this setter, the call finds null
						// on both sides and does nothing.
						this._tel.Entity = null;
						previousValue.telmobiles.Remove(this);
					}
					this._tel.Entity = value;
					if ((value != null))
					{
						value.telmobiles.Add(this);
						// Copies the key straight into the field, skipping the tel_Id setter and
						// its guard. For example, assigning a tel whose telId is 42 leaves tel_Id
						// at 42.
						this._tel_Id = value.telId;
					}
					else
					{
						// Clearing tel resets tel_Id to 0.
						this._tel_Id = default(long);
					}
					this.SendPropertyChanged("tel");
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
