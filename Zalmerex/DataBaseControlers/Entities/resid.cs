/*
 * Maps one row of the dbo.resid table to an object that LINQ to SQL can track, load and save. Each
 * column lives in a private field behind a property. When the setter receives an equal value it
 * does nothing; otherwise it raises PropertyChanging, writes the field and raises PropertyChanged
 * with the property name. The change tracker relies on those two events to notice edits. The row
 * is identified by four key columns together and links to one hesab through Code_Hesab. Once that
 * reference is in use, the key should be changed only through the hesab property, which keeps the
 * two in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.resid")]
	public partial class resid : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// no object is allocated per edit, but listeners learn only that something on the row is
		/// about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _numberResid;

		private decimal _radifResid;

		private decimal _Type;

		private string _date;

		private decimal _Time;

		private decimal _NumberChek;

		private string _shobeChek;

		private decimal _mablagChek;

		private string _Babat;

		private string _Tahvil;

		private long _IdUser;

		private string _date_ch;

		private decimal _SayadNumber;

		private decimal _San_no;

		private System.Nullable<decimal> _Code_Hesab;

		/// <summary>
		/// Holds the linked hesab, either loaded or assigned in code. Code_Hesab's setter checks
		/// its HasLoadedOrAssignedValue flag before letting the raw key change.
		/// </summary>
		private EntityRef<hesab> _hesab;

		public resid()
		{
			// Starts the reference empty and unassigned, which is what lets the first write
			// through the hesab property pass that setter's guard even when the value is null.
			this._hesab = default(EntityRef<hesab>);
		}

		/// <summary>
		/// numberResid, radifResid, Type and San_no are all marked IsPrimaryKey, so only their
		/// combination has to be unique and all four must be set before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numberResid", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long numberResid
		{
			get
			{
				return this._numberResid;
			}
			set
			{
				if ((this._numberResid != value))
				{
					this.SendPropertyChanging();
					this._numberResid = value;
					this.SendPropertyChanged("numberResid");
				}
			}
		}

		/// <summary>
		/// Decimal(3,0) holds whole numbers up to 999; a CLR decimal can carry more, but the column
		/// cannot store it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_radifResid", DbType="Decimal(3,0) NOT NULL", IsPrimaryKey=true)]
		public decimal radifResid
		{
			get
			{
				return this._radifResid;
			}
			set
			{
				if ((this._radifResid != value))
				{
					this.SendPropertyChanging();
					this._radifResid = value;
					this.SendPropertyChanged("radifResid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Decimal(3,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Type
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string date
		{
			get
			{
				return this._date;
			}
			set
			{
				if ((this._date != value))
				{
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="Decimal(4,0) NOT NULL")]
		public decimal Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberChek", DbType="Decimal(18,0) NOT NULL")]
		public decimal NumberChek
		{
			get
			{
				return this._NumberChek;
			}
			set
			{
				if ((this._NumberChek != value))
				{
					this.SendPropertyChanging();
					this._NumberChek = value;
					this.SendPropertyChanged("NumberChek");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shobeChek", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
		public string shobeChek
		{
			get
			{
				return this._shobeChek;
			}
			set
			{
				if ((this._shobeChek != value))
				{
					this.SendPropertyChanging();
					this._shobeChek = value;
					this.SendPropertyChanged("shobeChek");
				}
			}
		}

		/// <summary>
		/// Decimal(19,3) keeps three places after the point, so an amount of 1250.5 is stored as
		/// 1250.500, with up to sixteen digits before the point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablagChek", DbType="Decimal(19,3) NOT NULL")]
		public decimal mablagChek
		{
			get
			{
				return this._mablagChek;
			}
			set
			{
				if ((this._mablagChek != value))
				{
					this.SendPropertyChanging();
					this._mablagChek = value;
					this.SendPropertyChanged("mablagChek");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Babat", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Babat
		{
			get
			{
				return this._Babat;
			}
			set
			{
				if ((this._Babat != value))
				{
					this.SendPropertyChanging();
					this._Babat = value;
					this.SendPropertyChanged("Babat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tahvil", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
		public string Tahvil
		{
			get
			{
				return this._Tahvil;
			}
			set
			{
				if ((this._Tahvil != value))
				{
					this.SendPropertyChanging();
					this._Tahvil = value;
					this.SendPropertyChanged("Tahvil");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdUser", DbType="BigInt NOT NULL")]
		public long IdUser
		{
			get
			{
				return this._IdUser;
			}
			set
			{
				if ((this._IdUser != value))
				{
					this.SendPropertyChanging();
					this._IdUser = value;
					this.SendPropertyChanged("IdUser");
				}
			}
		}

		/// <summary>
		/// Unlike date, this column has neither NOT NULL nor CanBeNull=false, so null is an
		/// accepted value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date_ch", DbType="NVarChar(10)")]
		public string date_ch
		{
			get
			{
				return this._date_ch;
			}
			set
			{
				if ((this._date_ch != value))
				{
					this.SendPropertyChanging();
					this._date_ch = value;
					this.SendPropertyChanged("date_ch");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayadNumber", DbType="Decimal(16,0) NOT NULL")]
		public decimal SayadNumber
		{
			get
			{
				return this._SayadNumber;
			}
			set
			{
				if ((this._SayadNumber != value))
				{
					this.SendPropertyChanging();
					this._SayadNumber = value;
					this.SendPropertyChanged("SayadNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_San_no", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal San_no
		{
			get
			{
				return this._San_no;
			}
			set
			{
				if ((this._San_no != value))
				{
					this.SendPropertyChanging();
					this._San_no = value;
					this.SendPropertyChanged("San_no");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_Hesab", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Code_Hesab
		{
			get
			{
				return this._Code_Hesab;
			}
			set
			{
				if ((this._Code_Hesab != value))
				{
					// Once the reference is loaded or assigned, writing the raw key would leave it
					// disagreeing with the entity, so the setter throws instead; assign the hesab
					// property, which rewrites this key itself.
					if (this._hesab.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Code_Hesab = value;
					this.SendPropertyChanged("Code_Hesab");
				}
			}
		}

		/// <summary>
		/// Code_Hesab on this side matches code on the hesab, and the setter below keeps the
		/// hesab's resids collection in step with the reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="hesab_resid", Storage="_hesab", ThisKey="Code_Hesab", OtherKey="code", IsForeignKey=true)]
		public hesab hesab
		{
			get
			{
				return this._hesab.Entity;
			}
			set
			{
				hesab previousValue = this._hesab.Entity;
				// The second test lets the first assignment through even when old and new are both
				// null, so the reference ends up marked as assigned.
				if (((previousValue != value) 
							|| (this._hesab.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old hesab's collection is touched,
						// so any nested call back into this setter with null finds old and new
						// equal and returns at once.
						this._hesab.Entity = null;
						previousValue.resids.Remove(this);
					}
					this._hesab.Entity = value;
					if ((value != null))
					{
						value.resids.Add(this);
						// Written to the field directly, skipping Code_Hesab's guard, which would
						// throw now that the reference is assigned; a hesab with code 1001 leaves
						// Code_Hesab at 1001.
						this._Code_Hesab = value.code;
					}
					else
					{
						// Clearing the reference clears the key too, so Code_Hesab becomes null.
						this._Code_Hesab = default(System.Nullable<decimal>);
					}
					this.SendPropertyChanged("hesab");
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
