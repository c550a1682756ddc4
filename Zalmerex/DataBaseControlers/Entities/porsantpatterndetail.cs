/*
 * Maps dbo.porsantpatterndetail rows. Each row is one rule of a porsantpattern, with PorsantType,
 * PorsantValue, a FromValue and ToValue pair of doubles, an optional CodeHesab and two more type
 * bytes. It sits in the middle of a three-level tree: it belongs to one porsantpattern through
 * PorsantPattern_ID and owns two collections, anbar rows and type rows, that join on its ID. The
 * porsantpattern setter and the parent's attach and detach callbacks call one another. The
 * setter's clear-first order, together with its equality test, is what stops that loop after one
 * round. Like the other entities, setters raise change events only on real changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.porsantpatterndetail")]
	public partial class porsantpatterndetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _PorsantPattern_ID;

		private System.Nullable<decimal> _CodeHesab;

		private byte _PorsantType;

		private double _PorsantValue;

		private double _FromValue;

		private double _ToValue;

		private byte _PorsantPatternType;

		private byte _PorsantPatternTypeKala;

		private EntitySet<porsantpatterndetailanbar> _porsantpatterndetailanbars;

		private EntitySet<porsantpatterndetailtype> _porsantpatterndetailtypes;

		private EntityRef<porsantpattern> _porsantpattern;

		public porsantpatterndetail()
		{
			// Both child sets are wired to their callbacks at construction, so children added
			// through either set point back to this detail.
			this._porsantpatterndetailanbars = new EntitySet<porsantpatterndetailanbar>(new Action<porsantpatterndetailanbar>(this.attach_porsantpatterndetailanbars), new Action<porsantpatterndetailanbar>(this.detach_porsantpatterndetailanbars));
			this._porsantpatterndetailtypes = new EntitySet<porsantpatterndetailtype>(new Action<porsantpatterndetailtype>(this.attach_porsantpatterndetailtypes), new Action<porsantpatterndetailtype>(this.detach_porsantpatterndetailtypes));
			// Starts neither loaded nor assigned, so PorsantPattern_ID can be set directly until a
			// pattern is loaded or assigned.
			this._porsantpattern = default(EntityRef<porsantpattern>);
		}

		/// <summary>
		/// Identity key, returned by the database on insert; a detail not yet inserted has ID 0.
		/// </summary>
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
					// Once the pattern reference has been loaded or assigned, the raw key is
					// locked and this throws. The way to move the detail is to assign
					// porsantpattern.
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

		/// <summary>
		/// Unlike most columns here this one may be null. Going from null to null raises nothing,
		/// while null to a number raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CodeHesab
		{
			get
			{
				return this._CodeHesab;
			}
			set
			{
				if ((this._CodeHesab != value))
				{
					this.SendPropertyChanging();
					this._CodeHesab = value;
					this.SendPropertyChanged("CodeHesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantType", DbType="TinyInt NOT NULL")]
		public byte PorsantType
		{
			get
			{
				return this._PorsantType;
			}
			set
			{
				if ((this._PorsantType != value))
				{
					this.SendPropertyChanging();
					this._PorsantType = value;
					this.SendPropertyChanged("PorsantType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantValue", DbType="Float NOT NULL")]
		public double PorsantValue
		{
			get
			{
				return this._PorsantValue;
			}
			set
			{
				if ((this._PorsantValue != value))
				{
					this.SendPropertyChanging();
					this._PorsantValue = value;
					this.SendPropertyChanged("PorsantValue");
				}
			}
		}

		/// <summary>
		/// FromValue and ToValue are separate setters. No check keeps FromValue at or below
		/// ToValue, and assigning NaN to either one raises events every time, since NaN never
		/// equals itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromValue", DbType="Float NOT NULL")]
		public double FromValue
		{
			get
			{
				return this._FromValue;
			}
			set
			{
				if ((this._FromValue != value))
				{
					this.SendPropertyChanging();
					this._FromValue = value;
					this.SendPropertyChanged("FromValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToValue", DbType="Float NOT NULL")]
		public double ToValue
		{
			get
			{
				return this._ToValue;
			}
			set
			{
				if ((this._ToValue != value))
				{
					this.SendPropertyChanging();
					this._ToValue = value;
					this.SendPropertyChanged("ToValue");
				}
			}
		}

		/// <summary>
		/// PorsantPatternType and PorsantPatternTypeKala are independent bytes from 0 to 255; this
		/// class attaches no meaning to their values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantPatternType", DbType="TinyInt NOT NULL")]
		public byte PorsantPatternType
		{
			get
			{
				return this._PorsantPatternType;
			}
			set
			{
				if ((this._PorsantPatternType != value))
				{
					this.SendPropertyChanging();
					this._PorsantPatternType = value;
					this.SendPropertyChanged("PorsantPatternType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantPatternTypeKala", DbType="TinyInt NOT NULL")]
		public byte PorsantPatternTypeKala
		{
			get
			{
				return this._PorsantPatternTypeKala;
			}
			set
			{
				if ((this._PorsantPatternTypeKala != value))
				{
					this.SendPropertyChanging();
					this._PorsantPatternTypeKala = value;
					this.SendPropertyChanged("PorsantPatternTypeKala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="porsantpatterndetail_porsantpatterndetailanbar", Storage="_porsantpatterndetailanbars", ThisKey="ID", OtherKey="PorsantPatternDetail_ID")]
		public EntitySet<porsantpatterndetailanbar> porsantpatterndetailanbars
		{
			get
			{
				return this._porsantpatterndetailanbars;
			}
			set
			{
				// Assign swaps the contents of the set and runs the attach and detach callbacks
				// for each anbar row that enters or leaves.
				this._porsantpatterndetailanbars.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="porsantpatterndetail_porsantpatterndetailtype", Storage="_porsantpatterndetailtypes", ThisKey="ID", OtherKey="PorsantPatternDetail_ID")]
		public EntitySet<porsantpatterndetailtype> porsantpatterndetailtypes
		{
			get
			{
				return this._porsantpatterndetailtypes;
			}
			set
			{
				this._porsantpatterndetailtypes.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="porsantpattern_porsantpatterndetail", Storage="_porsantpattern", ThisKey="PorsantPattern_ID", OtherKey="ID", IsForeignKey=true)]
		public porsantpattern porsantpattern
		{
			get
			{
				return this._porsantpattern.Entity;
			}
			set
			{
				porsantpattern previousValue = this._porsantpattern.Entity;
				// Suppose the detail belongs to pattern A and is assigned B. A differs from B, so
				// events fire and the reference is cleared. A's detach callback then sets this
				// property to null, which now compares null with null on an assigned reference and
				// returns at once. B is stored next, and B's attach callback sets this property to
				// B, which also returns because the current value already equals B.
				if (((previousValue != value) 
							|| (this._porsantpattern.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._porsantpattern.Entity = null;
						previousValue.porsantpatterndetails.Remove(this);
					}
					this._porsantpattern.Entity = value;
					if ((value != null))
					{
						value.porsantpatterndetails.Add(this);
						// B.ID is copied at this moment, so if B has not been inserted yet the key
						// becomes 0.
						this._PorsantPattern_ID = value.ID;
					}
					else
					{
						// Assigning null sets the key to 0 while the reference still counts as
						// assigned, so PorsantPattern_ID stays locked afterwards.
						this._PorsantPattern_ID = default(int);
					}
					this.SendPropertyChanged("porsantpattern");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Fired before any field changes, so a tracking listener can still read the old
				// values.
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

		private void attach_porsantpatterndetailanbars(porsantpatterndetailanbar entity)
		{
			this.SendPropertyChanging();
			// Points the added anbar row back at this detail after signalling a pending change
			// here.
			entity.porsantpatterndetail = this;
		}

		private void detach_porsantpatterndetailanbars(porsantpatterndetailanbar entity)
		{
			this.SendPropertyChanging();
			// Leaves the removed anbar row with no detail.
			entity.porsantpatterndetail = null;
		}

		private void attach_porsantpatterndetailtypes(porsantpatterndetailtype entity)
		{
			this.SendPropertyChanging();
			// Same as for anbar rows, applied to the type rows.
			entity.porsantpatterndetail = this;
		}

		private void detach_porsantpatterndetailtypes(porsantpatterndetailtype entity)
		{
			this.SendPropertyChanging();
			// Leaves the removed type row with no detail.
			entity.porsantpatterndetail = null;
		}
	}
}
