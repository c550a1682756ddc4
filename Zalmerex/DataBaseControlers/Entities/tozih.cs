/*
 * Maps dbo.tozih rows, keyed by kh_for, factor, Radif and seri, each carrying codeRahgiri,
 * Event_ID and Event_Row plus a database-generated recIndex. The first three key columns also form
 * the foreign key of the factor_tozih association, exposed as factor1. The factor1 setter copies
 * these columns from the chosen factor entity and keeps that entity's tozihs collection in step.
 * After factor1 is loaded or assigned, setting kh_for, factor or Radif directly throws, so they
 * must move together through factor1.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tozih")]
	public partial class tozih : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private decimal _kh_for;

		private decimal _factor;

		private decimal _Radif;

		private string _seri;

		private string _codeRahgiri;

		private long _Event_ID;

		private int _Event_Row;

		private EntityRef<factor> _factor1;

		public tozih()
		{
			this._factor1 = default(EntityRef<factor>);
		}

		/// <summary>
		/// IsDbGenerated means the identity value comes from the database, not from this setter.
		/// AutoSync.Always reads it back into the object after each insert and update. recIndex is
		/// not part of the key.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kh_for", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal kh_for
		{
			get
			{
				return this._kh_for;
			}
			set
			{
				if ((this._kh_for != value))
				{
					// A direct change would leave the key out of step with the loaded factor
					// entity, which is matched on kh_for, factor and Radif together.
					if (this._factor1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._kh_for = value;
					this.SendPropertyChanged("kh_for");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal factor
		{
			get
			{
				return this._factor;
			}
			set
			{
				if ((this._factor != value))
				{
					if (this._factor1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._factor = value;
					this.SendPropertyChanged("factor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Radif", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Radif
		{
			get
			{
				return this._Radif;
			}
			set
			{
				if ((this._Radif != value))
				{
					if (this._factor1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Radif = value;
					this.SendPropertyChanged("Radif");
				}
			}
		}

		/// <summary>
		/// seri is a key part but not a foreign key column, so it stays settable after factor1 is
		/// assigned. The column is NOT NULL and at most 50 characters, so null or longer text
		/// cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_seri", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string seri
		{
			get
			{
				return this._seri;
			}
			set
			{
				if ((this._seri != value))
				{
					this.SendPropertyChanging();
					this._seri = value;
					this.SendPropertyChanged("seri");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeRahgiri", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string codeRahgiri
		{
			get
			{
				return this._codeRahgiri;
			}
			set
			{
				if ((this._codeRahgiri != value))
				{
					this.SendPropertyChanging();
					this._codeRahgiri = value;
					this.SendPropertyChanged("codeRahgiri");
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
		/// ThisKey and OtherKey pair by position: kh_for to kh_for, factor to factor1, and Radif to
		/// radif on the factor entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="factor_tozih", Storage="_factor1", ThisKey="kh_for,factor,Radif", OtherKey="kh_for,factor1,radif", IsForeignKey=true)]
		public factor factor1
		{
			get
			{
				return this._factor1.Entity;
			}
			set
			{
				factor previousValue = this._factor1.Entity;
				// The condition also lets a first assignment, even of null, run, so the reference
				// is marked assigned and the key columns are set.
				if (((previousValue != value) 
							|| (this._factor1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is nulled before the Remove. A re-entrant set of factor1
						// to null from the collection then finds null already assigned and returns
						// without doing anything.
						this._factor1.Entity = null;
						previousValue.tozihs.Remove(this);
					}
					this._factor1.Entity = value;
					if ((value != null))
					{
						value.tozihs.Add(this);
						// The fields are written directly because the property guards would throw
						// now that the reference is assigned. For example, a factor with kh_for 3,
						// factor1 120 and radif 7 yields the key 3, 120, 7.
						this._kh_for = value.kh_for;
						this._factor = value.factor1;
						this._Radif = value.radif;
					}
					else
					{
						// Detaching zeroes all three foreign key columns, while seri keeps its
						// value.
						this._kh_for = default(decimal);
						this._factor = default(decimal);
						this._Radif = default(decimal);
					}
					this.SendPropertyChanged("factor1");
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
