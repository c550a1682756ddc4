/*
 * Maps rows of dbo.clienteleclubgrouppricelist, a link table pairing a group ID with a price list
 * ID, to objects for LINQ to SQL. The two IDs together make the primary key, so the same group may
 * appear with many price lists and the reverse, but each pair only once. Each setter ignores equal
 * values and otherwise raises PropertyChanging, stores the value, then raises PropertyChanged with
 * the property name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.clienteleclubgrouppricelist")]
	public partial class clienteleclubgrouppricelist : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared across all changing notices because the notice carries an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _GroupID;

		private int _PriceListID;

		private System.Guid _RecordID;

		public clienteleclubgrouppricelist()
		{
		}

		/// <summary>
		/// Part of a two-column key with PriceListID; only the pair together identifies a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int GroupID
		{
			get
			{
				return this._GroupID;
			}
			set
			{
				if ((this._GroupID != value))
				{
					this.SendPropertyChanging();
					this._GroupID = value;
					this.SendPropertyChanged("GroupID");
				}
			}
		}

		/// <summary>
		/// The second half of the composite key; editing it on a loaded object points it at a
		/// different row identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceListID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PriceListID
		{
			get
			{
				return this._PriceListID;
			}
			set
			{
				if ((this._PriceListID != value))
				{
					this.SendPropertyChanging();
					this._PriceListID = value;
					this.SendPropertyChanged("PriceListID");
				}
			}
		}

		/// <summary>
		/// Not a key column, so two rows can differ in RecordID only if their ID pair also differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL")]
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fires ahead of the store so that listeners observe the value before the change.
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
