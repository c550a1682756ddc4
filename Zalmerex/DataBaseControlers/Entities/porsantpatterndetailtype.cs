/*
 * Maps each row of dbo.porsantpatterndetailtype for LINQ to SQL: an identity key, a nullable
 * type_code and a link to a parent porsantpatterndetail row. It follows the same pattern as
 * porsantpatterndetailanbar. The parent key and the parent reference must agree, and changes flow
 * through the reference once it is in use. Each real change raises a
 * PropertyChanging/PropertyChanged pair for the tracking DataContext.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.porsantpatterndetailtype")]
	public partial class porsantpatterndetailtype : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _PorsantPatternDetail_ID;

		private System.Nullable<decimal> _type_code;

		private EntityRef<porsantpatterndetail> _porsantpatterndetail;

		public porsantpatterndetailtype()
		{
			// A default EntityRef reports no loaded or assigned value. That is what lets
			// PorsantPatternDetail_ID be set directly on a new object.
			this._porsantpatterndetail = default(EntityRef<porsantpatterndetail>);
		}

		/// <summary>
		/// The database assigns this identity value. AutoSync.OnInsert reads it back into _ID after
		/// the insert, so a new object's ID is 0 until then.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantPatternDetail_ID", DbType="Int NOT NULL")]
		public int PorsantPatternDetail_ID
		{
			get
			{
				return this._PorsantPatternDetail_ID;
			}
			set
			{
				if ((this._PorsantPatternDetail_ID != value))
				{
					// Throws rather than let the raw key drift away from a parent reference that
					// is already loaded or assigned.
					if (this._porsantpatterndetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PorsantPatternDetail_ID = value;
					this.SendPropertyChanged("PorsantPatternDetail_ID");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) holds whole numbers of at most four digits, so the column range is -9999 to
		/// 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type_code", DbType="Decimal(4,0)")]
		public System.Nullable<decimal> type_code
		{
			get
			{
				return this._type_code;
			}
			set
			{
				if ((this._type_code != value))
				{
					this.SendPropertyChanging();
					this._type_code = value;
					this.SendPropertyChanged("type_code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="porsantpatterndetail_porsantpatterndetailtype", Storage="_porsantpatterndetail", ThisKey="PorsantPatternDetail_ID", OtherKey="ID", IsForeignKey=true)]
		public porsantpatterndetail porsantpatterndetail
		{
			get
			{
				return this._porsantpatterndetail.Entity;
			}
			set
			{
				porsantpatterndetail previousValue = this._porsantpatterndetail.Entity;
				if (((previousValue != value) 
							|| (this._porsantpatterndetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._porsantpatterndetail.Entity = null;
						// Removes this row from the old parent's porsantpatterndetailtypes before
						// attaching it anywhere else. That way it never sits in two parents'
						// collections at once.
						previousValue.porsantpatterndetailtypes.Remove(this);
					}
					this._porsantpatterndetail.Entity = value;
					if ((value != null))
					{
						value.porsantpatterndetailtypes.Add(this);
						this._PorsantPatternDetail_ID = value.ID;
					}
					else
					{
						// Assigning null detaches the row and resets the key to 0.
						this._PorsantPatternDetail_ID = default(int);
					}
					this.SendPropertyChanged("porsantpatterndetail");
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
