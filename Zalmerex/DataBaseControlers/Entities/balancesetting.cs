/*
 * Maps dbo.balancesetting rows to a LINQ to SQL entity with equality-guarded setters that raise
 * changing and changed notifications. ID is a key the caller assigns. IP, NameBalance and
 * NumberBooth are plain columns with no validation.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.balancesetting")]
	public partial class balancesetting : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared empty-name args used by every setter.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		/// <summary>
		/// IP is free text up to 20 characters; nothing here parses or checks the address format.
		/// </summary>
		private string _IP;

		private string _NameBalance;

		private int _NumberBooth;

		/// <summary>
		/// Leaves IP and NameBalance null; both are NOT NULL and must be set before submit.
		/// </summary>
		public balancesetting()
		{
		}

		/// <summary>
		/// Not database generated, so the caller picks a unique ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values raise nothing, so rebinding unchanged values does not mark the row
				// modified.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IP", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string IP
		{
			get
			{
				return this._IP;
			}
			set
			{
				if ((this._IP != value))
				{
					this.SendPropertyChanging();
					this._IP = value;
					this.SendPropertyChanged("IP");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameBalance", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string NameBalance
		{
			get
			{
				return this._NameBalance;
			}
			set
			{
				if ((this._NameBalance != value))
				{
					this.SendPropertyChanging();
					this._NameBalance = value;
					this.SendPropertyChanged("NameBalance");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberBooth", DbType="Int NOT NULL")]
		public int NumberBooth
		{
			get
			{
				return this._NumberBooth;
			}
			set
			{
				if ((this._NumberBooth != value))
				{
					this.SendPropertyChanging();
					this._NumberBooth = value;
					this.SendPropertyChanged("NumberBooth");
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

		/// <summary>
		/// Sends the literal property name so listeners can tell which setting changed.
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
