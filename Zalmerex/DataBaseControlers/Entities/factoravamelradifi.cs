/*
 * Maps one row of dbo.factoravamelradifi for LINQ to SQL with the same notify-on-set pattern:
 * setters skip unchanged values, and otherwise raise PropertyChanging, write the field, then raise
 * PropertyChanged. Here the row is identified by ID alone. Avamel_ID, factor_factor and
 * factor_kh_for are ordinary columns, so several rows may share the same triple, and those members
 * can be edited on a tracked object.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.factoravamelradifi")]
	public partial class factoravamelradifi : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by all instances; its empty name tells listeners only that some member of the
		/// object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _Event_ID;

		private int _Event_Row;

		private int _Avamel_ID;

		private decimal _factor_factor;

		private decimal _factor_kh_for;

		private decimal _factor_radif;

		private decimal _mablagh;

		private decimal _CurrencyMablagh;

		/// <summary>
		/// Backing field for the key; it starts at 0 on every new object.
		/// </summary>
		private int _ID;

		public factoravamelradifi()
		{
		}

		/// <summary>
		/// Event_ID is a 64-bit BigInt, so values above 2147483647 are valid here.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avamel_ID", DbType="Int NOT NULL")]
		public int Avamel_ID
		{
			get
			{
				return this._Avamel_ID;
			}
			set
			{
				if ((this._Avamel_ID != value))
				{
					this.SendPropertyChanging();
					this._Avamel_ID = value;
					this.SendPropertyChanged("Avamel_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor_factor", DbType="Decimal(7,0) NOT NULL")]
		public decimal factor_factor
		{
			get
			{
				return this._factor_factor;
			}
			set
			{
				if ((this._factor_factor != value))
				{
					this.SendPropertyChanging();
					this._factor_factor = value;
					this.SendPropertyChanged("factor_factor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor_kh_for", DbType="Decimal(4,0) NOT NULL")]
		public decimal factor_kh_for
		{
			get
			{
				return this._factor_kh_for;
			}
			set
			{
				if ((this._factor_kh_for != value))
				{
					this.SendPropertyChanging();
					this._factor_kh_for = value;
					this.SendPropertyChanged("factor_kh_for");
				}
			}
		}

		/// <summary>
		/// Decimal(8,0) allows up to eight whole digits, one more than the seven of factor_factor.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor_radif", DbType="Decimal(8,0) NOT NULL")]
		public decimal factor_radif
		{
			get
			{
				return this._factor_radif;
			}
			set
			{
				if ((this._factor_radif != value))
				{
					this.SendPropertyChanging();
					this._factor_radif = value;
					this.SendPropertyChanged("factor_radif");
				}
			}
		}

		/// <summary>
		/// Non-nullable Decimal(19,3): a new object holds 0 here until set, and amounts keep at
		/// most three fraction digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablagh", DbType="Decimal(19,3) NOT NULL")]
		public decimal mablagh
		{
			get
			{
				return this._mablagh;
			}
			set
			{
				if ((this._mablagh != value))
				{
					this.SendPropertyChanging();
					this._mablagh = value;
					this.SendPropertyChanged("mablagh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyMablagh", DbType="Decimal(19,3) NOT NULL")]
		public decimal CurrencyMablagh
		{
			get
			{
				return this._CurrencyMablagh;
			}
			set
			{
				if ((this._CurrencyMablagh != value))
				{
					this.SendPropertyChanging();
					this._CurrencyMablagh = value;
					this.SendPropertyChanged("CurrencyMablagh");
				}
			}
		}

		/// <summary>
		/// The mapping does not mark ID as generated by the database, so LINQ to SQL inserts
		/// whatever the property holds. Two new objects left at the default 0 would both claim key
		/// 0. Changing ID on a tracked object is rejected because it is the identity.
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Runs before the field changes, so a tracker can capture the old values first.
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
