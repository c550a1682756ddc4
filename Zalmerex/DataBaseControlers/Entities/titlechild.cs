/*
 * Maps dbo.titlechild rows, each linking a Title_Code to a Parent_Title_Code under a composite key
 * of both, with Order and TypeTitleChild bytes. The title property is the parent side of the
 * title_titlechild association. Its setter keeps Parent_Title_Code and the parent's titlechilds
 * collection in step, so the parent should be changed through it. Once that reference is loaded or
 * assigned, setting Parent_Title_Code directly throws.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.titlechild")]
	public partial class titlechild : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _Title_Code;

		private decimal _Parent_Title_Code;

		private byte _Order;

		private byte _TypeTitleChild;

		private EntityRef<title> _title;

		public titlechild()
		{
			// A default EntityRef has no loaded or assigned value, and that is what keeps
			// Parent_Title_Code writable until the reference is first used.
			this._title = default(EntityRef<title>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title_Code", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Title_Code
		{
			get
			{
				return this._Title_Code;
			}
			set
			{
				if ((this._Title_Code != value))
				{
					this.SendPropertyChanging();
					this._Title_Code = value;
					this.SendPropertyChanged("Title_Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parent_Title_Code", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Parent_Title_Code
		{
			get
			{
				return this._Parent_Title_Code;
			}
			set
			{
				if ((this._Parent_Title_Code != value))
				{
					// A direct change here would leave the key disagreeing with the loaded parent
					// entity, so it must go through title instead.
					if (this._title.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Parent_Title_Code = value;
					this.SendPropertyChanged("Parent_Title_Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Order", DbType="TinyInt NOT NULL")]
		public byte Order
		{
			get
			{
				return this._Order;
			}
			set
			{
				if ((this._Order != value))
				{
					this.SendPropertyChanging();
					this._Order = value;
					this.SendPropertyChanged("Order");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTitleChild", DbType="TinyInt NOT NULL")]
		public byte TypeTitleChild
		{
			get
			{
				return this._TypeTitleChild;
			}
			set
			{
				if ((this._TypeTitleChild != value))
				{
					this.SendPropertyChanging();
					this._TypeTitleChild = value;
					this.SendPropertyChanged("TypeTitleChild");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="title_titlechild", Storage="_title", ThisKey="Parent_Title_Code", OtherKey="Code", IsForeignKey=true)]
		public title title
		{
			get
			{
				return this._title.Entity;
			}
			set
			{
				title previousValue = this._title.Entity;
				// The second test lets a first assignment, even of null, still run, so the
				// reference is recorded as assigned and the key is set.
				if (((previousValue != value) 
							|| (this._title.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the Remove. If removal sets title to
						// null again, the setter then finds null already stored with a value
						// assigned and does nothing.
						this._title.Entity = null;
						previousValue.titlechilds.Remove(this);
					}
					this._title.Entity = value;
					if ((value != null))
					{
						value.titlechilds.Add(this);
						// The setter writes the field, not the property, because the property's
						// guard would throw now that the reference is assigned. For example, a
						// parent with Code 12 sets Parent_Title_Code to 12.
						this._Parent_Title_Code = value.Code;
					}
					else
					{
						this._Parent_Title_Code = default(decimal);
					}
					this.SendPropertyChanged("title");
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
