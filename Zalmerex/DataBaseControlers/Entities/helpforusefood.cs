/*
 * Maps dbo.helpforusefoods rows and owns their helpforusefoodsanbar children through a one-to-many
 * association that matches this row's ID to the child's HelpForUseFoodsID. The constructor wires
 * the child EntitySet to attach and detach callbacks. Adding a child to the set points that
 * child's helpforusefood reference at this row, and removing it clears the reference; the child's
 * own setter then keeps its foreign key in step. Scalar setters follow the same pattern: raise
 * PropertyChanging, write the field, then raise PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.helpforusefoods")]
	public partial class helpforusefood : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Created once per type and reused for every PropertyChanging notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private double _WaterHeat;

		private string _code_rang;

		private double _feedingSize;

		private double _FeedingCount;

		private double _FCR1;

		/// <summary>
		/// Holds the children of this row. It is created once in the constructor and never
		/// replaced; the public setter only changes what the set contains.
		/// </summary>
		private EntitySet<helpforusefoodsanbar> _helpforusefoodsanbars;

		public helpforusefood()
		{
			// The set must exist, with both callbacks attached, before any child is added or
			// loaded, because the callbacks are what keep each child's back-reference in step with
			// set membership.
			this._helpforusefoodsanbars = new EntitySet<helpforusefoodsanbar>(new Action<helpforusefoodsanbar>(this.attach_helpforusefoodsanbars), new Action<helpforusefoodsanbar>(this.detach_helpforusefoodsanbars));
		}

		/// <summary>
		/// ID is generated by the database and copied back after insert. Children added before the
		/// insert copy whatever ID holds at that moment.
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

		/// <summary>
		/// Float maps to double, and != on doubles treats NaN as unequal to itself, so assigning
		/// NaN raises both events on every assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaterHeat", DbType="Float NOT NULL")]
		public double WaterHeat
		{
			get
			{
				return this._WaterHeat;
			}
			set
			{
				if ((this._WaterHeat != value))
				{
					this.SendPropertyChanging();
					this._WaterHeat = value;
					this.SendPropertyChanged("WaterHeat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_rang", DbType="Int")]
		public string code_rang
		{
			get
			{
				return this._code_rang;
			}
			set
			{
				if ((this._code_rang != value))
				{
					this.SendPropertyChanging();
					this._code_rang = value;
					this.SendPropertyChanged("code_rang");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_feedingSize", DbType="Float NOT NULL")]
		public double feedingSize
		{
			get
			{
				return this._feedingSize;
			}
			set
			{
				if ((this._feedingSize != value))
				{
					this.SendPropertyChanging();
					this._feedingSize = value;
					this.SendPropertyChanged("feedingSize");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedingCount", DbType="Float NOT NULL")]
		public double FeedingCount
		{
			get
			{
				return this._FeedingCount;
			}
			set
			{
				if ((this._FeedingCount != value))
				{
					this.SendPropertyChanging();
					this._FeedingCount = value;
					this.SendPropertyChanged("FeedingCount");
				}
			}
		}

		/// <summary>
		/// Like the other Float columns here, FCR1 is NOT NULL, so it maps to a plain double rather
		/// than a nullable one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCR1", DbType="Float NOT NULL")]
		public double FCR1
		{
			get
			{
				return this._FCR1;
			}
			set
			{
				if ((this._FCR1 != value))
				{
					this.SendPropertyChanging();
					this._FCR1 = value;
					this.SendPropertyChanged("FCR1");
				}
			}
		}

		/// <summary>
		/// A child belongs to this row when its HelpForUseFoodsID equals this ID. Assign replaces
		/// the set's contents with the given items, so dropped children pass through the detach
		/// callback and new ones through the attach callback.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="helpforusefood_helpforusefoodsanbar", Storage="_helpforusefoodsanbars", ThisKey="ID", OtherKey="HelpForUseFoodsID")]
		public EntitySet<helpforusefoodsanbar> helpforusefoodsanbars
		{
			get
			{
				return this._helpforusefoodsanbars;
			}
			set
			{
				this._helpforusefoodsanbars.Assign(value);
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
		/// Called by the EntitySet when a child joins it. This parent is flagged as changing first;
		/// the child's helpforusefood setter then records this row and copies ID into the child's
		/// HelpForUseFoodsID.
		/// </summary>
		private void attach_helpforusefoodsanbars(helpforusefoodsanbar entity)
		{
			this.SendPropertyChanging();
			entity.helpforusefood = this;
		}

		/// <summary>
		/// Called when a child leaves the set. The child's setter clears its parent reference and
		/// resets its HelpForUseFoodsID to 0.
		/// </summary>
		private void detach_helpforusefoodsanbars(helpforusefoodsanbar entity)
		{
			this.SendPropertyChanging();
			entity.helpforusefood = null;
		}
	}
}
