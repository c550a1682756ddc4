/*
 * Maps rows of dbo.sanad and exposes a one-to-many link to hidenlocksanad rows that share the same
 * SetrrCode. The constructor builds the child EntitySet with attach and detach callbacks. Whenever
 * a child is added to or removed from the set, its sanad reference is set to this object or
 * cleared, so both sides of the relationship stay in step. Scalar setters raise PropertyChanging,
 * store the value, then raise PropertyChanged for the DataContext.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sanad")]
	public partial class sanad : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private long _SetrrCode;

		private string _nameee;

		private System.Guid _RecordID;

		private EntitySet<hidenlocksanad> _hidenlocksanads;

		public sanad()
		{
			// The callbacks must be wired before anyone uses the collection. Otherwise adding a
			// child would not set its back-reference.
			this._hidenlocksanads = new EntitySet<hidenlocksanad>(new Action<hidenlocksanad>(this.attach_hidenlocksanads), new Action<hidenlocksanad>(this.detach_hidenlocksanads));
		}

		/// <summary>
		/// Generated by the database and refreshed after every insert and update through
		/// AutoSync.Always, but it is not the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// SetrrCode is the primary key and also the join column for hidenlocksanads. A child
		/// matches when its own SetrrCode equals this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetrrCode", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long SetrrCode
		{
			get
			{
				return this._SetrrCode;
			}
			set
			{
				if ((this._SetrrCode != value))
				{
					this.SendPropertyChanging();
					this._SetrrCode = value;
					this.SendPropertyChanged("SetrrCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameee", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string nameee
		{
			get
			{
				return this._nameee;
			}
			set
			{
				if ((this._nameee != value))
				{
					this.SendPropertyChanging();
					this._nameee = value;
					this.SendPropertyChanged("nameee");
				}
			}
		}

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

		/// <summary>
		/// Links this row to every hidenlocksanad with the same SetrrCode. LINQ to SQL fills the
		/// set from those rows, and it may load them when the set is first read.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sanad_hidenlocksanad", Storage="_hidenlocksanads", ThisKey="SetrrCode", OtherKey="SetrrCode")]
		public EntitySet<hidenlocksanad> hidenlocksanads
		{
			get
			{
				return this._hidenlocksanads;
			}
			set
			{
				// Assign replaces the set's contents with the given items rather than swapping the
				// collection object, so the attach and detach callbacks still run for each item.
				this._hidenlocksanads.Assign(value);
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
		/// Runs when a child enters the set. PropertyChanging is raised first so the tracker
		/// records this sanad as changing, then the child's sanad is pointed here.
		/// </summary>
		private void attach_hidenlocksanads(hidenlocksanad entity)
		{
			this.SendPropertyChanging();
			entity.sanad = this;
		}

		/// <summary>
		/// Runs when a child leaves the set, clearing the child's sanad reference after notifying
		/// the tracker.
		/// </summary>
		private void detach_hidenlocksanads(hidenlocksanad entity)
		{
			this.SendPropertyChanging();
			entity.sanad = null;
		}
	}
}
