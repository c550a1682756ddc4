/*
 * Maps a dbo.hidencalalevelafloat row whose key is code_cala plus IDLevelAfloat; these are also
 * foreign keys, to anbar and to levelafloat respectively. Assigning either related object detaches
 * this row from the previous owner's hidencalalevelafloats collection, attaches it to the new
 * owner's collection and copies that owner's key value into the matching private field. RecordID
 * is a plain non-key column whose setter never checks any reference.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.hidencalalevelafloat")]
	public partial class hidencalalevelafloat : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _code_cala;

		private long _IDLevelAfloat;

		private System.Guid _RecordID;

		private EntityRef<anbar> _anbar;

		private EntityRef<levelafloat> _levelafloat;

		public hidencalalevelafloat()
		{
			// Both references start unloaded and unassigned, which is the state that lets
			// code_cala and IDLevelAfloat be set directly.
			this._anbar = default(EntityRef<anbar>);
			this._levelafloat = default(EntityRef<levelafloat>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevelAfloat", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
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
					// Once levelafloat is loaded or assigned, IDLevelAfloat can change only by
					// assigning a different levelafloat; a direct change throws here before any
					// event is raised, leaving the object untouched.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_hidencalalevelafloat", Storage="_anbar", ThisKey="code_cala", OtherKey="code_cala", IsForeignKey=true)]
		public anbar anbar
		{
			get
			{
				return this._anbar.Entity;
			}
			set
			{
				anbar previousValue = this._anbar.Entity;
				// Runs on a real change or on the first assignment; assigning the already-held
				// object again to a loaded reference does nothing.
				if (((previousValue != value) 
							|| (this._anbar.HasLoadedOrAssignedValue == false)))
				{
					// PropertyChanging fires before either collection is touched, so listeners see
					// the state prior to the whole move.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference first means a nested null assignment made during
						// the removal sees no change and exits at once.
						this._anbar.Entity = null;
						previousValue.hidencalalevelafloats.Remove(this);
					}
					this._anbar.Entity = value;
					if ((value != null))
					{
						value.hidencalalevelafloats.Add(this);
						// The key follows the new owner even though this row's code_cala setter
						// would throw here. For example, moving from an anbar with code_cala 7 to
						// one with 9 leaves code_cala 9, and assigning null leaves 0.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="levelafloat_hidencalalevelafloat", Storage="_levelafloat", ThisKey="IDLevelAfloat", OtherKey="IDLevelAfloat", IsForeignKey=true)]
		public levelafloat levelafloat
		{
			get
			{
				return this._levelafloat.Entity;
			}
			set
			{
				levelafloat previousValue = this._levelafloat.Entity;
				if (((previousValue != value) 
							|| (this._levelafloat.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._levelafloat.Entity = null;
						previousValue.hidencalalevelafloats.Remove(this);
					}
					this._levelafloat.Entity = value;
					if ((value != null))
					{
						value.hidencalalevelafloats.Add(this);
						this._IDLevelAfloat = value.IDLevelAfloat;
					}
					else
					{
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
	}
}
