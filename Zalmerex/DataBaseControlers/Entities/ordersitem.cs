/*
 * Maps one row of dbo.ordersitem for LINQ to SQL: one line of an order, with quantity, price,
 * dimension and pricing fields. The row sits in the middle of a hierarchy. It points up to one
 * order through OrderRecordID, and it owns sets of ordersitemlevel and ordersitemserial rows, both
 * joined on its RecordID. The order setter keeps OrderRecordID and the order's ordersitems set
 * consistent. The two collection callbacks set each child's ordersitem reference, so both
 * directions stay in step. Setters raise PropertyChanging before storing and PropertyChanged
 * after, which is how the DataContext tracks edits.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ordersitem")]
	public partial class ordersitem : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared argument object for all PropertyChanging events.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Filled by the database, not by the caller; see the column mapping below.
		/// </summary>
		private long _recIndex;

		private System.Guid _RecordID;

		private decimal _Code_cala;

		private double _Total;

		private decimal _Price;

		private decimal _Discount;

		private decimal _Tax;

		private decimal _Dues;

		private string _Description;

		private byte _TypeApproved;

		private System.Guid _OrderRecordID;

		private int _Packet;

		private byte _TypePrice;

		private double _Diagonal;

		private double _CoefficientDiagonal;

		private double _Length;

		private double _Width;

		private double _Area;

		private decimal _Piece;

		/// <summary>
		/// A nullable Guid with no declared association; null and a value compare as different, so
		/// either change raises events.
		/// </summary>
		private System.Nullable<System.Guid> _Parent_RecordID;

		/// <summary>
		/// Nullable int; no association is declared.
		/// </summary>
		private System.Nullable<int> _code_rang;

		private EntitySet<ordersitemlevel> _ordersitemlevels;

		private EntitySet<ordersitemserial> _ordersitemserials;

		private EntityRef<order> _order;

		/// <summary>
		/// Both sets are wired to their callbacks here. Any child added later therefore gets its
		/// ordersitem reference set automatically.
		/// </summary>
		public ordersitem()
		{
			this._ordersitemlevels = new EntitySet<ordersitemlevel>(new Action<ordersitemlevel>(this.attach_ordersitemlevels), new Action<ordersitemlevel>(this.detach_ordersitemlevels));
			this._ordersitemserials = new EntitySet<ordersitemserial>(new Action<ordersitemserial>(this.attach_ordersitemserials), new Action<ordersitemserial>(this.detach_ordersitemserials));
			// The order reference starts with nothing loaded or assigned, so OrderRecordID alone
			// defines the link until the reference is used.
			this._order = default(EntityRef<order>);
		}

		/// <summary>
		/// IsDbGenerated means the database assigns this identity value on insert. AutoSync.Always
		/// makes LINQ to SQL read it back after inserts and updates, so a value set in code is
		/// overwritten. It is not the key; RecordID is.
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

		/// <summary>
		/// The primary key, and the value children use to point to this row. This setter does not
		/// push a new RecordID to children that are already attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
		/// Decimal(8,0): whole numbers up to 99,999,999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_cala", DbType="Decimal(8,0) NOT NULL")]
		public decimal Code_cala
		{
			get
			{
				return this._Code_cala;
			}
			set
			{
				if ((this._Code_cala != value))
				{
					this.SendPropertyChanging();
					this._Code_cala = value;
					this.SendPropertyChanged("Code_cala");
				}
			}
		}

		/// <summary>
		/// Stored as Float, not decimal, so the value is subject to binary rounding, unlike Price
		/// and the other money columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Float NOT NULL")]
		public double Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				// NaN never equals itself, so assigning NaN always raises both events even when
				// NaN is already stored.
				if ((this._Total != value))
				{
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
				}
			}
		}

		/// <summary>
		/// Decimal(19,3): 16 integer digits and 3 decimals; extra decimals are rounded when saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(19,3) NOT NULL")]
		public decimal Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(19,3) NOT NULL")]
		public decimal Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(19,3) NOT NULL")]
		public decimal Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged("Tax");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dues", DbType="Decimal(19,3) NOT NULL")]
		public decimal Dues
		{
			get
			{
				return this._Dues;
			}
			set
			{
				if ((this._Dues != value))
				{
					this.SendPropertyChanging();
					this._Dues = value;
					this.SendPropertyChanged("Dues");
				}
			}
		}

		/// <summary>
		/// Up to 200 characters and NOT NULL; the setter checks neither.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeApproved", DbType="TinyInt NOT NULL")]
		public byte TypeApproved
		{
			get
			{
				return this._TypeApproved;
			}
			set
			{
				if ((this._TypeApproved != value))
				{
					this.SendPropertyChanging();
					this._TypeApproved = value;
					this.SendPropertyChanged("TypeApproved");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderRecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OrderRecordID
		{
			get
			{
				return this._OrderRecordID;
			}
			set
			{
				if ((this._OrderRecordID != value))
				{
					// Throws once the order reference is loaded or assigned; move the line by
					// assigning order instead.
					if (this._order.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrderRecordID = value;
					this.SendPropertyChanged("OrderRecordID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Packet", DbType="Int NOT NULL")]
		public int Packet
		{
			get
			{
				return this._Packet;
			}
			set
			{
				if ((this._Packet != value))
				{
					this.SendPropertyChanging();
					this._Packet = value;
					this.SendPropertyChanged("Packet");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypePrice", DbType="TinyInt NOT NULL")]
		public byte TypePrice
		{
			get
			{
				return this._TypePrice;
			}
			set
			{
				if ((this._TypePrice != value))
				{
					this.SendPropertyChanging();
					this._TypePrice = value;
					this.SendPropertyChanged("TypePrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Diagonal", DbType="Float NOT NULL")]
		public double Diagonal
		{
			get
			{
				return this._Diagonal;
			}
			set
			{
				if ((this._Diagonal != value))
				{
					this.SendPropertyChanging();
					this._Diagonal = value;
					this.SendPropertyChanged("Diagonal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoefficientDiagonal", DbType="Float NOT NULL")]
		public double CoefficientDiagonal
		{
			get
			{
				return this._CoefficientDiagonal;
			}
			set
			{
				if ((this._CoefficientDiagonal != value))
				{
					this.SendPropertyChanging();
					this._CoefficientDiagonal = value;
					this.SendPropertyChanged("CoefficientDiagonal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Length", DbType="Float NOT NULL")]
		public double Length
		{
			get
			{
				return this._Length;
			}
			set
			{
				if ((this._Length != value))
				{
					this.SendPropertyChanging();
					this._Length = value;
					this.SendPropertyChanged("Length");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Width", DbType="Float NOT NULL")]
		public double Width
		{
			get
			{
				return this._Width;
			}
			set
			{
				if ((this._Width != value))
				{
					this.SendPropertyChanging();
					this._Width = value;
					this.SendPropertyChanged("Width");
				}
			}
		}

		/// <summary>
		/// Stored as given; nothing here derives Area from Length and Width, so callers must keep
		/// them consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="Float NOT NULL")]
		public double Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				if ((this._Area != value))
				{
					this.SendPropertyChanging();
					this._Area = value;
					this.SendPropertyChanged("Area");
				}
			}
		}

		/// <summary>
		/// Decimal, not Float, unlike the dimension fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Piece", DbType="Decimal(19,3) NOT NULL")]
		public decimal Piece
		{
			get
			{
				return this._Piece;
			}
			set
			{
				if ((this._Piece != value))
				{
					this.SendPropertyChanging();
					this._Piece = value;
					this.SendPropertyChanged("Piece");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parent_RecordID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Parent_RecordID
		{
			get
			{
				return this._Parent_RecordID;
			}
			set
			{
				if ((this._Parent_RecordID != value))
				{
					this.SendPropertyChanging();
					this._Parent_RecordID = value;
					this.SendPropertyChanged("Parent_RecordID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_rang", DbType="Int")]
		public System.Nullable<int> code_rang
		{
			get
			{
				return this._code_rang;
			}
			set
			{
				if ((this._code_rang != value))
				{
					this.SendPropertyChanging();
					this._code_rang = value;
					this.SendPropertyChanged("code_rang");
				}
			}
		}

		/// <summary>
		/// Children whose OrderItemID equals this RecordID; Assign replaces the contents and fires
		/// the attach and detach callbacks below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ordersitem_ordersitemlevel", Storage="_ordersitemlevels", ThisKey="RecordID", OtherKey="OrderItemID")]
		public EntitySet<ordersitemlevel> ordersitemlevels
		{
			get
			{
				return this._ordersitemlevels;
			}
			set
			{
				this._ordersitemlevels.Assign(value);
			}
		}

		/// <summary>
		/// Children whose OrdersItemRecordID equals this RecordID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ordersitem_ordersitemserial", Storage="_ordersitemserials", ThisKey="RecordID", OtherKey="OrdersItemRecordID")]
		public EntitySet<ordersitemserial> ordersitemserials
		{
			get
			{
				return this._ordersitemserials;
			}
			set
			{
				this._ordersitemserials.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="order_ordersitem", Storage="_order", ThisKey="OrderRecordID", OtherKey="RecordID", IsForeignKey=true)]
		public order order
		{
			get
			{
				return this._order.Entity;
			}
			set
			{
				order previousValue = this._order.Entity;
				// Passes when the order really changes, and always on the first assignment, so the
				// reference is marked as assigned after one call.
				if (((previousValue != value) 
							|| (this._order.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a detach handler that writes null back here
						// sees no change.
						this._order.Entity = null;
						previousValue.ordersitems.Remove(this);
					}
					// Stored before Add, so if the add handler assigns this order back, the guard
					// returns immediately.
					this._order.Entity = value;
					if ((value != null))
					{
						value.ordersitems.Add(this);
						// Copies the order's current RecordID; an order with RecordID G yields
						// OrderRecordID G.
						this._OrderRecordID = value.RecordID;
					}
					else
					{
						// Set to default(Guid) when detached, because the NOT NULL column cannot
						// hold null.
						this._OrderRecordID = default(System.Guid);
					}
					this.SendPropertyChanged("order");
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

		/// <summary>
		/// Marks this item as changing, then points the new level row back at it, so adding to
		/// ordersitemlevels also sets the child's reference.
		/// </summary>
		private void attach_ordersitemlevels(ordersitemlevel entity)
		{
			this.SendPropertyChanging();
			entity.ordersitem = this;
		}

		/// <summary>
		/// Clears the level row's reference when it leaves the set.
		/// </summary>
		private void detach_ordersitemlevels(ordersitemlevel entity)
		{
			this.SendPropertyChanging();
			entity.ordersitem = null;
		}

		/// <summary>
		/// Same pattern for serial rows: adding one to ordersitemserials sets its ordersitem
		/// reference to this item.
		/// </summary>
		private void attach_ordersitemserials(ordersitemserial entity)
		{
			this.SendPropertyChanging();
			entity.ordersitem = this;
		}

		/// <summary>
		/// Removing a serial row from the set clears its reference to this item.
		/// </summary>
		private void detach_ordersitemserials(ordersitemserial entity)
		{
			this.SendPropertyChanging();
			entity.ordersitem = null;
		}
	}
}
