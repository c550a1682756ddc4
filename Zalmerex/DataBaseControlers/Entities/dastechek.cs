/*
 * Maps one row of dbo.dastechek, keyed by CodeBank and Serial together, where CodeBank also links
 * the row to a hesab through hesab.code. The hesab property and the CodeBank setter work as a
 * pair: setting the reference writes CodeBank and adds this row to hesab.dastecheks, and after
 * that CodeBank cannot be set directly to a different value. Onvan sits outside the database
 * mapping.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.dastechek")]
	public partial class dastechek : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// The database fills this identity value and it is read back after insert and update; it
		/// is not part of the key.
		/// </summary>
		private long _recIndex;

		private decimal _CodeBank;

		private string _Serial;

		private string _DateDaryaft;

		private string _ShomareHesab;

		private decimal _ShomareAval;

		private decimal _ShomareAkhar;

		/// <summary>
		/// Starts empty and unassigned, so CodeBank stays writable until a hesab is loaded or set.
		/// </summary>
		private EntityRef<hesab> _hesab;

		public dastechek()
		{
			this._hesab = default(EntityRef<hesab>);
		}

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
		/// Both a key member and the link to hesab. For example, once a hesab with code 100 is
		/// assigned, setting CodeBank to 200 throws, while setting 100 is a no-op.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeBank", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CodeBank
		{
			get
			{
				return this._CodeBank;
			}
			set
			{
				if ((this._CodeBank != value))
				{
					if (this._hesab.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodeBank = value;
					this.SendPropertyChanged("CodeBank");
				}
			}
		}

		/// <summary>
		/// Second key member, up to 15 characters; string != compares by value, so reassigning the
		/// same text raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(15) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this.SendPropertyChanging();
					this._Serial = value;
					this.SendPropertyChanged("Serial");
				}
			}
		}

		/// <summary>
		/// Stored as text of at most 10 characters rather than as a date, so this class neither
		/// parses nor checks the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateDaryaft", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DateDaryaft
		{
			get
			{
				return this._DateDaryaft;
			}
			set
			{
				if ((this._DateDaryaft != value))
				{
					this.SendPropertyChanging();
					this._DateDaryaft = value;
					this.SendPropertyChanged("DateDaryaft");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShomareHesab", DbType="NVarChar(24) NOT NULL", CanBeNull=false)]
		public string ShomareHesab
		{
			get
			{
				return this._ShomareHesab;
			}
			set
			{
				if ((this._ShomareHesab != value))
				{
					this.SendPropertyChanging();
					this._ShomareHesab = value;
					this.SendPropertyChanged("ShomareHesab");
				}
			}
		}

		/// <summary>
		/// ShomareAval and ShomareAkhar each hold whole numbers of up to 18 digits and are stored
		/// exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShomareAval", DbType="Decimal(18,0) NOT NULL")]
		public decimal ShomareAval
		{
			get
			{
				return this._ShomareAval;
			}
			set
			{
				if ((this._ShomareAval != value))
				{
					this.SendPropertyChanging();
					this._ShomareAval = value;
					this.SendPropertyChanged("ShomareAval");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShomareAkhar", DbType="Decimal(18,0) NOT NULL")]
		public decimal ShomareAkhar
		{
			get
			{
				return this._ShomareAkhar;
			}
			set
			{
				if ((this._ShomareAkhar != value))
				{
					this.SendPropertyChanging();
					this._ShomareAkhar = value;
					this.SendPropertyChanged("ShomareAkhar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="hesab_dastechek", Storage="_hesab", ThisKey="CodeBank", OtherKey="code", IsForeignKey=true)]
		public hesab hesab
		{
			get
			{
				return this._hesab.Entity;
			}
			set
			{
				hesab previousValue = this._hesab.Entity;
				// Runs on a real change, or on the first assignment of a reference that was never
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._hesab.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old hesab's
						// dastecheks, so a callback from that collection sees no change left to
						// make.
						this._hesab.Entity = null;
						previousValue.dastecheks.Remove(this);
					}
					this._hesab.Entity = value;
					if ((value != null))
					{
						value.dastecheks.Add(this);
						// Writes the key field directly, skipping CodeBank's lock and its events.
						this._CodeBank = value.code;
					}
					else
					{
						// Without a hesab, CodeBank falls back to 0, which is also the key value
						// that would then be saved.
						this._CodeBank = default(decimal);
					}
					this.SendPropertyChanged("hesab");
				}
			}
		}

		/// <summary>
		/// Has no ColumnAttribute, so LINQ to SQL never loads or saves it and setting it raises no
		/// change events; its value exists only in memory.
		/// </summary>
		public string Onvan { get; set; }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Runs before the field write so that change tracking can copy the original values first.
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
