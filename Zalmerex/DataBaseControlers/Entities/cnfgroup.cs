/*
 * Maps dbo.cnfgroup rows, keyed by ID alone, and links each row to one type entity whose code
 * equals TypeCode. The TypeCode column and the type1 reference are kept in step. Once the
 * reference has been loaded or assigned, TypeCode cannot be set directly, and assigning type1
 * copies the parent's code into TypeCode and moves this row between the parents' cnfgroups
 * collections. Setters raise PropertyChanging before a real change and PropertyChanged after it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cnfgroup")]
	public partial class cnfgroup : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private byte _OperationType;

		private decimal _TypeCode;

		private byte _Type;

		/// <summary>
		/// Starts with nothing loaded or assigned, so TypeCode stays directly settable until the
		/// reference is first read or written.
		/// </summary>
		private EntityRef<type> _type1;

		public cnfgroup()
		{
			this._type1 = default(EntityRef<type>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationType", DbType="TinyInt NOT NULL")]
		public byte OperationType
		{
			get
			{
				return this._OperationType;
			}
			set
			{
				if ((this._OperationType != value))
				{
					this.SendPropertyChanging();
					this._OperationType = value;
					this.SendPropertyChanged("OperationType");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) holds whole numbers of at most four digits, up to 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeCode", DbType="Decimal(4,0) NOT NULL")]
		public decimal TypeCode
		{
			get
			{
				return this._TypeCode;
			}
			set
			{
				if ((this._TypeCode != value))
				{
					// With the reference set, a bare key change would disagree with type1, so it
					// throws and the change has to go through type1 instead.
					if (this._type1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TypeCode = value;
					this.SendPropertyChanged("TypeCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="TinyInt NOT NULL")]
		public byte Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="type_cnfgroup", Storage="_type1", ThisKey="TypeCode", OtherKey="code", IsForeignKey=true)]
		public type type1
		{
			get
			{
				return this._type1.Entity;
			}
			set
			{
				type previousValue = this._type1.Entity;
				// Also runs when the same value is assigned before anything was loaded, so a first
				// assignment always marks the reference as set.
				if (((previousValue != value) 
							|| (this._type1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so any callback that assigns
						// type1 again finds no change and returns instead of looping.
						this._type1.Entity = null;
						previousValue.cnfgroups.Remove(this);
					}
					this._type1.Entity = value;
					if ((value != null))
					{
						value.cnfgroups.Add(this);
						// Example: assigning a type whose code is 12 sets TypeCode to 12, and
						// assigning null resets it to 0.
						this._TypeCode = value.code;
					}
					else
					{
						this._TypeCode = default(decimal);
					}
					this.SendPropertyChanged("type1");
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
