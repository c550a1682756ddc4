/*
 * Maps one row of the dbo.kalainputfloat table for LINQ to SQL, exposing each column as a property
 * and each of six foreign keys as a reference to a parent entity. Column setters raise
 * PropertyChanging before storing and PropertyChanged after, which is how a DataContext notices
 * edits. Each association setter writes its scalar key and keeps the parent's kalainputfloats
 * collection in step. Each key setter throws once its reference is loaded or assigned, so code
 * should link rows through the association property, or set the key before that reference is
 * touched.
 */
#pragma warning disable 1591

namespace Zalmerex.DataBaseControlers
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.kalainputfloat")]
	public class kalainputfloat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so nothing is allocated per change. Listeners learn only that this object is
		/// about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<System.DateTime> _DTSendToWC;
		
		private System.Guid _RecordID;
		
		private System.Data.Linq.Binary _row_version;
		
		private decimal _code_cala;
		
		private System.Nullable<int> _IDLevel1Kala;
		
		private System.Nullable<int> _IDLevel2Kala;
		
		private System.Nullable<int> _IDLevel3Kala;
		
		private System.Nullable<int> _IDLevel4Kala;
		
		private System.Nullable<int> _IDLevel5Kala;
		
		private long _recIndex;
		
		/// <summary>
		/// The default EntityRef value is neither loaded nor assigned, and that is the state each
		/// key setter tests before allowing a change.
		/// </summary>
		private EntityRef<anbar> _anbar;
		
		private EntityRef<level1kala> _level1kala;
		
		private EntityRef<level2kala> _level2kala;
		
		private EntityRef<level3kala> _level3kala;
		
		private EntityRef<level4kala> _level4kala;
		
		private EntityRef<level5kala> _level5kala;

		public kalainputfloat()
		{
			// Each reference starts unloaded, so until a DataContext or an association setter
			// fills it, the matching key property can still be changed freely.
			this._anbar = default(EntityRef<anbar>);
			this._level1kala = default(EntityRef<level1kala>);
			this._level2kala = default(EntityRef<level2kala>);
			this._level3kala = default(EntityRef<level3kala>);
			this._level4kala = default(EntityRef<level4kala>);
			this._level5kala = default(EntityRef<level5kala>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTSendToWC", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DTSendToWC
		{
			get
			{
				return this._DTSendToWC;
			}
			set
			{
				// Assigning an equal value raises no events and leaves the entity unmarked; for
				// this nullable field, null to null counts as equal.
				if ((this._DTSendToWC != value))
				{
					this.SendPropertyChanging();
					this._DTSendToWC = value;
					this.SendPropertyChanged("DTSendToWC");
				}
			}
		}
		
		/// <summary>
		/// The mapping does not mark this key as database-generated, so the caller must assign it
		/// before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// IsVersion makes this column the concurrency check for updates and deletes, which is why
		/// every other column uses UpdateCheck.Never. AutoSync.Always reads the value back after
		/// each insert and update, so application code should not set it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_row_version", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary row_version
		{
			get
			{
				return this._row_version;
			}
			set
			{
				if ((this._row_version != value))
				{
					this.SendPropertyChanging();
					this._row_version = value;
					this.SendPropertyChanged("row_version");
				}
			}
		}
		
		/// <summary>
		/// Decimal(8,0) holds whole numbers of up to eight digits. It must equal the code_cala of
		/// the referenced anbar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					// A direct change here would make the key disagree with an already loaded or
					// assigned anbar object, so the setter throws. Change the anbar property
					// instead.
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
		
		/// <summary>
		/// A null value means the row has no level1kala parent. The same pattern holds for levels
		/// two to five below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel1Kala", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IDLevel1Kala
		{
			get
			{
				return this._IDLevel1Kala;
			}
			set
			{
				if ((this._IDLevel1Kala != value))
				{
					// This guard matches the one on code_cala: once level1kala is loaded or
					// assigned, only that association setter may change this key.
					if (this._level1kala.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDLevel1Kala = value;
					this.SendPropertyChanged("IDLevel1Kala");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel2Kala", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IDLevel2Kala
		{
			get
			{
				return this._IDLevel2Kala;
			}
			set
			{
				if ((this._IDLevel2Kala != value))
				{
					if (this._level2kala.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDLevel2Kala = value;
					this.SendPropertyChanged("IDLevel2Kala");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel3Kala", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IDLevel3Kala
		{
			get
			{
				return this._IDLevel3Kala;
			}
			set
			{
				if ((this._IDLevel3Kala != value))
				{
					if (this._level3kala.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDLevel3Kala = value;
					this.SendPropertyChanged("IDLevel3Kala");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel4Kala", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IDLevel4Kala
		{
			get
			{
				return this._IDLevel4Kala;
			}
			set
			{
				if ((this._IDLevel4Kala != value))
				{
					if (this._level4kala.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDLevel4Kala = value;
					this.SendPropertyChanged("IDLevel4Kala");
				}
			}
		}
		
		/// <summary>
		/// This guard applies to the level5kala reference, so that association setter is the only
		/// way to change this key once that reference is filled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel5Kala", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IDLevel5Kala
		{
			get
			{
				return this._IDLevel5Kala;
			}
			set
			{
				if ((this._IDLevel5Kala != value))
				{
					if (this._level5kala.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDLevel5Kala = value;
					this.SendPropertyChanged("IDLevel5Kala");
				}
			}
		}
		
		/// <summary>
		/// The database assigns this IDENTITY value, and AutoSync.Always copies it back after each
		/// insert and update. Because Storage names the field, the framework writes _recIndex
		/// directly and skips this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// DeleteOnNull means that setting this property to null and then submitting deletes the
		/// row instead of saving it with a cleared key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_kalainputfloat", Storage="_anbar", ThisKey="code_cala", OtherKey="code_cala", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		
		public anbar anbar
		{
			get
			{
				return this._anbar.Entity;
			}
			set
			{
				anbar previousValue = this._anbar.Entity;
				// The body also runs when the reference has never been loaded, even if the value
				// matches. That makes a first assignment, including null, mark the reference as
				// assigned, which locks code_cala.
				if (((previousValue != value) 
							|| (this._anbar.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this object leaves the old parent's
						// collection. Any re-entrant set to null during that Remove then finds
						// previousValue equal to value on an assigned reference and stops.
						this._anbar.Entity = null;
						previousValue.kalainputfloats.Remove(this);
					}
					this._anbar.Entity = value;
					if ((value != null))
					{
						value.kalainputfloats.Add(this);
						// The key is copied into the field rather than through the code_cala
						// setter, because that setter would now throw. For example, assigning an
						// anbar whose code_cala is 1205 stores 1205 and raises only the "anbar"
						// notification.
						this._code_cala = value.code_cala;
					}
					else
					{
						// The column is NOT NULL, so clearing the reference sets the key to zero.
						// Because of DeleteOnNull, a submit then removes the row rather than
						// storing that zero.
						this._code_cala = default(decimal);
					}
					this.SendPropertyChanged("anbar");
				}
			}
		}
		
		/// <summary>
		/// Unlike anbar, this association has no DeleteOnNull. Setting it to null keeps the row and
		/// writes NULL to IDLevel1Kala.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level1kala_kalainputfloat", Storage="_level1kala", ThisKey="IDLevel1Kala", OtherKey="IDLevel1", IsForeignKey=true, DeleteRule="CASCADE")]
		
		public level1kala level1kala
		{
			get
			{
				return this._level1kala.Entity;
			}
			set
			{
				level1kala previousValue = this._level1kala.Entity;
				if (((previousValue != value) 
							|| (this._level1kala.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._level1kala.Entity = null;
						previousValue.kalainputfloats.Remove(this);
					}
					this._level1kala.Entity = value;
					if ((value != null))
					{
						value.kalainputfloats.Add(this);
						// The parent's IDLevel1 goes straight into the backing field, for the same
						// reason as _code_cala: the key setter would throw here.
						this._IDLevel1Kala = value.IDLevel1;
					}
					else
					{
						this._IDLevel1Kala = default(Nullable<int>);
					}
					this.SendPropertyChanged("level1kala");
				}
			}
		}
		
		/// <summary>
		/// This follows the level1kala setter step for step, with IDLevel2Kala matched to the
		/// parent's IDLevel2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level2kala_kalainputfloat", Storage="_level2kala", ThisKey="IDLevel2Kala", OtherKey="IDLevel2", IsForeignKey=true, DeleteRule="CASCADE")]
		
		public level2kala level2kala
		{
			get
			{
				return this._level2kala.Entity;
			}
			set
			{
				level2kala previousValue = this._level2kala.Entity;
				if (((previousValue != value) 
							|| (this._level2kala.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._level2kala.Entity = null;
						previousValue.kalainputfloats.Remove(this);
					}
					this._level2kala.Entity = value;
					if ((value != null))
					{
						value.kalainputfloats.Add(this);
						this._IDLevel2Kala = value.IDLevel2;
					}
					else
					{
						this._IDLevel2Kala = default(Nullable<int>);
					}
					this.SendPropertyChanged("level2kala");
				}
			}
		}
		
		/// <summary>
		/// This is the same pattern again, keyed on IDLevel3Kala against the parent's IDLevel3.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level3kala_kalainputfloat", Storage="_level3kala", ThisKey="IDLevel3Kala", OtherKey="IDLevel3", IsForeignKey=true, DeleteRule="CASCADE")]
		
		public level3kala level3kala
		{
			get
			{
				return this._level3kala.Entity;
			}
			set
			{
				level3kala previousValue = this._level3kala.Entity;
				if (((previousValue != value) 
							|| (this._level3kala.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._level3kala.Entity = null;
						previousValue.kalainputfloats.Remove(this);
					}
					this._level3kala.Entity = value;
					if ((value != null))
					{
						value.kalainputfloats.Add(this);
						this._IDLevel3Kala = value.IDLevel3;
					}
					else
					{
						this._IDLevel3Kala = default(Nullable<int>);
					}
					this.SendPropertyChanged("level3kala");
				}
			}
		}
		
		/// <summary>
		/// This is the same pattern again, keyed on IDLevel4Kala against the parent's IDLevel4.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level4kala_kalainputfloat", Storage="_level4kala", ThisKey="IDLevel4Kala", OtherKey="IDLevel4", IsForeignKey=true, DeleteRule="CASCADE")]
		
		public level4kala level4kala
		{
			get
			{
				return this._level4kala.Entity;
			}
			set
			{
				level4kala previousValue = this._level4kala.Entity;
				if (((previousValue != value) 
							|| (this._level4kala.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._level4kala.Entity = null;
						previousValue.kalainputfloats.Remove(this);
					}
					this._level4kala.Entity = value;
					if ((value != null))
					{
						value.kalainputfloats.Add(this);
						this._IDLevel4Kala = value.IDLevel4;
					}
					else
					{
						this._IDLevel4Kala = default(Nullable<int>);
					}
					this.SendPropertyChanged("level4kala");
				}
			}
		}
		
		/// <summary>
		/// This is the same pattern again, keyed on IDLevel5Kala against the parent's IDLevel5.
		/// Setting it to null leaves IDLevel5Kala as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level5kala_kalainputfloat", Storage="_level5kala", ThisKey="IDLevel5Kala", OtherKey="IDLevel5", IsForeignKey=true, DeleteRule="CASCADE")]
		
		public level5kala level5kala
		{
			get
			{
				return this._level5kala.Entity;
			}
			set
			{
				level5kala previousValue = this._level5kala.Entity;
				if (((previousValue != value) 
							|| (this._level5kala.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._level5kala.Entity = null;
						previousValue.kalainputfloats.Remove(this);
					}
					this._level5kala.Entity = value;
					if ((value != null))
					{
						value.kalainputfloats.Add(this);
						this._IDLevel5Kala = value.IDLevel5;
					}
					else
					{
						// default(Nullable<int>) is null, so an unlinked level stores NULL rather
						// than zero.
						this._IDLevel5Kala = default(Nullable<int>);
					}
					this.SendPropertyChanged("level5kala");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips the raise when no handler is attached; a DataContext attaches one
		/// when it tracks this entity. This is called before every field write in the setters.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This builds a new args object with the given name. Association setters pass their own
		/// name, such as "anbar", so a listener watching "code_cala" is not told when that setter
		/// rewrites the key.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
