/*
 * Maps dbo.ordersusers rows, each linking an order record, through OrdersRecordID, to a numeric
 * UserID under its own RecordID key. Setters raise PropertyChanging and PropertyChanged only when
 * the value actually differs, so a LINQ to SQL DataContext sees exactly the edited columns.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ordersusers")]
	public partial class ordersuser : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RecordID;

		/// <summary>
		/// No association is mapped over this key, so changing it only rewrites the column; no
		/// related object or collection is updated and no guard blocks the change.
		/// </summary>
		private System.Guid _OrdersRecordID;

		private long _UserID;

		public ordersuser()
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
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdersRecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OrdersRecordID
		{
			get
			{
				return this._OrdersRecordID;
			}
			set
			{
				if ((this._OrdersRecordID != value))
				{
					this.SendPropertyChanging();
					this._OrdersRecordID = value;
					this.SendPropertyChanged("OrdersRecordID");
				}
			}
		}

		/// <summary>
		/// BigInt has the same range as long, so any long value maps without loss.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="BigInt NOT NULL")]
		public long UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				// Equal values return early, so reassigning the same UserID leaves the row
				// unmarked.
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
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
			// A new PropertyChangedEventArgs is built for each change because it carries the
			// property name.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
