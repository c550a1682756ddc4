/*
 * Maps dbo.balancekala rows to a LINQ to SQL entity that belongs to one anbar row through
 * code_cala. The plain columns use the usual guarded setters with changing and changed
 * notifications. The anbar association is held in an EntityRef, and its setter keeps both ends
 * consistent: it removes this object from the old anbar's balancekalas and adds it to the new
 * one's, then copies the key into code_cala. Once an anbar has been loaded or assigned, code_cala
 * can no longer be set directly. From then on the key changes only through the anbar property.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.balancekala")]
	public partial class balancekala : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _ID_SettingBalance;

		private decimal _code_cala;

		private decimal _TypePrice;

		private byte _TypeKala;

		private int _MemoryNumber;

		/// <summary>
		/// Holds the related anbar; HasLoadedOrAssignedValue records whether it was ever loaded or
		/// set.
		/// </summary>
		private EntityRef<anbar> _anbar;

		public balancekala()
		{
			// A default EntityRef holds no entity and has HasLoadedOrAssignedValue false, so
			// code_cala stays freely assignable until anbar is touched.
			this._anbar = default(EntityRef<anbar>);
		}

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

		/// <summary>
		/// Just an int column; no association to balancesetting is declared in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_SettingBalance", DbType="Int NOT NULL")]
		public int ID_SettingBalance
		{
			get
			{
				return this._ID_SettingBalance;
			}
			set
			{
				if ((this._ID_SettingBalance != value))
				{
					this.SendPropertyChanging();
					this._ID_SettingBalance = value;
					this.SendPropertyChanged("ID_SettingBalance");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL")]
		public decimal code_cala
		{
			get
			{
				return this._code_cala;
			}
			set
			{
				if ((this._code_cala != value))
				{
					// Once anbar is loaded or assigned, a direct key change would disagree with
					// the referenced entity, so it throws instead. To move the row, assign a
					// different anbar.
					if (this._anbar.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypePrice", DbType="Decimal(2,0) NOT NULL")]
		public decimal TypePrice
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeKala", DbType="TinyInt NOT NULL")]
		public byte TypeKala
		{
			get
			{
				return this._TypeKala;
			}
			set
			{
				if ((this._TypeKala != value))
				{
					this.SendPropertyChanging();
					this._TypeKala = value;
					this.SendPropertyChanged("TypeKala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemoryNumber", DbType="Int NOT NULL")]
		public int MemoryNumber
		{
			get
			{
				return this._MemoryNumber;
			}
			set
			{
				if ((this._MemoryNumber != value))
				{
					this.SendPropertyChanging();
					this._MemoryNumber = value;
					this.SendPropertyChanged("MemoryNumber");
				}
			}
		}

		/// <summary>
		/// ThisKey and OtherKey both name code_cala, so the link is this row's code_cala equal to
		/// anbar's code_cala.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_balancekala", Storage="_anbar", ThisKey="code_cala", OtherKey="code_cala", IsForeignKey=true)]
		public anbar anbar
		{
			get
			{
				return this._anbar.Entity;
			}
			set
			{
				anbar previousValue = this._anbar.Entity;
				// Proceeds on a different entity, and also on the first assignment even when it
				// matches the current one. For example, setting null on a fresh object still marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._anbar.HasLoadedOrAssignedValue == false)))
				{
					// One changing notification covers both the reference and the key it rewrites.
					// No separate code_cala event is raised.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing from the old collection. A
						// reentrant call to this setter with null during Remove then finds no
						// previous value and does nothing.
						this._anbar.Entity = null;
						previousValue.balancekalas.Remove(this);
					}
					this._anbar.Entity = value;
					if ((value != null))
					{
						// Adds to the new owner's collection and copies its key. For example,
						// moving from an anbar with code_cala 5 to one with 7 removes this object
						// from the first set, adds it to the second, and leaves _code_cala at 7.
						value.balancekalas.Add(this);
						this._code_cala = value.code_cala;
					}
					else
					{
						// Detaching resets the key to 0, which a NOT NULL Decimal(8,0) column will
						// accept. The row then no longer matches its former anbar.
						this._code_cala = default(decimal);
					}
					this.SendPropertyChanged("anbar");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Null-guarded notification shared by all setters, including the association.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// The anbar setter passes "anbar", not "code_cala", even though it also changes the key.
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
