/*
 * Maps each row of dbo.costrelationhesab to an object that LINQ to SQL can track for changes.
 * Every column setter raises PropertyChanging before it stores a new value and PropertyChanged
 * after, so an attached DataContext learns of each edit. Assigning the value a property already
 * holds raises nothing. CodeHesab is both a plain column and the foreign key of the hesab
 * association. The hesab setter keeps the key, the EntityRef and the parent's costrelationhesabs
 * collection in step, while the CodeHesab setter refuses a change once a parent is loaded or
 * assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costrelationhesab")]
	public partial class costrelationhesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// call, so handlers learn only that something on this object is about to change, not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Holds the key that matches hesab.code. The hesab setter writes it directly, which
		/// bypasses the guard in the CodeHesab setter.
		/// </summary>
		private decimal _CodeHesab;

		private int _ID;

		private System.Nullable<int> _parentID;

		private byte _TypeHesab;

		private byte _TypeHazineh;

		/// <summary>
		/// Holds the parent hesab once it is loaded or assigned. Its HasLoadedOrAssignedValue flag
		/// decides whether CodeHesab may still be edited on its own.
		/// </summary>
		private EntityRef<hesab> _hesab;

		public costrelationhesab()
		{
			// Starts with no parent loaded or assigned, so CodeHesab can be set freely until the
			// association is used.
			this._hesab = default(EntityRef<hesab>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Decimal(18,0) NOT NULL")]
		public decimal CodeHesab
		{
			get
			{
				return this._CodeHesab;
			}
			set
			{
				if ((this._CodeHesab != value))
				{
					// Once a parent object is present, changing only the key would leave hesab and
					// CodeHesab pointing at different rows, so the change is refused. Change the
					// parent through the hesab property instead.
					if (this._hesab.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The changing event fires before the field is written, so a tracker can
					// record the old value first.
					this.SendPropertyChanging();
					this._CodeHesab = value;
					this.SendPropertyChanged("CodeHesab");
				}
			}
		}

		/// <summary>
		/// The key is not generated by the database, so the caller must give each new object a
		/// distinct ID before insert.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parentID", DbType="Int")]
		public System.Nullable<int> parentID
		{
			get
			{
				return this._parentID;
			}
			set
			{
				if ((this._parentID != value))
				{
					this.SendPropertyChanging();
					this._parentID = value;
					this.SendPropertyChanged("parentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeHesab", DbType="TinyInt NOT NULL")]
		public byte TypeHesab
		{
			get
			{
				return this._TypeHesab;
			}
			set
			{
				if ((this._TypeHesab != value))
				{
					this.SendPropertyChanging();
					this._TypeHesab = value;
					this.SendPropertyChanged("TypeHesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeHazineh", DbType="TinyInt NOT NULL")]
		public byte TypeHazineh
		{
			get
			{
				return this._TypeHazineh;
			}
			set
			{
				if ((this._TypeHazineh != value))
				{
					this.SendPropertyChanging();
					this._TypeHazineh = value;
					this.SendPropertyChanged("TypeHazineh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="hesab_costrelationhesab", Storage="_hesab", ThisKey="CodeHesab", OtherKey="code", IsForeignKey=true)]
		public hesab hesab
		{
			get
			{
				return this._hesab.Entity;
			}
			set
			{
				hesab previousValue = this._hesab.Entity;
				// The second test lets an assignment run even when it equals the current value, as
				// long as nothing was loaded yet. Assigning null then marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._hesab.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the old parent's collection is updated. If that
						// update calls back into this setter with null, the equality test above
						// stops it.
						this._hesab.Entity = null;
						previousValue.costrelationhesabs.Remove(this);
					}
					this._hesab.Entity = value;
					if ((value != null))
					{
						value.costrelationhesabs.Add(this);
						// The key is copied from the new parent, with no CodeHesab event. For
						// example, assigning a hesab whose code is 1205 sets CodeHesab to 1205.
						this._CodeHesab = value.code;
					}
					else
					{
						// With no parent, the key falls back to 0, the default for decimal.
						this._CodeHesab = default(decimal);
					}
					this.SendPropertyChanged("hesab");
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

		/// <summary>
		/// Each call creates new event args that carry the property name, unlike the shared args
		/// used for the changing event.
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
