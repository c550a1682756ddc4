/*
 * Maps one row of dbo.printsettingdetail for LINQ to SQL. The row holds byte and bit options, a
 * header, four footer texts and an optional XML value, sits under one printsetting row through
 * IDPS, and owns a set of printsettingdetailgoodstype rows keyed by ID. Each column setter does
 * nothing when given an equal value; otherwise it raises PropertyChanging, writes the field, then
 * raises PropertyChanged with the property name, which lets a DataContext track edits. The two
 * association properties keep both ends of each link in step: the printsetting setter edits the
 * parent's collection and copies its ID into IDPS, while the EntitySet callbacks point each child
 * back at this row.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.printsettingdetail")]
	public partial class printsettingdetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise in
		/// this class, so no arguments are allocated per change. Listeners learn that something on
		/// the object is about to change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _IDPS;

		private byte _FType;

		private byte _Psize;

		private byte _Add;

		private byte _FShape;

		private bool _Psan_no;

		private bool _PName;

		private bool _PAtlas;

		private bool _PAddress;

		private bool _PTel;

		private bool _PShSanF;

		private bool _PTelKh;

		private bool _PAddressKh;

		private bool _PMandeSh;

		private bool _PFanni;

		private bool _PSharhF;

		private bool _PAnbar;

		private bool _PTakh;

		private bool _PVisitor;

		private bool _PLevel;

		private bool _PTarafHes;

		private bool _PUser;

		private byte _RoundPrice;

		private byte _tullPage;

		private string _header;

		private string _Footer1;

		private string _Footer2;

		private string _Footer3;

		private string _Footer4;

		private bool _PMobile1;

		private System.Xml.Linq.XElement _orderItem;

		private byte _TypePrintInSabt;

		private byte _TypePrintInTasvieh;

		private bool _PDate;

		private bool _PFactorNo;

		private bool _PItemEditPrin;

		private bool _PrintCourier;

		private bool _PMandehMojoudiKala;

		private bool _CloseAfterPrint;

		private bool _PRemoveVisitorMandeh;

		/// <summary>
		/// Child rows whose IDPrintSettingDetail equals this ID. The set is created in the
		/// constructor with callbacks, so every add or remove also fixes the child's own reference.
		/// </summary>
		private EntitySet<printsettingdetailgoodstype> _printsettingdetailgoodstypes;

		/// <summary>
		/// Holder for the parent printsetting. Its HasLoadedOrAssignedValue flag decides whether
		/// IDPS may still be written directly.
		/// </summary>
		private EntityRef<printsetting> _printsetting;

		public printsettingdetail()
		{
			// The attach and detach methods are handed to the set here, so the set calls them
			// whenever an item enters or leaves it. Without them, a child added to the collection
			// would keep its old parent and key.
			this._printsettingdetailgoodstypes = new EntitySet<printsettingdetailgoodstype>(new Action<printsettingdetailgoodstype>(this.attach_printsettingdetailgoodstypes), new Action<printsettingdetailgoodstype>(this.detach_printsettingdetailgoodstypes));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// which leaves IDPS writable until a parent is loaded or assigned.
			this._printsetting = default(EntityRef<printsetting>);
		}

		/// <summary>
		/// Primary key without IsDbGenerated, so the database does not fill it. The caller must
		/// give each new row a unique ID before submitting, and children link to this value through
		/// IDPrintSettingDetail.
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
				// Because of this equality test, assigning the current value raises no events and
				// the row is not reported as changed. Every column setter below uses the same
				// guard.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// Foreign key to printsetting.ID. It can be set directly only while no parent entity is
		/// loaded or assigned; after that, the printsetting property is the only way to change it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPS", DbType="Int NOT NULL")]
		public int IDPS
		{
			get
			{
				return this._IDPS;
			}
			set
			{
				if ((this._IDPS != value))
				{
					// The check comes before SendPropertyChanging. A rejected write therefore
					// throws ForeignKeyReferenceAlreadyHasValueException with no events raised and
					// the old value left in place.
					if (this._printsetting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDPS = value;
					this.SendPropertyChanged("IDPS");
				}
			}
		}

		/// <summary>
		/// TinyInt columns such as this one hold 0 to 255 in the database, the same as the byte
		/// range, so these values cannot fail on range at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="TinyInt NOT NULL")]
		public byte FType
		{
			get
			{
				return this._FType;
			}
			set
			{
				if ((this._FType != value))
				{
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Psize", DbType="TinyInt NOT NULL")]
		public byte Psize
		{
			get
			{
				return this._Psize;
			}
			set
			{
				if ((this._Psize != value))
				{
					this.SendPropertyChanging();
					this._Psize = value;
					this.SendPropertyChanged("Psize");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Add", DbType="TinyInt NOT NULL")]
		public byte Add
		{
			get
			{
				return this._Add;
			}
			set
			{
				if ((this._Add != value))
				{
					this.SendPropertyChanging();
					this._Add = value;
					this.SendPropertyChanged("Add");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FShape", DbType="TinyInt NOT NULL")]
		public byte FShape
		{
			get
			{
				return this._FShape;
			}
			set
			{
				if ((this._FShape != value))
				{
					this.SendPropertyChanging();
					this._FShape = value;
					this.SendPropertyChanged("FShape");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so each such flag starts false on a new instance
		/// until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Psan_no", DbType="Bit NOT NULL")]
		public bool Psan_no
		{
			get
			{
				return this._Psan_no;
			}
			set
			{
				if ((this._Psan_no != value))
				{
					this.SendPropertyChanging();
					this._Psan_no = value;
					this.SendPropertyChanged("Psan_no");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PName", DbType="Bit NOT NULL")]
		public bool PName
		{
			get
			{
				return this._PName;
			}
			set
			{
				if ((this._PName != value))
				{
					this.SendPropertyChanging();
					this._PName = value;
					this.SendPropertyChanged("PName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAtlas", DbType="Bit NOT NULL")]
		public bool PAtlas
		{
			get
			{
				return this._PAtlas;
			}
			set
			{
				if ((this._PAtlas != value))
				{
					this.SendPropertyChanging();
					this._PAtlas = value;
					this.SendPropertyChanged("PAtlas");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAddress", DbType="Bit NOT NULL")]
		public bool PAddress
		{
			get
			{
				return this._PAddress;
			}
			set
			{
				if ((this._PAddress != value))
				{
					this.SendPropertyChanging();
					this._PAddress = value;
					this.SendPropertyChanged("PAddress");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTel", DbType="Bit NOT NULL")]
		public bool PTel
		{
			get
			{
				return this._PTel;
			}
			set
			{
				if ((this._PTel != value))
				{
					this.SendPropertyChanging();
					this._PTel = value;
					this.SendPropertyChanged("PTel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PShSanF", DbType="Bit NOT NULL")]
		public bool PShSanF
		{
			get
			{
				return this._PShSanF;
			}
			set
			{
				if ((this._PShSanF != value))
				{
					this.SendPropertyChanging();
					this._PShSanF = value;
					this.SendPropertyChanged("PShSanF");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTelKh", DbType="Bit NOT NULL")]
		public bool PTelKh
		{
			get
			{
				return this._PTelKh;
			}
			set
			{
				if ((this._PTelKh != value))
				{
					this.SendPropertyChanging();
					this._PTelKh = value;
					this.SendPropertyChanged("PTelKh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAddressKh", DbType="Bit NOT NULL")]
		public bool PAddressKh
		{
			get
			{
				return this._PAddressKh;
			}
			set
			{
				if ((this._PAddressKh != value))
				{
					this.SendPropertyChanging();
					this._PAddressKh = value;
					this.SendPropertyChanged("PAddressKh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PMandeSh", DbType="Bit NOT NULL")]
		public bool PMandeSh
		{
			get
			{
				return this._PMandeSh;
			}
			set
			{
				if ((this._PMandeSh != value))
				{
					this.SendPropertyChanging();
					this._PMandeSh = value;
					this.SendPropertyChanged("PMandeSh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PFanni", DbType="Bit NOT NULL")]
		public bool PFanni
		{
			get
			{
				return this._PFanni;
			}
			set
			{
				if ((this._PFanni != value))
				{
					this.SendPropertyChanging();
					this._PFanni = value;
					this.SendPropertyChanged("PFanni");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PSharhF", DbType="Bit NOT NULL")]
		public bool PSharhF
		{
			get
			{
				return this._PSharhF;
			}
			set
			{
				if ((this._PSharhF != value))
				{
					this.SendPropertyChanging();
					this._PSharhF = value;
					this.SendPropertyChanged("PSharhF");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAnbar", DbType="Bit NOT NULL")]
		public bool PAnbar
		{
			get
			{
				return this._PAnbar;
			}
			set
			{
				if ((this._PAnbar != value))
				{
					this.SendPropertyChanging();
					this._PAnbar = value;
					this.SendPropertyChanged("PAnbar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTakh", DbType="Bit NOT NULL")]
		public bool PTakh
		{
			get
			{
				return this._PTakh;
			}
			set
			{
				if ((this._PTakh != value))
				{
					this.SendPropertyChanging();
					this._PTakh = value;
					this.SendPropertyChanged("PTakh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PVisitor", DbType="Bit NOT NULL")]
		public bool PVisitor
		{
			get
			{
				return this._PVisitor;
			}
			set
			{
				if ((this._PVisitor != value))
				{
					this.SendPropertyChanging();
					this._PVisitor = value;
					this.SendPropertyChanged("PVisitor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLevel", DbType="Bit NOT NULL")]
		public bool PLevel
		{
			get
			{
				return this._PLevel;
			}
			set
			{
				if ((this._PLevel != value))
				{
					this.SendPropertyChanging();
					this._PLevel = value;
					this.SendPropertyChanged("PLevel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTarafHes", DbType="Bit NOT NULL")]
		public bool PTarafHes
		{
			get
			{
				return this._PTarafHes;
			}
			set
			{
				if ((this._PTarafHes != value))
				{
					this.SendPropertyChanging();
					this._PTarafHes = value;
					this.SendPropertyChanged("PTarafHes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUser", DbType="Bit NOT NULL")]
		public bool PUser
		{
			get
			{
				return this._PUser;
			}
			set
			{
				if ((this._PUser != value))
				{
					this.SendPropertyChanging();
					this._PUser = value;
					this.SendPropertyChanged("PUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundPrice", DbType="TinyInt NOT NULL")]
		public byte RoundPrice
		{
			get
			{
				return this._RoundPrice;
			}
			set
			{
				if ((this._RoundPrice != value))
				{
					this.SendPropertyChanging();
					this._RoundPrice = value;
					this.SendPropertyChanged("RoundPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tullPage", DbType="TinyInt NOT NULL")]
		public byte tullPage
		{
			get
			{
				return this._tullPage;
			}
			set
			{
				if ((this._tullPage != value))
				{
					this.SendPropertyChanging();
					this._tullPage = value;
					this.SendPropertyChanged("tullPage");
				}
			}
		}

		/// <summary>
		/// The column is NOT NULL with CanBeNull=false, yet a fresh instance holds null here, so
		/// header and the four footers must be set before the row is inserted. The != test on
		/// strings compares text, so assigning an equal but separate string raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string header
		{
			get
			{
				return this._header;
			}
			set
			{
				if ((this._header != value))
				{
					this.SendPropertyChanging();
					this._header = value;
					this.SendPropertyChanged("header");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Footer1", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Footer1
		{
			get
			{
				return this._Footer1;
			}
			set
			{
				if ((this._Footer1 != value))
				{
					this.SendPropertyChanging();
					this._Footer1 = value;
					this.SendPropertyChanged("Footer1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Footer2", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Footer2
		{
			get
			{
				return this._Footer2;
			}
			set
			{
				if ((this._Footer2 != value))
				{
					this.SendPropertyChanging();
					this._Footer2 = value;
					this.SendPropertyChanged("Footer2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Footer3", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Footer3
		{
			get
			{
				return this._Footer3;
			}
			set
			{
				if ((this._Footer3 != value))
				{
					this.SendPropertyChanging();
					this._Footer3 = value;
					this.SendPropertyChanged("Footer3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Footer4", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Footer4
		{
			get
			{
				return this._Footer4;
			}
			set
			{
				if ((this._Footer4 != value))
				{
					this.SendPropertyChanging();
					this._Footer4 = value;
					this.SendPropertyChanged("Footer4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PMobile1", DbType="Bit NOT NULL")]
		public bool PMobile1
		{
			get
			{
				return this._PMobile1;
			}
			set
			{
				if ((this._PMobile1 != value))
				{
					this.SendPropertyChanging();
					this._PMobile1 = value;
					this.SendPropertyChanged("PMobile1");
				}
			}
		}

		/// <summary>
		/// This is the only nullable column in the class. The != test on XElement compares
		/// references: a different element with identical XML still raises both events, while edits
		/// made inside the element already held are not seen by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderItem", DbType="Xml")]
		public System.Xml.Linq.XElement orderItem
		{
			get
			{
				return this._orderItem;
			}
			set
			{
				if ((this._orderItem != value))
				{
					this.SendPropertyChanging();
					this._orderItem = value;
					this.SendPropertyChanged("orderItem");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypePrintInSabt", DbType="TinyInt NOT NULL")]
		public byte TypePrintInSabt
		{
			get
			{
				return this._TypePrintInSabt;
			}
			set
			{
				if ((this._TypePrintInSabt != value))
				{
					this.SendPropertyChanging();
					this._TypePrintInSabt = value;
					this.SendPropertyChanged("TypePrintInSabt");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypePrintInTasvieh", DbType="TinyInt NOT NULL")]
		public byte TypePrintInTasvieh
		{
			get
			{
				return this._TypePrintInTasvieh;
			}
			set
			{
				if ((this._TypePrintInTasvieh != value))
				{
					this.SendPropertyChanging();
					this._TypePrintInTasvieh = value;
					this.SendPropertyChanged("TypePrintInTasvieh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDate", DbType="Bit NOT NULL")]
		public bool PDate
		{
			get
			{
				return this._PDate;
			}
			set
			{
				if ((this._PDate != value))
				{
					this.SendPropertyChanging();
					this._PDate = value;
					this.SendPropertyChanged("PDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PFactorNo", DbType="Bit NOT NULL")]
		public bool PFactorNo
		{
			get
			{
				return this._PFactorNo;
			}
			set
			{
				if ((this._PFactorNo != value))
				{
					this.SendPropertyChanging();
					this._PFactorNo = value;
					this.SendPropertyChanged("PFactorNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PItemEditPrin", DbType="Bit NOT NULL")]
		public bool PItemEditPrin
		{
			get
			{
				return this._PItemEditPrin;
			}
			set
			{
				if ((this._PItemEditPrin != value))
				{
					this.SendPropertyChanging();
					this._PItemEditPrin = value;
					this.SendPropertyChanged("PItemEditPrin");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintCourier", DbType="Bit NOT NULL")]
		public bool PrintCourier
		{
			get
			{
				return this._PrintCourier;
			}
			set
			{
				if ((this._PrintCourier != value))
				{
					this.SendPropertyChanging();
					this._PrintCourier = value;
					this.SendPropertyChanged("PrintCourier");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PMandehMojoudiKala", DbType="Bit NOT NULL")]
		public bool PMandehMojoudiKala
		{
			get
			{
				return this._PMandehMojoudiKala;
			}
			set
			{
				if ((this._PMandehMojoudiKala != value))
				{
					this.SendPropertyChanging();
					this._PMandehMojoudiKala = value;
					this.SendPropertyChanged("PMandehMojoudiKala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CloseAfterPrint", DbType="Bit NOT NULL")]
		public bool CloseAfterPrint
		{
			get
			{
				return this._CloseAfterPrint;
			}
			set
			{
				if ((this._CloseAfterPrint != value))
				{
					this.SendPropertyChanging();
					this._CloseAfterPrint = value;
					this.SendPropertyChanged("CloseAfterPrint");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRemoveVisitorMandeh", DbType="Bit NOT NULL")]
		public bool PRemoveVisitorMandeh
		{
			get
			{
				return this._PRemoveVisitorMandeh;
			}
			set
			{
				if ((this._PRemoveVisitorMandeh != value))
				{
					this.SendPropertyChanging();
					this._PRemoveVisitorMandeh = value;
					this.SendPropertyChanged("PRemoveVisitorMandeh");
				}
			}
		}

		/// <summary>
		/// One-to-many link that matches this row's ID against the child's IDPrintSettingDetail.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="printsettingdetail_printsettingdetailgoodstype", Storage="_printsettingdetailgoodstypes", ThisKey="ID", OtherKey="IDPrintSettingDetail")]
		public EntitySet<printsettingdetailgoodstype> printsettingdetailgoodstypes
		{
			get
			{
				return this._printsettingdetailgoodstypes;
			}
			set
			{
				// Assign replaces the items of the existing set instead of swapping the set
				// object. The attach and detach callbacks therefore run for the items that enter
				// and leave.
				this._printsettingdetailgoodstypes.Assign(value);
			}
		}

		/// <summary>
		/// Many-to-one link to the parent. IsForeignKey marks IDPS on this side as the column
		/// holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="printsetting_printsettingdetail", Storage="_printsetting", ThisKey="IDPS", OtherKey="ID", IsForeignKey=true)]
		public printsetting printsetting
		{
			get
			{
				return this._printsetting.Entity;
			}
			set
			{
				// Worked case, moving from parent A to parent B: the setter first clears the
				// reference and removes this row from A's collection. It then stores B, adds this
				// row to B's collection and copies B.ID into IDPS.
				printsetting previousValue = this._printsetting.Entity;
				// The second test lets the body run even when both sides are null on a reference
				// never touched. Assigning null therefore still marks the reference assigned and
				// resets IDPS to 0.
				if (((previousValue != value) 
							|| (this._printsetting.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the collection's callback
						// then assigns this property back to null, the setter sees null against
						// null on an assigned reference and returns at once instead of recursing.
						this._printsetting.Entity = null;
						previousValue.printsettingdetails.Remove(this);
					}
					// Storing the new parent before Add serves the same purpose: a callback that
					// sets this property to the same parent finds no difference and does nothing.
					this._printsetting.Entity = value;
					if ((value != null))
					{
						value.printsettingdetails.Add(this);
						// The field is written directly, so IDPS raises no events of its own and
						// its foreign-key check is skipped. The key is copied at assignment time
						// only.
						this._IDPS = value.ID;
					}
					else
					{
						// With no parent, IDPS falls back to 0.
						this._IDPS = default(int);
					}
					this.SendPropertyChanged("printsetting");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before any field is written, and also by the collection callbacks, always with
		/// the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this one carries the property's name and allocates new
		/// arguments on each call. Nothing is raised when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the set when a child is added. This row is reported as changing first; then
		/// the child's printsettingdetail setter runs, which stores this row as the child's parent
		/// and copies this ID into the child's IDPrintSettingDetail.
		/// </summary>
		private void attach_printsettingdetailgoodstypes(printsettingdetailgoodstype entity)
		{
			this.SendPropertyChanging();
			entity.printsettingdetail = this;
		}

		/// <summary>
		/// Called by the set when a child is removed. Setting the child's reference to null runs
		/// its setter, which resets its IDPrintSettingDetail to 0. A removal started from the
		/// child's own setter ends after this one callback, because the re-entered setter finds
		/// null against null on an assigned reference.
		/// </summary>
		private void detach_printsettingdetailgoodstypes(printsettingdetailgoodstype entity)
		{
			this.SendPropertyChanging();
			entity.printsettingdetail = null;
		}
	}
}
