/*
 * Maps each row of dbo.costmachinery and is the parent side of a one-to-many link to
 * costmachineryinteruption rows. Children are matched by their MachineryID against this row's ID.
 * The EntitySet's add and remove callbacks keep each child's costmachinery reference pointing at
 * the collection that holds it. Scalar setters raise PropertyChanging before and PropertyChanged
 * after each real change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costmachinery")]
	public partial class costmachinery : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One empty-named args object is reused for every pending-change notification, trading the
		/// property name for no allocation.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _Code;

		private string _Name;

		private string _Explanation;

		private EntitySet<costmachineryinteruption> _costmachineryinteruptions;

		public costmachinery()
		{
			// Items added to the set run attach_costmachineryinteruptions, and removed items run
			// detach_costmachineryinteruptions. Collection edits made from either side therefore
			// keep the child's reference in step.
			this._costmachineryinteruptions = new EntitySet<costmachineryinteruption>(new Action<costmachineryinteruption>(this.attach_costmachineryinteruptions), new Action<costmachineryinteruption>(this.detach_costmachineryinteruptions));
		}

		/// <summary>
		/// The database assigns the ID as an identity value. A new object carries 0 here until
		/// insert, when AutoSync.OnInsert reads the generated number back into this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="Int NOT NULL")]
		public int Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}

		/// <summary>
		/// Name and Explanation are NOT NULL with CanBeNull=false. A new object's strings start
		/// null, though, and must be filled before the row is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explanation", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Explanation
		{
			get
			{
				return this._Explanation;
			}
			set
			{
				if ((this._Explanation != value))
				{
					this.SendPropertyChanging();
					this._Explanation = value;
					this.SendPropertyChanged("Explanation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="costmachinery_costmachineryinteruption", Storage="_costmachineryinteruptions", ThisKey="ID", OtherKey="MachineryID")]
		public EntitySet<costmachineryinteruption> costmachineryinteruptions
		{
			get
			{
				return this._costmachineryinteruptions;
			}
			set
			{
				// Assign replaces the whole contents rather than swapping the set object. Each
				// removed child goes through detach and each added one through attach.
				this._costmachineryinteruptions.Assign(value);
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

		private void attach_costmachineryinteruptions(costmachineryinteruption entity)
		{
			// Announces a pending change on this parent first, then points the child back at it so
			// both sides agree.
			this.SendPropertyChanging();
			entity.costmachinery = this;
		}

		private void detach_costmachineryinteruptions(costmachineryinteruption entity)
		{
			this.SendPropertyChanging();
			// Clears the child's back reference when it leaves the set, after first announcing a
			// change on this parent.
			entity.costmachinery = null;
		}
	}
}
