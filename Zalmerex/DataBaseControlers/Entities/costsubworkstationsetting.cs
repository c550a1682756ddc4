/*
 * Maps each row of dbo.costsubworkstationsetting, keyed by IDSub, to an object holding four
 * decimal amounts. Each setter compares the new value with the stored one and, only when they
 * differ, raises PropertyChanging, writes the field, then raises PropertyChanged with its own
 * name. This lets a LINQ to SQL DataContext capture original values before edits and lets bindings
 * refresh after them. No associations are mapped, so the type has no links to other entities.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costsubworkstationsetting")]
	public partial class costsubworkstationsetting : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every PropertyChanging call. Its empty name tells handlers only that some
		/// property of this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _IDSub;

		private decimal _mozd;

		private decimal _sarbar;

		private decimal _kalamasrafi;

		private decimal _Edari;

		public costsubworkstationsetting()
		{
		}

		/// <summary>
		/// IDSub is the primary key but is not generated by the database. A new object keeps 0
		/// until the caller sets a distinct value, so two unset objects would share the same key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSub", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long IDSub
		{
			get
			{
				return this._IDSub;
			}
			set
			{
				if ((this._IDSub != value))
				{
					this.SendPropertyChanging();
					this._IDSub = value;
					this.SendPropertyChanged("IDSub");
				}
			}
		}

		/// <summary>
		/// The mapping keeps three digits after the point. The property and its siblings start at 0
		/// and are NOT NULL, so an insert writes 0 for any amount left unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mozd", DbType="Decimal(19,3) NOT NULL")]
		public decimal mozd
		{
			get
			{
				return this._mozd;
			}
			set
			{
				// An equal value is a no-op, so re-assigning the same amount neither marks the
				// object as changed nor notifies bindings.
				if ((this._mozd != value))
				{
					this.SendPropertyChanging();
					this._mozd = value;
					this.SendPropertyChanged("mozd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sarbar", DbType="Decimal(19,3) NOT NULL")]
		public decimal sarbar
		{
			get
			{
				return this._sarbar;
			}
			set
			{
				if ((this._sarbar != value))
				{
					this.SendPropertyChanging();
					this._sarbar = value;
					this.SendPropertyChanged("sarbar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kalamasrafi", DbType="Decimal(19,3) NOT NULL")]
		public decimal kalamasrafi
		{
			get
			{
				return this._kalamasrafi;
			}
			set
			{
				if ((this._kalamasrafi != value))
				{
					this.SendPropertyChanging();
					this._kalamasrafi = value;
					this.SendPropertyChanged("kalamasrafi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Edari", DbType="Decimal(19,3) NOT NULL")]
		public decimal Edari
		{
			get
			{
				return this._Edari;
			}
			set
			{
				if ((this._Edari != value))
				{
					this.SendPropertyChanging();
					this._Edari = value;
					this.SendPropertyChanged("Edari");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is attached. It is virtual, so a derived class can add its
		/// own behaviour around the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// The propertyName passed in must match the property exactly, because bindings use the
		/// string to decide what to refresh.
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
