/*
 * Maps dbo.cnftitle rows, keyed by ID, and links each row to one title entity whose Code equals
 * TitleCode. The TitleCode column and the title reference are kept consistent. Once the reference
 * is loaded or assigned, TitleCode can only change through title, which also moves this row
 * between the parents' cnftitles collections. CostWorkStation_ID is a nullable column with no
 * reference object in this class. Setters raise PropertyChanging before a real change and
 * PropertyChanged after.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cnftitle")]
	public partial class cnftitle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance so PropertyChanging is raised without allocation; its empty name
		/// names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private byte _OperationType;

		private decimal _TitleCode;

		private byte _Type;

		private System.Nullable<long> _CostWorkStation_ID;

		/// <summary>
		/// Starts with no entity loaded or assigned, which is the state in which TitleCode may
		/// still be set directly.
		/// </summary>
		private EntityRef<title> _title;

		public cnftitle()
		{
			this._title = default(EntityRef<title>);
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationType", DbType="TinyInt NOT NULL")]
		public byte OperationType
		{
			get
			{
				return this._OperationType;
			}
			set
			{
				if ((this._OperationType != value))
				{
					this.SendPropertyChanging();
					this._OperationType = value;
					this.SendPropertyChanged("OperationType");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0): whole numbers of at most four digits, up to 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TitleCode", DbType="Decimal(4,0) NOT NULL")]
		public decimal TitleCode
		{
			get
			{
				return this._TitleCode;
			}
			set
			{
				if ((this._TitleCode != value))
				{
					// Once the reference holds a value, changing only the key would leave it
					// pointing at a different title, so the setter throws.
					if (this._title.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TitleCode = value;
					this.SendPropertyChanged("TitleCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="TinyInt NOT NULL")]
		public byte Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}

		/// <summary>
		/// Nullable BigInt; null means no value, and the lifted != treats null versus 5 as a
		/// change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostWorkStation_ID", DbType="BigInt")]
		public System.Nullable<long> CostWorkStation_ID
		{
			get
			{
				return this._CostWorkStation_ID;
			}
			set
			{
				if ((this._CostWorkStation_ID != value))
				{
					this.SendPropertyChanging();
					this._CostWorkStation_ID = value;
					this.SendPropertyChanged("CostWorkStation_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="title_cnftitle", Storage="_title", ThisKey="TitleCode", OtherKey="Code", IsForeignKey=true)]
		public title title
		{
			get
			{
				return this._title.Entity;
			}
			set
			{
				title previousValue = this._title.Entity;
				// The second test lets a first assignment of the same value still run, so the
				// reference is then marked as set.
				if (((previousValue != value) 
							|| (this._title.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means a callback that assigns title
						// again sees no change and returns.
						this._title.Entity = null;
						previousValue.cnftitles.Remove(this);
					}
					this._title.Entity = value;
					if ((value != null))
					{
						value.cnftitles.Add(this);
						// Example: assigning a title whose Code is 7 sets TitleCode to 7, and
						// assigning null resets it to 0.
						this._TitleCode = value.Code;
					}
					else
					{
						this._TitleCode = default(decimal);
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
