/*
 * Maps dbo.ordersaccountdetail rows, each pairing an OrderID Guid with an AccountDetailID Guid, as
 * change-notifying LINQ to SQL entities with no navigation properties. The two Guids together form
 * the primary key, so a pair can appear only once, while either Guid may repeat with other
 * partners. Setters raise PropertyChanging, write, then raise PropertyChanged, and skip an equal
 * value.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ordersaccountdetail")]
	public partial class ordersaccountdetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _OrderID;

		private System.Guid _AccountDetailID;

		public ordersaccountdetail()
		{
		}

		/// <summary>
		/// Key member: LINQ to SQL uses it for object identity and does not allow a key member of a
		/// tracked object to change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this.SendPropertyChanging();
					this._OrderID = value;
					this.SendPropertyChanged("OrderID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountDetailID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid AccountDetailID
		{
			get
			{
				return this._AccountDetailID;
			}
			set
			{
				if ((this._AccountDetailID != value))
				{
					this.SendPropertyChanging();
					this._AccountDetailID = value;
					this.SendPropertyChanged("AccountDetailID");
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
