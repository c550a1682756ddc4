/*
 * Maps one row of dbo.feedingstructuresdaterange for LINQ to SQL. The row holds an ID filled by
 * the database, FromDate and ToDate stored as strings, and the feedingstructures that point to it
 * through FeedingStructuresDateRange_ID. The collection's attach and detach handlers set or clear
 * each child's feedingstructuresdaterange reference, and that child setter copies or resets the
 * key.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.feedingstructuresdaterange")]
	public partial class feedingstructuresdaterange : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _FromDate;

		private string _ToDate;

		private EntitySet<feedingstructure> _feedingstructures;

		public feedingstructuresdaterange()
		{
			this._feedingstructures = new EntitySet<feedingstructure>(new Action<feedingstructure>(this.attach_feedingstructures), new Action<feedingstructure>(this.detach_feedingstructures));
		}

		/// <summary>
		/// AutoSync.OnInsert reads the identity back after insert. Until then it is 0, and children
		/// attached earlier copy 0 as their key.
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
		/// Mapped to an NVarChar(10) NOT NULL column, so the stored text is non-null and at most
		/// ten characters. The setter compares strings by value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="feedingstructuresdaterange_feedingstructure", Storage="_feedingstructures", ThisKey="ID", OtherKey="FeedingStructuresDateRange_ID")]
		public EntitySet<feedingstructure> feedingstructures
		{
			get
			{
				return this._feedingstructures;
			}
			set
			{
				// Assign swaps in the given sequence, running detach for each removed child and
				// attach for each added one.
				this._feedingstructures.Assign(value);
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
		/// Marks this range as changing, then points the child here. The child's setter copies ID
		/// into its FeedingStructuresDateRange_ID.
		/// </summary>
		private void attach_feedingstructures(feedingstructure entity)
		{
			this.SendPropertyChanging();
			entity.feedingstructuresdaterange = this;
		}

		/// <summary>
		/// Clearing the child's reference also resets its FeedingStructuresDateRange_ID to 0.
		/// </summary>
		private void detach_feedingstructures(feedingstructure entity)
		{
			this.SendPropertyChanging();
			entity.feedingstructuresdaterange = null;
		}
	}
}
