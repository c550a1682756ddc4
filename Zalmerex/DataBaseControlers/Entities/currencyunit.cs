/*
 * Maps a row of dbo.currencyunits, describing a currency by ENTITY, Currency name, AlphabeticCode,
 * NumericCode and MinorUnit. It also exposes two one-to-many links: the anbar rows and the
 * currencyvouchersitem rows whose CurrencyUnitsID equals this ID. The constructor wires each
 * EntitySet to attach and detach callbacks. Adding an item to either collection points that item's
 * currencyunit back to this object, and removing it clears that reference, which keeps both sides
 * of the link consistent in memory. Scalar setters use the usual compare, PropertyChanging,
 * assign, PropertyChanged sequence.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.currencyunits")]
	public partial class currencyunit : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _ENTITY;

		private string _Currency;

		private string _AlphabeticCode;

		private string _NumericCode;

		private byte _MinorUnit;

		/// <summary>
		/// Backing collections for the two associations. They are created once in the constructor
		/// and never replaced, since the public setters only call Assign on them.
		/// </summary>
		private EntitySet<anbar> _anbars;

		private EntitySet<currencyvouchersitem> _currencyvouchersitems;

		public currencyunit()
		{
			// The EntitySets must exist before anything touches anbars or currencyvouchersitems,
			// and the two actions passed to each run on every add and every remove.
			this._anbars = new EntitySet<anbar>(new Action<anbar>(this.attach_anbars), new Action<anbar>(this.detach_anbars));
			this._currencyvouchersitems = new EntitySet<currencyvouchersitem>(new Action<currencyvouchersitem>(this.attach_currencyvouchersitems), new Action<currencyvouchersitem>(this.detach_currencyvouchersitems));
		}

		/// <summary>
		/// This primary key has no IsDbGenerated, so unlike most entities here the ID is supplied
		/// by the caller. It is the value that related rows match through CurrencyUnitsID.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTITY", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string ENTITY
		{
			get
			{
				return this._ENTITY;
			}
			set
			{
				if ((this._ENTITY != value))
				{
					this.SendPropertyChanging();
					this._ENTITY = value;
					this.SendPropertyChanged("ENTITY");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Currency
		{
			get
			{
				return this._Currency;
			}
			set
			{
				if ((this._Currency != value))
				{
					this.SendPropertyChanging();
					this._Currency = value;
					this.SendPropertyChanged("Currency");
				}
			}
		}

		/// <summary>
		/// AlphabeticCode and NumericCode are both text of at most 5 characters; because
		/// NumericCode is a string, any leading zeros are kept as typed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlphabeticCode", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string AlphabeticCode
		{
			get
			{
				return this._AlphabeticCode;
			}
			set
			{
				if ((this._AlphabeticCode != value))
				{
					this.SendPropertyChanging();
					this._AlphabeticCode = value;
					this.SendPropertyChanged("AlphabeticCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumericCode", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string NumericCode
		{
			get
			{
				return this._NumericCode;
			}
			set
			{
				if ((this._NumericCode != value))
				{
					this.SendPropertyChanging();
					this._NumericCode = value;
					this.SendPropertyChanged("NumericCode");
				}
			}
		}

		/// <summary>
		/// A byte over a TinyInt NOT NULL column, so it ranges from 0 to 255 and is 0 when never
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinorUnit", DbType="TinyInt NOT NULL")]
		public byte MinorUnit
		{
			get
			{
				return this._MinorUnit;
			}
			set
			{
				if ((this._MinorUnit != value))
				{
					this.SendPropertyChanging();
					this._MinorUnit = value;
					this.SendPropertyChanged("MinorUnit");
				}
			}
		}

		/// <summary>
		/// Links this row's ID to CurrencyUnitsID on anbar; the collection holds every anbar whose
		/// CurrencyUnitsID matches.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="currencyunit_anbar_string.Empty", Storage="_anbars", ThisKey="ID", OtherKey="CurrencyUnitsID")]
		public EntitySet<anbar> anbars
		{
			get
			{
				return this._anbars;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet instead of swapping the
				// instance, so the attach and detach callbacks stay wired for the items added and
				// removed.
				this._anbars.Assign(value);
			}
		}

		/// <summary>
		/// Same one-to-many pattern, matching ID against CurrencyUnitsID on currencyvouchersitem.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="currencyunit_currencyvouchersitem", Storage="_currencyvouchersitems", ThisKey="ID", OtherKey="CurrencyUnitsID")]
		public EntitySet<currencyvouchersitem> currencyvouchersitems
		{
			get
			{
				return this._currencyvouchersitems;
			}
			set
			{
				this._currencyvouchersitems.Assign(value);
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
		/// The EntitySet calls this when an anbar is added. PropertyChanging is raised first so a
		/// tracker records this object as changing, then the child's currencyunit is pointed here.
		/// </summary>
		private void attach_anbars(anbar entity)
		{
			this.SendPropertyChanging();
			entity.currencyunit = this;
		}

		/// <summary>
		/// Runs when an anbar leaves the set; setting currencyunit to null breaks the child's
		/// in-memory link to this object.
		/// </summary>
		private void detach_anbars(anbar entity)
		{
			this.SendPropertyChanging();
			entity.currencyunit = null;
		}

		/// <summary>
		/// Same add pattern for currencyvouchersitem: announce the change on this object, then
		/// point the item's currencyunit here.
		/// </summary>
		private void attach_currencyvouchersitems(currencyvouchersitem entity)
		{
			this.SendPropertyChanging();
			entity.currencyunit = this;
		}

		/// <summary>
		/// On removal the item's currencyunit is cleared after the changing notification, mirroring
		/// detach_anbars.
		/// </summary>
		private void detach_currencyvouchersitems(currencyvouchersitem entity)
		{
			this.SendPropertyChanging();
			entity.currencyunit = null;
		}
	}
}
