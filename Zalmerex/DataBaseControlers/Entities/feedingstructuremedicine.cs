/*
 * Maps one row of dbo.feedingstructuremedicines for LINQ to SQL. It has the same columns as
 * feedingstructurefood but joins through the feedingstructuremedicines collections of
 * feedingstructure and anbar. A row points to one feedingstructure by FeedingStructure_ID and to
 * one anbar by code_cala. Assigning either reference moves the row out of the old parent's
 * collection and into the new one, and copies the parent's key into this row. After a reference is
 * loaded or assigned, the matching key column rejects direct writes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.feedingstructuremedicines")]
	public partial class feedingstructuremedicine : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _FeedingStructure_ID;

		private decimal _code_cala;

		private double _Weight;

		private EntityRef<feedingstructure> _feedingstructure;

		private EntityRef<anbar> _anbar;

		public feedingstructuremedicine()
		{
			// Default references count as unset, which is what lets the key setters below accept
			// values on a new object.
			this._feedingstructure = default(EntityRef<feedingstructure>);
			this._anbar = default(EntityRef<anbar>);
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedingStructure_ID", DbType="Int NOT NULL")]
		public int FeedingStructure_ID
		{
			get
			{
				return this._FeedingStructure_ID;
			}
			set
			{
				if ((this._FeedingStructure_ID != value))
				{
					// A change here throws once a parent is loaded or assigned, so the key cannot
					// drift from that parent. Reassign feedingstructure instead.
					if (this._feedingstructure.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FeedingStructure_ID = value;
					this.SendPropertyChanged("FeedingStructure_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weight", DbType="Float NOT NULL")]
		public double Weight
		{
			get
			{
				return this._Weight;
			}
			set
			{
				// Weight is a double, so NaN compares unequal to itself and assigning it always
				// raises both events.
				if ((this._Weight != value))
				{
					this.SendPropertyChanging();
					this._Weight = value;
					this.SendPropertyChanged("Weight");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="feedingstructure_feedingstructuremedicine", Storage="_feedingstructure", ThisKey="FeedingStructure_ID", OtherKey="ID", IsForeignKey=true)]
		public feedingstructure feedingstructure
		{
			get
			{
				return this._feedingstructure.Entity;
			}
			set
			{
				feedingstructure previousValue = this._feedingstructure.Entity;
				if (((previousValue != value) 
							|| (this._feedingstructure.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old reference is cleared first, so the parent's detach handler,
						// which sets this property to null, finds no change and returns.
						this._feedingstructure.Entity = null;
						previousValue.feedingstructuremedicines.Remove(this);
					}
					this._feedingstructure.Entity = value;
					if ((value != null))
					{
						// Entity is already set, so when the parent's attach handler assigns this
						// property again the values match and nothing repeats.
						value.feedingstructuremedicines.Add(this);
						// For example, a feedingstructure with ID 7 sets FeedingStructure_ID to 7,
						// while null below resets it to 0.
						this._FeedingStructure_ID = value.ID;
					}
					else
					{
						this._FeedingStructure_ID = default(int);
					}
					this.SendPropertyChanged("feedingstructure");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_feedingstructuremedicine", Storage="_anbar", ThisKey="code_cala", OtherKey="code_cala", IsForeignKey=true)]
		public anbar anbar
		{
			get
			{
				return this._anbar.Entity;
			}
			set
			{
				anbar previousValue = this._anbar.Entity;
				if (((previousValue != value) 
							|| (this._anbar.HasLoadedOrAssignedValue == false)))
				{
					// Raised once for the whole move, before either collection or the key changes.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._anbar.Entity = null;
						previousValue.feedingstructuremedicines.Remove(this);
					}
					this._anbar.Entity = value;
					if ((value != null))
					{
						value.feedingstructuremedicines.Add(this);
						// Takes the anbar's code_cala without going through the guarded setter, so
						// only the anbar change event is raised.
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
