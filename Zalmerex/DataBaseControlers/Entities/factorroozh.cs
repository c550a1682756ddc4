/*
 * Maps one row of dbo.factorroozh for LINQ to SQL. The row is keyed by kh_for, factor and san_no
 * together, and it links to its parent factorheader through kh_for and factor. Every setter
 * compares the new value with the old one first. Only on a real change does it raise
 * PropertyChanging, write the field and raise PropertyChanged, which lets a DataContext record the
 * old values and later issue an update. The two parent key fields follow the factorheader
 * reference, so once that reference is set they change only through it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.factorroozh")]
	public partial class factorroozh : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance serves every changing notification because PropertyChanging is
		/// always raised with an empty property name, which saves an allocation on each setter
		/// call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _kh_for;

		private decimal _factor;

		private decimal _san_no;

		private long _Event_ID;

		private int _Event_Row;

		private long _recIndex;

		private System.Guid _RecordID;

		private EntityRef<factorheader> _factorheader;

		public factorroozh()
		{
			// The row starts with no parent loaded or assigned, so kh_for and factor stay directly
			// writable until the factorheader property is first set or loaded.
			this._factorheader = default(EntityRef<factorheader>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kh_for", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal kh_for
		{
			get
			{
				return this._kh_for;
			}
			set
			{
				if ((this._kh_for != value))
				{
					// Once a parent has been loaded or assigned, the key must follow it, so a
					// direct change throws. Change the parent through factorheader instead.
					if (this._factorheader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._kh_for = value;
					this.SendPropertyChanged("kh_for");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal factor
		{
			get
			{
				return this._factor;
			}
			set
			{
				if ((this._factor != value))
				{
					if (this._factorheader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._factor = value;
					this.SendPropertyChanged("factor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_san_no", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal san_no
		{
			get
			{
				return this._san_no;
			}
			set
			{
				if ((this._san_no != value))
				{
					this.SendPropertyChanging();
					this._san_no = value;
					this.SendPropertyChanged("san_no");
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

		/// <summary>
		/// The database fills this identity column. AutoSync.Always has LINQ to SQL read it back
		/// after both insert and update, overwriting whatever the setter stored.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="factorheader_factorroozh", Storage="_factorheader", ThisKey="kh_for,factor", OtherKey="kh_for,factor", IsForeignKey=true)]
		public factorheader factorheader
		{
			get
			{
				return this._factorheader.Entity;
			}
			set
			{
				factorheader previousValue = this._factorheader.Entity;
				// The setter also runs when the reference has never been loaded or assigned, even
				// if both sides are null, so the first assignment always marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._factorheader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's collection. Any handler that writes back through this property
						// then finds nothing left to change.
						this._factorheader.Entity = null;
						previousValue.factorroozhs.Remove(this);
					}
					// Entity is set before this row is added to the new collection. A handler that
					// assigns this property back then sees previousValue equal to value and
					// returns at once.
					this._factorheader.Entity = value;
					if ((value != null))
					{
						value.factorroozhs.Add(this);
						// The key fields are written directly, skipping the guarded setters and
						// their events. For a parent with kh_for 12 and factor 345, this row takes
						// 12 and 345; with null, both fall back to 0.
						this._kh_for = value.kh_for;
						this._factor = value.factor;
					}
					else
					{
						this._kh_for = default(decimal);
						this._factor = default(decimal);
					}
					this.SendPropertyChanged("factorheader");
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
