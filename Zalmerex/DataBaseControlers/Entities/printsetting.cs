/*
 * Maps dbo.printsetting rows to tracked objects and links each one to its printsettingdetail rows
 * through the printsettingdetails collection. The constructor builds that EntitySet with attach
 * and detach callbacks. Adding or removing a detail then also sets or clears the detail's
 * printsetting reference, which keeps both ends of the link in step. Scalar setters follow the
 * usual order of PropertyChanging, field write and PropertyChanged. The callbacks raise
 * PropertyChanging too, so the DataContext sees the collection change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.printsetting")]
	public partial class printsetting : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private decimal _TCode;

		private byte _PKeyCode;

		private string _PrinName;

		private string _PModel;

		private byte _PCount;

		private byte _PrintState;

		/// <summary>
		/// Holds the child collection. It is created once in the constructor and never replaced,
		/// because the property setter copies into it with Assign instead of swapping the
		/// reference.
		/// </summary>
		private EntitySet<printsettingdetail> _printsettingdetails;

		public printsetting()
		{
			// Without this line the getter would return null. The two Action delegates are what
			// EntitySet calls for each item added or removed.
			this._printsettingdetails = new EntitySet<printsettingdetail>(new Action<printsettingdetail>(this.attach_printsettingdetails), new Action<printsettingdetail>(this.detach_printsettingdetails));
		}

		/// <summary>
		/// ID is the caller-given primary key and also ThisKey of the association, so detail rows
		/// are matched on an IDPS value equal to it.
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TCode", DbType="Decimal(4,0) NOT NULL")]
		public decimal TCode
		{
			get
			{
				return this._TCode;
			}
			set
			{
				if ((this._TCode != value))
				{
					this.SendPropertyChanging();
					this._TCode = value;
					this.SendPropertyChanged("TCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PKeyCode", DbType="TinyInt NOT NULL")]
		public byte PKeyCode
		{
			get
			{
				return this._PKeyCode;
			}
			set
			{
				if ((this._PKeyCode != value))
				{
					this.SendPropertyChanging();
					this._PKeyCode = value;
					this.SendPropertyChanged("PKeyCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrinName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PrinName
		{
			get
			{
				return this._PrinName;
			}
			set
			{
				if ((this._PrinName != value))
				{
					this.SendPropertyChanging();
					this._PrinName = value;
					this.SendPropertyChanged("PrinName");
				}
			}
		}

		/// <summary>
		/// NVarChar(4) limits PModel to four characters; like PrinName, it must be non-null before
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PModel", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string PModel
		{
			get
			{
				return this._PModel;
			}
			set
			{
				if ((this._PModel != value))
				{
					this.SendPropertyChanging();
					this._PModel = value;
					this.SendPropertyChanged("PModel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCount", DbType="TinyInt NOT NULL")]
		public byte PCount
		{
			get
			{
				return this._PCount;
			}
			set
			{
				if ((this._PCount != value))
				{
					this.SendPropertyChanging();
					this._PCount = value;
					this.SendPropertyChanged("PCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintState", DbType="TinyInt NOT NULL")]
		public byte PrintState
		{
			get
			{
				return this._PrintState;
			}
			set
			{
				if ((this._PrintState != value))
				{
					this.SendPropertyChanging();
					this._PrintState = value;
					this.SendPropertyChanged("PrintState");
				}
			}
		}

		/// <summary>
		/// When the DataContext has deferred loading enabled, the set is filled from the database
		/// on first use by matching IDPS to ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="printsetting_printsettingdetail", Storage="_printsettingdetails", ThisKey="ID", OtherKey="IDPS")]
		public EntitySet<printsettingdetail> printsettingdetails
		{
			get
			{
				return this._printsettingdetails;
			}
			set
			{
				// Assign replaces the current contents with the given items. Each removed detail
				// goes through detach_printsettingdetails and each added one through
				// attach_printsettingdetails.
				this._printsettingdetails.Assign(value);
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

		/// <summary>
		/// Raising PropertyChanging before setting entity.printsetting lets the tracker record this
		/// parent before the link changes.
		/// </summary>
		private void attach_printsettingdetails(printsettingdetail entity)
		{
			this.SendPropertyChanging();
			entity.printsetting = this;
		}

		/// <summary>
		/// Runs when a detail leaves the set and clears its back reference, so the detail no longer
		/// points at this printsetting.
		/// </summary>
		private void detach_printsettingdetails(printsettingdetail entity)
		{
			this.SendPropertyChanging();
			entity.printsetting = null;
		}
	}
}
