/*
 * Maps one row of dbo.orderschequelevel for LINQ to SQL: a Guid primary key, a MarketerCode, and a
 * ChequeID linking the row to one orderscheque. Setters follow a fixed order of comparing, raising
 * PropertyChanging, storing, and raising PropertyChanged, so the DataContext can track edits. The
 * raw ChequeID and the orderscheque reference must agree. The reference setter keeps ChequeID and
 * the parent's orderschequelevels set in step, and the raw key setter refuses changes once the
 * reference is in use.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.orderschequelevel")]
	public partial class orderschequelevel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by all instances and properties, so no PropertyChanging event allocates new
		/// arguments.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private System.Guid _ChequeID;

		/// <summary>
		/// Stored as BigInt, so any long value fits without range loss.
		/// </summary>
		private long _MarketerCode;

		private EntityRef<orderscheque> _orderscheque;

		public orderschequelevel()
		{
			this._orderscheque = default(EntityRef<orderscheque>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ChequeID
		{
			get
			{
				return this._ChequeID;
			}
			set
			{
				if ((this._ChequeID != value))
				{
					// After the reference has been loaded or assigned, a differing ChequeID throws
					// instead of silently disagreeing with it; move the row by setting
					// orderscheque.
					if (this._orderscheque.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequeID = value;
					this.SendPropertyChanged("ChequeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketerCode", DbType="BigInt NOT NULL")]
		public long MarketerCode
		{
			get
			{
				return this._MarketerCode;
			}
			set
			{
				if ((this._MarketerCode != value))
				{
					this.SendPropertyChanging();
					this._MarketerCode = value;
					this.SendPropertyChanged("MarketerCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="orderscheque_orderschequelevel", Storage="_orderscheque", ThisKey="ChequeID", OtherKey="RecordID", IsForeignKey=true)]
		public orderscheque orderscheque
		{
			get
			{
				return this._orderscheque.Entity;
			}
			set
			{
				orderscheque previousValue = this._orderscheque.Entity;
				// Also passes on the very first assignment, even of null or an equal value, so the
				// EntityRef is always marked as assigned after this setter runs once.
				if (((previousValue != value) 
							|| (this._orderscheque.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference first lets a detach handler that writes null back
						// here find nothing to change.
						this._orderscheque.Entity = null;
						previousValue.orderschequelevels.Remove(this);
					}
					// The new parent is stored before Add. If Add's attach handler assigns this
					// property again, previousValue already equals value and the guard ends the
					// cycle.
					this._orderscheque.Entity = value;
					if ((value != null))
					{
						value.orderschequelevels.Add(this);
						// Takes the parent's current RecordID; a cheque with RecordID G makes
						// ChequeID G.
						this._ChequeID = value.RecordID;
					}
					else
					{
						// Without a parent, ChequeID becomes default(Guid), because the column is
						// NOT NULL.
						this._ChequeID = default(System.Guid);
					}
					this.SendPropertyChanged("orderscheque");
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
