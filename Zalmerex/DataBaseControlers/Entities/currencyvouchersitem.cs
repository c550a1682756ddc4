/*
 * Maps one row of dbo.currencyvouchersitem, keyed by VoucherNumber and RowNumber together, and
 * links it to three parents: a currencyvoucher through VoucherNumber, a hesab through CodeHesab
 * and a currencyunit through CurrencyUnitsID. Each link has both a plain key column and an object
 * reference. The reference setter writes the key field itself and moves this item between the
 * parents' collections, while the key setter refuses a new value once the reference has been
 * loaded or assigned. ReceivedCurrencyUnitsID is a nullable column with no linked entity.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.currencyvouchersitem")]
	public partial class currencyvouchersitem : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single empty-name instance is reused for every PropertyChanging event, so the event
		/// never says which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private decimal _VoucherNumber;

		private int _RowNumber;

		private decimal _CodeHesab;

		private decimal _Debtor;

		private decimal _Creditor;

		private string _VoucherItemDescription;

		private int _typeCodeHesab;

		private System.Nullable<int> _CurrencyUnitsID;

		private decimal _CurrencyUnitPrice;

		private long _Event_ID;

		private int _Event_Row;

		private System.Nullable<int> _ReceivedCurrencyUnitsID;

		private decimal _ReceivedCurrencyUnitPrice;

		private decimal _ReceivedCurrencyAmount;

		private EntityRef<currencyunit> _currencyunit;

		private EntityRef<currencyvoucher> _currencyvoucher;

		private EntityRef<hesab> _hesab;

		public currencyvouchersitem()
		{
			// Each EntityRef starts empty and unassigned, so HasLoadedOrAssignedValue stays false
			// until a parent is loaded or set; until then the three key properties can be written
			// freely.
			this._currencyunit = default(EntityRef<currencyunit>);
			this._currencyvoucher = default(EntityRef<currencyvoucher>);
			this._hesab = default(EntityRef<hesab>);
		}

		/// <summary>
		/// The database fills this identity value and it is read back after each insert and update;
		/// it takes no part in the key.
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
		/// Half of the composite key and also the link to currencyvoucher. For example, after the
		/// item is attached to voucher 42, setting 43 throws
		/// ForeignKeyReferenceAlreadyHasValueException, while setting 42 again is a silent no-op;
		/// to move the item, set the currencyvoucher property instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherNumber", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal VoucherNumber
		{
			get
			{
				return this._VoucherNumber;
			}
			set
			{
				if ((this._VoucherNumber != value))
				{
					if (this._currencyvoucher.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._VoucherNumber = value;
					this.SendPropertyChanged("VoucherNumber");
				}
			}
		}

		/// <summary>
		/// Second half of the key, so two rows under one VoucherNumber must differ in RowNumber.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowNumber", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int RowNumber
		{
			get
			{
				return this._RowNumber;
			}
			set
			{
				if ((this._RowNumber != value))
				{
					this.SendPropertyChanging();
					this._RowNumber = value;
					this.SendPropertyChanged("RowNumber");
				}
			}
		}

		/// <summary>
		/// Link to hesab.code, locked the same way as VoucherNumber once the hesab reference is
		/// loaded or assigned.
		/// </summary>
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
					if (this._hesab.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodeHesab = value;
					this.SendPropertyChanged("CodeHesab");
				}
			}
		}

		/// <summary>
		/// Debtor and Creditor are separate columns, each with up to 16 digits before the point and
		/// three after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debtor", DbType="Decimal(19,3) NOT NULL")]
		public decimal Debtor
		{
			get
			{
				return this._Debtor;
			}
			set
			{
				if ((this._Debtor != value))
				{
					this.SendPropertyChanging();
					this._Debtor = value;
					this.SendPropertyChanged("Debtor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creditor", DbType="Decimal(19,3) NOT NULL")]
		public decimal Creditor
		{
			get
			{
				return this._Creditor;
			}
			set
			{
				if ((this._Creditor != value))
				{
					this.SendPropertyChanging();
					this._Creditor = value;
					this.SendPropertyChanged("Creditor");
				}
			}
		}

		/// <summary>
		/// The column has no length limit but rejects null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherItemDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string VoucherItemDescription
		{
			get
			{
				return this._VoucherItemDescription;
			}
			set
			{
				if ((this._VoucherItemDescription != value))
				{
					this.SendPropertyChanging();
					this._VoucherItemDescription = value;
					this.SendPropertyChanged("VoucherItemDescription");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeCodeHesab", DbType="Int NOT NULL")]
		public int typeCodeHesab
		{
			get
			{
				return this._typeCodeHesab;
			}
			set
			{
				if ((this._typeCodeHesab != value))
				{
					this.SendPropertyChanging();
					this._typeCodeHesab = value;
					this.SendPropertyChanged("typeCodeHesab");
				}
			}
		}

		/// <summary>
		/// Nullable link to currencyunit.ID, where null means no unit; it is locked like the other
		/// keys once the currencyunit reference is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyUnitsID", DbType="Int")]
		public System.Nullable<int> CurrencyUnitsID
		{
			get
			{
				return this._CurrencyUnitsID;
			}
			set
			{
				if ((this._CurrencyUnitsID != value))
				{
					if (this._currencyunit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CurrencyUnitsID = value;
					this.SendPropertyChanged("CurrencyUnitsID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyUnitPrice", DbType="Decimal(19,3) NOT NULL")]
		public decimal CurrencyUnitPrice
		{
			get
			{
				return this._CurrencyUnitPrice;
			}
			set
			{
				if ((this._CurrencyUnitPrice != value))
				{
					this.SendPropertyChanging();
					this._CurrencyUnitPrice = value;
					this.SendPropertyChanged("CurrencyUnitPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL")]
		public long Event_ID
		{
			get
			{
				return this._Event_ID;
			}
			set
			{
				if ((this._Event_ID != value))
				{
					this.SendPropertyChanging();
					this._Event_ID = value;
					this.SendPropertyChanged("Event_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="Int NOT NULL")]
		public int Event_Row
		{
			get
			{
				return this._Event_Row;
			}
			set
			{
				if ((this._Event_Row != value))
				{
					this.SendPropertyChanging();
					this._Event_Row = value;
					this.SendPropertyChanged("Event_Row");
				}
			}
		}

		/// <summary>
		/// Has no association, so setting it never checks, loads or locks against a currencyunit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedCurrencyUnitsID", DbType="Int")]
		public System.Nullable<int> ReceivedCurrencyUnitsID
		{
			get
			{
				return this._ReceivedCurrencyUnitsID;
			}
			set
			{
				if ((this._ReceivedCurrencyUnitsID != value))
				{
					this.SendPropertyChanging();
					this._ReceivedCurrencyUnitsID = value;
					this.SendPropertyChanged("ReceivedCurrencyUnitsID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedCurrencyUnitPrice", DbType="Decimal(19,3) NOT NULL")]
		public decimal ReceivedCurrencyUnitPrice
		{
			get
			{
				return this._ReceivedCurrencyUnitPrice;
			}
			set
			{
				if ((this._ReceivedCurrencyUnitPrice != value))
				{
					this.SendPropertyChanging();
					this._ReceivedCurrencyUnitPrice = value;
					this.SendPropertyChanged("ReceivedCurrencyUnitPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedCurrencyAmount", DbType="Decimal(19,3) NOT NULL")]
		public decimal ReceivedCurrencyAmount
		{
			get
			{
				return this._ReceivedCurrencyAmount;
			}
			set
			{
				if ((this._ReceivedCurrencyAmount != value))
				{
					this.SendPropertyChanging();
					this._ReceivedCurrencyAmount = value;
					this.SendPropertyChanged("ReceivedCurrencyAmount");
				}
			}
		}

		/// <summary>
		/// Setting this reference is the supported way to change CurrencyUnitsID after the link has
		/// been loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="currencyunit_currencyvouchersitem", Storage="_currencyunit", ThisKey="CurrencyUnitsID", OtherKey="ID", IsForeignKey=true)]
		public currencyunit currencyunit
		{
			get
			{
				return this._currencyunit.Entity;
			}
			set
			{
				currencyunit previousValue = this._currencyunit.Entity;
				// Runs when the parent differs or when the reference was never loaded or assigned,
				// so assigning null to a fresh item still counts as an assignment and locks
				// CurrencyUnitsID from then on.
				if (((previousValue != value) 
							|| (this._currencyunit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a callback from the old
						// parent's collection that sets this property to null finds nothing to
						// change and stops.
						this._currencyunit.Entity = null;
						previousValue.currencyvouchersitems.Remove(this);
					}
					// The new parent is stored before Add, so if Add calls back and assigns the
					// same parent, the equality check ends that call at once.
					this._currencyunit.Entity = value;
					if ((value != null))
					{
						value.currencyvouchersitems.Add(this);
						// Writes the backing field directly, which skips the key setter's lock and
						// its events; only "currencyunit" is reported as changed.
						this._CurrencyUnitsID = value.ID;
					}
					else
					{
						// Without a parent the key becomes null, which the nullable column
						// accepts.
						this._CurrencyUnitsID = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("currencyunit");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="currencyvoucher_currencyvouchersitem", Storage="_currencyvoucher", ThisKey="VoucherNumber", OtherKey="VoucherNumber", IsForeignKey=true)]
		public currencyvoucher currencyvoucher
		{
			get
			{
				return this._currencyvoucher.Entity;
			}
			set
			{
				currencyvoucher previousValue = this._currencyvoucher.Entity;
				// Same pattern as currencyunit: this runs on a real change, or on the first
				// assignment of a fresh reference.
				if (((previousValue != value) 
							|| (this._currencyvoucher.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove; the voucher's detach callback then sets this
						// property to null, which matches the cleared value and returns at once.
						this._currencyvoucher.Entity = null;
						previousValue.currencyvouchersitems.Remove(this);
					}
					// Stored before Add, so the voucher's attach callback assigns the same voucher
					// and returns at the equality check instead of looping.
					this._currencyvoucher.Entity = value;
					if ((value != null))
					{
						value.currencyvouchersitems.Add(this);
						// Copies the voucher's key into the item's half of the composite key
						// without going through the locked VoucherNumber setter.
						this._VoucherNumber = value.VoucherNumber;
					}
					else
					{
						// Detaching sets VoucherNumber to 0, not null, because the column is a
						// non-nullable decimal.
						this._VoucherNumber = default(decimal);
					}
					this.SendPropertyChanged("currencyvoucher");
				}
			}
		}

		/// <summary>
		/// Links CodeHesab to hesab.code and keeps hesab.currencyvouchersitems in step when the
		/// reference changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="hesab_currencyvouchersitem", Storage="_hesab", ThisKey="CodeHesab", OtherKey="code", IsForeignKey=true)]
		public hesab hesab
		{
			get
			{
				return this._hesab.Entity;
			}
			set
			{
				hesab previousValue = this._hesab.Entity;
				if (((previousValue != value) 
							|| (this._hesab.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._hesab.Entity = null;
						previousValue.currencyvouchersitems.Remove(this);
					}
					this._hesab.Entity = value;
					if ((value != null))
					{
						value.currencyvouchersitems.Add(this);
						// The item takes the parent's code as its CodeHesab.
						this._CodeHesab = value.code;
					}
					else
					{
						// Without a hesab, CodeHesab falls back to 0.
						this._CodeHesab = default(decimal);
					}
					this.SendPropertyChanged("hesab");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Must fire before any field changes so that change tracking can copy the old values
		/// first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates new args for each call, naming the property or association that changed.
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
