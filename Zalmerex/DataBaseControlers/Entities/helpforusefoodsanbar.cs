/*
 * Maps dbo.helpforusefoodsanbar rows, each on the child side of the helpforusefood association.
 * The key is the pair ID and HelpForUseFoodsID, and HelpForUseFoodsID also serves as the foreign
 * key to helpforusefood.ID. The parent lives in an EntityRef. Its setter and the parent's
 * EntitySet callbacks call each other, so the setter updates its own reference before touching the
 * parent's set, which turns the nested call into a no-op.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.helpforusefoodsanbar")]
	public partial class helpforusefoodsanbar : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared, allocation-free args for PropertyChanging.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _HelpForUseFoodsID;

		private decimal _code_cala;

		private byte _TypeHelp;

		/// <summary>
		/// Holds the parent row; HasLoadedOrAssignedValue tells whether the reference has been
		/// loaded or set yet.
		/// </summary>
		private EntityRef<helpforusefood> _helpforusefood;

		public helpforusefoodsanbar()
		{
			// A default EntityRef holds no entity, and HasLoadedOrAssignedValue stays false until
			// the reference is loaded or assigned.
			this._helpforusefood = default(EntityRef<helpforusefood>);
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

		/// <summary>
		/// HelpForUseFoodsID is part of the composite key and is also the foreign key; it is not
		/// database-generated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HelpForUseFoodsID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int HelpForUseFoodsID
		{
			get
			{
				return this._HelpForUseFoodsID;
			}
			set
			{
				if ((this._HelpForUseFoodsID != value))
				{
					// Once the parent reference is loaded or assigned, the key can change only
					// through the helpforusefood property. Writing the key directly would leave
					// key and reference disagreeing, so the setter throws instead.
					if (this._helpforusefood.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HelpForUseFoodsID = value;
					this.SendPropertyChanged("HelpForUseFoodsID");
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
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
				}
			}
		}

		/// <summary>
		/// TinyInt matches byte exactly, so any value from 0 to 255 fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeHelp", DbType="TinyInt NOT NULL")]
		public byte TypeHelp
		{
			get
			{
				return this._TypeHelp;
			}
			set
			{
				if ((this._TypeHelp != value))
				{
					this.SendPropertyChanging();
					this._TypeHelp = value;
					this.SendPropertyChanged("TypeHelp");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="helpforusefood_helpforusefoodsanbar", Storage="_helpforusefood", ThisKey="HelpForUseFoodsID", OtherKey="ID", IsForeignKey=true)]
		public helpforusefood helpforusefood
		{
			get
			{
				return this._helpforusefood.Entity;
			}
			set
			{
				helpforusefood previousValue = this._helpforusefood.Entity;
				// The setter proceeds when the parent differs, and also on the first assignment
				// even if the value is the same. For example, assigning null to a fresh row still
				// runs once, setting the key to 0 and marking the reference as assigned.
				if (((previousValue != value) 
							|| (this._helpforusefood.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove matters. Remove runs the old
						// parent's detach callback, which assigns null to this property again;
						// with Entity already null and the reference assigned, that nested call
						// finds nothing to change.
						this._helpforusefood.Entity = null;
						previousValue.helpforusefoodsanbars.Remove(this);
					}
					this._helpforusefood.Entity = value;
					if ((value != null))
					{
						// Entity already equals value at this point, so the attach callback's
						// nested assignment does nothing. The key then takes the parent's current
						// ID; for example, a parent with ID 7 gives HelpForUseFoodsID 7.
						value.helpforusefoodsanbars.Add(this);
						this._HelpForUseFoodsID = value.ID;
					}
					else
					{
						// With no parent, the key falls back to default(int), which is 0.
						this._HelpForUseFoodsID = default(int);
					}
					this.SendPropertyChanged("helpforusefood");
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
