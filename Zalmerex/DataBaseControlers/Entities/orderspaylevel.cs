/*
 * Maps a row of dbo.orderspaylevel, which pairs a MarketerCode with one orderspay, to a
 * change-tracked LINQ to SQL entity. Each setter compares before writing and raises
 * PropertyChanging and PropertyChanged only on a change. The orderspay reference setter is the one
 * place that keeps PayID, the held parent and the parent's orderspaylevels set consistent. The
 * parent's attach_orderspaylevels and detach_orderspaylevels handlers route through this same
 * setter when rows are added to or removed from that set.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.orderspaylevel")]
	public partial class orderspaylevel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private System.Guid _PayID;

		private long _MarketerCode;

		/// <summary>
		/// Default value means nothing loaded or assigned, which is the only state in which PayID
		/// may be written directly.
		/// </summary>
		private EntityRef<orderspay> _orderspay;

		public orderspaylevel()
		{
			this._orderspay = default(EntityRef<orderspay>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PayID
		{
			get
			{
				return this._PayID;
			}
			set
			{
				if ((this._PayID != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException once a parent object is
					// present, so the key cannot drift from the held entity.
					if (this._orderspay.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PayID = value;
					this.SendPropertyChanged("PayID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="orderspay_orderspaylevel", Storage="_orderspay", ThisKey="PayID", OtherKey="RecordID", IsForeignKey=true)]
		public orderspay orderspay
		{
			get
			{
				return this._orderspay.Entity;
			}
			set
			{
				orderspay previousValue = this._orderspay.Entity;
				// Also entered on the first assignment of an equal value, such as null, which
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._orderspay.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Remove triggers orderspay.detach_orderspaylevels, which sets this
						// property to null. Because Entity is already null and assigned, that
						// re-entry is a no-op rather than a second removal.
						this._orderspay.Entity = null;
						previousValue.orderspaylevels.Remove(this);
					}
					this._orderspay.Entity = value;
					if ((value != null))
					{
						value.orderspaylevels.Add(this);
						// Writing the field keeps PayID equal to the new parent's RecordID without
						// hitting the attached-parent check in the PayID setter.
						this._PayID = value.RecordID;
					}
					else
					{
						// Unlinking resets PayID to the default Guid, so it no longer names the
						// former payment.
						this._PayID = default(System.Guid);
					}
					this.SendPropertyChanged("orderspay");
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
