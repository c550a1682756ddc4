/*
 * Maps dbo.vamdarpardetailrooz for LINQ to SQL. Unlike vamdarpar and vamdarpardetail, this table
 * is keyed only by the BigInt ID. IDVam, TypeVam and RadifVam are plain columns here, so several
 * rows may share the same triple. San_no and Radif are the nullable columns, and setters raise
 * change events only when a value really differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vamdarpardetailrooz")]
	public partial class vamdarpardetailrooz : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared arguments for every PropertyChanging call, so the property name reported is
		/// always empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IDVam;

		private byte _TypeVam;

		private byte _RadifVam;

		private string _dateVOsPar;

		private System.Nullable<decimal> _San_no;

		private System.Nullable<decimal> _Radif;

		private int _BusyUser;

		private long _ID;

		private bool _isOldPayment;

		public vamdarpardetailrooz()
		{
		}

		/// <summary>
		/// IDVam is not a key column in this table, so changing it on a tracked row is an ordinary
		/// update rather than an identity change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDVam", DbType="Int NOT NULL")]
		public int IDVam
		{
			get
			{
				return this._IDVam;
			}
			set
			{
				if ((this._IDVam != value))
				{
					this.SendPropertyChanging();
					this._IDVam = value;
					this.SendPropertyChanged("IDVam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVam", DbType="TinyInt NOT NULL")]
		public byte TypeVam
		{
			get
			{
				return this._TypeVam;
			}
			set
			{
				if ((this._TypeVam != value))
				{
					this.SendPropertyChanging();
					this._TypeVam = value;
					this.SendPropertyChanged("TypeVam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RadifVam", DbType="TinyInt NOT NULL")]
		public byte RadifVam
		{
			get
			{
				return this._RadifVam;
			}
			set
			{
				if ((this._RadifVam != value))
				{
					this.SendPropertyChanging();
					this._RadifVam = value;
					this.SendPropertyChanged("RadifVam");
				}
			}
		}

		/// <summary>
		/// A ten-character text column; NOT NULL is enforced only by the database, not by the
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateVOsPar", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string dateVOsPar
		{
			get
			{
				return this._dateVOsPar;
			}
			set
			{
				if ((this._dateVOsPar != value))
				{
					this.SendPropertyChanging();
					this._dateVOsPar = value;
					this.SendPropertyChanged("dateVOsPar");
				}
			}
		}

		/// <summary>
		/// Nullable Decimal(7,0) holds whole numbers up to 9,999,999, or null. With
		/// Nullable&lt;decimal&gt;, != treats null and 0 as different, so going from null to 0
		/// raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_San_no", DbType="Decimal(7,0)")]
		public System.Nullable<decimal> San_no
		{
			get
			{
				return this._San_no;
			}
			set
			{
				if ((this._San_no != value))
				{
					this.SendPropertyChanging();
					this._San_no = value;
					this.SendPropertyChanged("San_no");
				}
			}
		}

		/// <summary>
		/// Decimal(8,0) allows one more digit than San_no, up to 99,999,999; null means no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Radif", DbType="Decimal(8,0)")]
		public System.Nullable<decimal> Radif
		{
			get
			{
				return this._Radif;
			}
			set
			{
				if ((this._Radif != value))
				{
					this.SendPropertyChanging();
					this._Radif = value;
					this.SendPropertyChanged("Radif");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusyUser", DbType="Int NOT NULL")]
		public int BusyUser
		{
			get
			{
				return this._BusyUser;
			}
			set
			{
				if ((this._BusyUser != value))
				{
					this.SendPropertyChanging();
					this._BusyUser = value;
					this.SendPropertyChanged("BusyUser");
				}
			}
		}

		/// <summary>
		/// ID is the sole primary key and is not database generated, so each new row needs a unique
		/// ID set before insert. LINQ to SQL refuses a change to it on a tracked object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long ID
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

		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a new object starts as false until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isOldPayment", DbType="Bit NOT NULL")]
		public bool isOldPayment
		{
			get
			{
				return this._isOldPayment;
			}
			set
			{
				if ((this._isOldPayment != value))
				{
					this.SendPropertyChanging();
					this._isOldPayment = value;
					this.SendPropertyChanged("isOldPayment");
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
