/*
 * Maps rows of dbo.clienteleclubgrouppattern, a link table pairing a group ID with a pattern ID,
 * to objects for LINQ to SQL. GroupID and PatternID together form the primary key, so one pair
 * identifies one row, and RecordID is carried along without being part of that key. Each setter
 * skips equal values, raises PropertyChanging before storing and PropertyChanged with the property
 * name after.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.clienteleclubgrouppattern")]
	public partial class clienteleclubgrouppattern : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every changing notice, since that notice never names a property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _GroupID;

		private int _PatternID;

		private System.Guid _RecordID;

		public clienteleclubgrouppattern()
		{
		}

		/// <summary>
		/// Both ID columns are marked as key, so neither one alone identifies a row; changing
		/// either one changes which row the object stands for.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int GroupID
		{
			get
			{
				return this._GroupID;
			}
			set
			{
				if ((this._GroupID != value))
				{
					this.SendPropertyChanging();
					this._GroupID = value;
					this.SendPropertyChanged("GroupID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PatternID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PatternID
		{
			get
			{
				return this._PatternID;
			}
			set
			{
				if ((this._PatternID != value))
				{
					this.SendPropertyChanging();
					this._PatternID = value;
					this.SendPropertyChanged("PatternID");
				}
			}
		}

		/// <summary>
		/// Guid comparison is by value, so assigning an equal Guid raises no events.
		/// </summary>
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the field is overwritten, so a listener can still read the old value.
		/// </summary>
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
