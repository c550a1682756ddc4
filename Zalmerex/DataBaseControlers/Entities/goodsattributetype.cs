/*
 * Maps dbo.goodsattributetype rows, each linking one goodsattribute to one type, keyed by the pair
 * AttribID and codeType, both of which are also foreign keys. The association setters keep each
 * parent's goodsattributetypes collection and this row's key fields in step. The key setters
 * refuse changes once the matching association has been loaded or assigned, and ID is a database
 * identity outside the key.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.goodsattributetype")]
	public partial class goodsattributetype : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _AttribID;

		private decimal _codeType;

		private int _ID;

		private EntityRef<goodsattribute> _goodsattribute;

		private EntityRef<type> _type;

		public goodsattributetype()
		{
			// A default EntityRef has no loaded or assigned value, which lets the key setters
			// accept changes until an association is used.
			this._goodsattribute = default(EntityRef<goodsattribute>);
			this._type = default(EntityRef<type>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttribID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int AttribID
		{
			get
			{
				return this._AttribID;
			}
			set
			{
				if ((this._AttribID != value))
				{
					// Once the goodsattribute reference is loaded or assigned, changing AttribID
					// directly would disagree with it, so the change is refused; assign
					// goodsattribute instead.
					if (this._goodsattribute.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AttribID = value;
					this.SendPropertyChanged("AttribID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeType", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal codeType
		{
			get
			{
				return this._codeType;
			}
			set
			{
				if ((this._codeType != value))
				{
					if (this._type.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._codeType = value;
					this.SendPropertyChanged("codeType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="goodsattribute_goodsattributetype", Storage="_goodsattribute", ThisKey="AttribID", OtherKey="ID", IsForeignKey=true)]
		public goodsattribute goodsattribute
		{
			get
			{
				return this._goodsattribute.Entity;
			}
			set
			{
				goodsattribute previousValue = this._goodsattribute.Entity;
				// The second test lets a first assignment, even of null, go through and mark the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._goodsattribute.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means the detach callback, which
						// sets this property to null, finds nothing left to change and does not
						// recurse.
						this._goodsattribute.Entity = null;
						previousValue.goodsattributetypes.Remove(this);
					}
					this._goodsattribute.Entity = value;
					if ((value != null))
					{
						// Add runs the parent's attach callback, which assigns this property
						// again; since the value now matches and is assigned, that inner call does
						// nothing.
						value.goodsattributetypes.Add(this);
						// Writes the field, not AttribID, because the key setter would throw now
						// that the reference holds a value; for example, a parent with ID 7 leaves
						// AttribID at 7.
						this._AttribID = value.ID;
					}
					else
					{
						// With no parent the key falls back to 0.
						this._AttribID = default(int);
					}
					this.SendPropertyChanged("goodsattribute");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="type_goodsattributetype", Storage="_type", ThisKey="codeType", OtherKey="code", IsForeignKey=true)]
		public type type
		{
			get
			{
				return this._type.Entity;
			}
			set
			{
				type previousValue = this._type.Entity;
				if (((previousValue != value) 
							|| (this._type.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._type.Entity = null;
						previousValue.goodsattributetypes.Remove(this);
					}
					this._type.Entity = value;
					if ((value != null))
					{
						value.goodsattributetypes.Add(this);
						// Same pattern for type: the key copies value.code, bypassing the codeType
						// setter, which would throw.
						this._codeType = value.code;
					}
					else
					{
						this._codeType = default(decimal);
					}
					this.SendPropertyChanged("type");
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
