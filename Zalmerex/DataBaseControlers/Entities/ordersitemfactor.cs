/*
 * Maps one row of the dbo.ordersitemfactor table to an object that LINQ to SQL can track. Each
 * column lives in a private field behind a property, and a setter that really changes a value
 * raises PropertyChanging before the write and PropertyChanged after it. A DataContext listens for
 * these events to learn which rows need an update on SubmitChanges. Neither record-ID column is
 * tied to an association here, so setting them never touches another entity.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ordersitemfactor")]
	public partial class ordersitemfactor : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single static argument object with an empty property name is reused for every
		/// PropertyChanging call, so no allocation happens per change. Listeners learn only that
		/// something on this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		private System.Guid _OrdersItemRecordID;

		private System.Guid _OrdersFactorRecordID;

		public ordersitemfactor()
		{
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
				// Writing the value already held returns without raising either event, so the row
				// is not marked as modified.
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdersItemRecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OrdersItemRecordID
		{
			get
			{
				return this._OrdersItemRecordID;
			}
			set
			{
				if ((this._OrdersItemRecordID != value))
				{
					this.SendPropertyChanging();
					this._OrdersItemRecordID = value;
					this.SendPropertyChanged("OrdersItemRecordID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdersFactorRecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OrdersFactorRecordID
		{
			get
			{
				return this._OrdersFactorRecordID;
			}
			set
			{
				if ((this._OrdersFactorRecordID != value))
				{
					this.SendPropertyChanging();
					this._OrdersFactorRecordID = value;
					this.SendPropertyChanged("OrdersFactorRecordID");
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
