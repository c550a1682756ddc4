/*
 * Maps each row of dbo.porsantpatternlevel for LINQ to SQL. The row joins one porsantpattern row
 * and one visitor row through the keys PorsantPattern_ID and IDVisitor. Each key has a matching
 * reference property, and the two links are kept independently. Setting a reference updates its
 * key field and the parent's porsantpatternlevels collection. Setting a key directly is refused
 * once its reference is loaded or assigned. Changed values raise PropertyChanging and
 * PropertyChanged for the tracking DataContext.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.porsantpatternlevel")]
	public partial class porsantpatternlevel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _PorsantPattern_ID;

		private int _IDVisitor;

		private EntityRef<porsantpattern> _porsantpattern;

		/// <summary>
		/// Holds the visitor parent. Its load state is separate from _porsantpattern, so one link
		/// can be in use while the other key is still set by hand.
		/// </summary>
		private EntityRef<visitor> _visitor;

		public porsantpatternlevel()
		{
			this._porsantpattern = default(EntityRef<porsantpattern>);
			this._visitor = default(EntityRef<visitor>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantPattern_ID", DbType="Int NOT NULL")]
		public int PorsantPattern_ID
		{
			get
			{
				return this._PorsantPattern_ID;
			}
			set
			{
				if ((this._PorsantPattern_ID != value))
				{
					// Only the porsantpattern link is checked here. Whether visitor is loaded has
					// no effect on changing this key.
					if (this._porsantpattern.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PorsantPattern_ID = value;
					this.SendPropertyChanged("PorsantPattern_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDVisitor", DbType="Int NOT NULL")]
		public int IDVisitor
		{
			get
			{
				return this._IDVisitor;
			}
			set
			{
				if ((this._IDVisitor != value))
				{
					// Once the visitor reference is loaded or assigned, IDVisitor must change
					// through the visitor property. A direct write throws.
					if (this._visitor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDVisitor = value;
					this.SendPropertyChanged("IDVisitor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="porsantpattern_porsantpatternlevel", Storage="_porsantpattern", ThisKey="PorsantPattern_ID", OtherKey="ID", IsForeignKey=true)]
		public porsantpattern porsantpattern
		{
			get
			{
				return this._porsantpattern.Entity;
			}
			set
			{
				porsantpattern previousValue = this._porsantpattern.Entity;
				// An unchanged value is skipped only when the reference already counts as loaded
				// or assigned.
				if (((previousValue != value) 
							|| (this._porsantpattern.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._porsantpattern.Entity = null;
						previousValue.porsantpatternlevels.Remove(this);
					}
					this._porsantpattern.Entity = value;
					if ((value != null))
					{
						value.porsantpatternlevels.Add(this);
						// Copies the new parent's current ID. A parent whose ID is 5 sets
						// _PorsantPattern_ID to 5.
						this._PorsantPattern_ID = value.ID;
					}
					else
					{
						this._PorsantPattern_ID = default(int);
					}
					this.SendPropertyChanged("porsantpattern");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="visitor_porsantpatternlevel", Storage="_visitor", ThisKey="IDVisitor", OtherKey="ID", IsForeignKey=true)]
		public visitor visitor
		{
			get
			{
				return this._visitor.Entity;
			}
			set
			{
				visitor previousValue = this._visitor.Entity;
				if (((previousValue != value) 
							|| (this._visitor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._visitor.Entity = null;
						// The visitor's collection has the same name, porsantpatternlevels, as the
						// one on porsantpattern. Each is reached only through its own reference
						// here.
						previousValue.porsantpatternlevels.Remove(this);
					}
					this._visitor.Entity = value;
					if ((value != null))
					{
						value.porsantpatternlevels.Add(this);
						this._IDVisitor = value.ID;
					}
					else
					{
						// Assigning null resets IDVisitor to 0.
						this._IDVisitor = default(int);
					}
					this.SendPropertyChanged("visitor");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before any write so a listener can still read the old value.
		/// </summary>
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
