/*
 * Maps dbo.costdomain rows, keyed by ID, and holds the two child collections linked to it:
 * costchangepieces and factorheaders, both matched on CostDomain_ID. Each EntitySet is built with
 * attach and detach callbacks. When a child is added or removed, the matching callback raises
 * PropertyChanging on the domain and sets the child's costdomain reference, so the child's key
 * column follows the collection. Scalar setters raise the change events only for a real change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costdomain")]
	public partial class costdomain : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared so PropertyChanging is raised without a new allocation; the empty name names no
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private string _DomainName;

		private EntitySet<costchangepiece> _costchangepieces;

		private EntitySet<factorheader> _factorheaders;

		public costdomain()
		{
			// The callbacks run when a child enters or leaves the set, and they are what keeps
			// each child's costdomain reference in line with the collection.
			this._costchangepieces = new EntitySet<costchangepiece>(new Action<costchangepiece>(this.attach_costchangepieces), new Action<costchangepiece>(this.detach_costchangepieces));
			this._factorheaders = new EntitySet<factorheader>(new Action<factorheader>(this.attach_factorheaders), new Action<factorheader>(this.detach_factorheaders));
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomainName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string DomainName
		{
			get
			{
				return this._DomainName;
			}
			set
			{
				if ((this._DomainName != value))
				{
					this.SendPropertyChanging();
					this._DomainName = value;
					this.SendPropertyChanged("DomainName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costdomain_costchangepiece", Storage="_costchangepieces", ThisKey="ID", OtherKey="CostDomain_ID")]
		public EntitySet<costchangepiece> costchangepieces
		{
			get
			{
				return this._costchangepieces;
			}
			set
			{
				// Assign replaces the set's contents with the given entities, running detach for
				// removed children and attach for new ones.
				this._costchangepieces.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costdomain_factorheader", Storage="_factorheaders", ThisKey="ID", OtherKey="CostDomain_ID")]
		public EntitySet<factorheader> factorheaders
		{
			get
			{
				return this._factorheaders;
			}
			set
			{
				this._factorheaders.Assign(value);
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

		private void attach_costchangepieces(costchangepiece entity)
		{
			// Raised on the parent so the tracker records a change to this domain as well as to
			// the child.
			this.SendPropertyChanging();
			// Runs the child's costdomain setter, which copies this ID into the child's
			// CostDomain_ID; with ID 7 the child gets 7.
			entity.costdomain = this;
		}

		private void detach_costchangepieces(costchangepiece entity)
		{
			this.SendPropertyChanging();
			// Clears the child's reference, which sets its CostDomain_ID to null.
			entity.costdomain = null;
		}

		private void attach_factorheaders(factorheader entity)
		{
			this.SendPropertyChanging();
			// Points the factorheader at this domain through its costdomain property.
			entity.costdomain = this;
		}

		private void detach_factorheaders(factorheader entity)
		{
			this.SendPropertyChanging();
			entity.costdomain = null;
		}
	}
}
