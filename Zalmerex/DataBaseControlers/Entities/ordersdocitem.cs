/*
 * Maps one row of dbo.ordersdocitem for LINQ to SQL: one line of an ordersdoc, with radif, code,
 * bedeh, bestan and sharh columns. OrdersDocID and the ordersdoc reference describe the same
 * parent. The reference setter keeps OrdersDocID and the parent's ordersdocitems set consistent,
 * and the raw key setter refuses changes once the reference is loaded or assigned. Setters raise
 * PropertyChanging before storing and PropertyChanged after, for the DataContext's change
 * tracking.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ordersdocitem")]
	public partial class ordersdocitem : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Reused for every PropertyChanging event, so none of them allocates.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		/// <summary>
		/// A plain int column; no ordering or uniqueness among lines is enforced here.
		/// </summary>
		private int _radif;

		private decimal _code;

		/// <summary>
		/// Decimal(19,3) allows 16 integer digits and 3 decimal places; digits beyond the third
		/// decimal are rounded when saved.
		/// </summary>
		private decimal _bedeh;

		/// <summary>
		/// Same precision and scale as bedeh.
		/// </summary>
		private decimal _bestan;

		private string _sharh;

		private long _OrdersDocID;

		private EntityRef<ordersdoc> _ordersdoc;

		public ordersdocitem()
		{
			this._ordersdoc = default(EntityRef<ordersdoc>);
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_radif", DbType="Int NOT NULL")]
		public int radif
		{
			get
			{
				return this._radif;
			}
			set
			{
				if ((this._radif != value))
				{
					this.SendPropertyChanging();
					this._radif = value;
					this.SendPropertyChanged("radif");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Decimal(18,0) NOT NULL")]
		public decimal code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bedeh", DbType="Decimal(19,3) NOT NULL")]
		public decimal bedeh
		{
			get
			{
				return this._bedeh;
			}
			set
			{
				if ((this._bedeh != value))
				{
					this.SendPropertyChanging();
					this._bedeh = value;
					this.SendPropertyChanged("bedeh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bestan", DbType="Decimal(19,3) NOT NULL")]
		public decimal bestan
		{
			get
			{
				return this._bestan;
			}
			set
			{
				if ((this._bestan != value))
				{
					this.SendPropertyChanging();
					this._bestan = value;
					this.SendPropertyChanged("bestan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sharh", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string sharh
		{
			get
			{
				return this._sharh;
			}
			set
			{
				if ((this._sharh != value))
				{
					this.SendPropertyChanging();
					this._sharh = value;
					this.SendPropertyChanged("sharh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdersDocID", DbType="BigInt NOT NULL")]
		public long OrdersDocID
		{
			get
			{
				return this._OrdersDocID;
			}
			set
			{
				if ((this._OrdersDocID != value))
				{
					// Once the parent reference is in use, a differing raw key throws
					// ForeignKeyReferenceAlreadyHasValueException; move the line by assigning
					// ordersdoc instead.
					if (this._ordersdoc.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrdersDocID = value;
					this.SendPropertyChanged("OrdersDocID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ordersdoc_ordersdocitem", Storage="_ordersdoc", ThisKey="OrdersDocID", OtherKey="ID", IsForeignKey=true)]
		public ordersdoc ordersdoc
		{
			get
			{
				return this._ordersdoc.Entity;
			}
			set
			{
				ordersdoc previousValue = this._ordersdoc.Entity;
				// Also passes on the first assignment of any value, so the reference is marked as
				// assigned even if it is set to null or to its current value.
				if (((previousValue != value) 
							|| (this._ordersdoc.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first means that when Remove triggers detach_ordersdocitems,
						// which sets this property to null, the guard finds nothing to change.
						this._ordersdoc.Entity = null;
						previousValue.ordersdocitems.Remove(this);
					}
					// Stored before Add. attach_ordersdocitems then assigns this same document
					// back, previousValue equals value, and the call returns without looping.
					this._ordersdoc.Entity = value;
					if ((value != null))
					{
						value.ordersdocitems.Add(this);
						// The parent's ID is copied now; for a document with ID 42, OrdersDocID
						// becomes 42. Changing that ID later does not reach this field.
						this._OrdersDocID = value.ID;
					}
					else
					{
						// With no parent, the key becomes 0, since the column is NOT NULL.
						this._OrdersDocID = default(long);
					}
					this.SendPropertyChanged("ordersdoc");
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
