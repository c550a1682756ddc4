/*
 * Maps rows of dbo.clienteleclubgroupsmspattern, which pair a group ID with an SMS pattern ID, to
 * objects for LINQ to SQL. Unlike the other group link tables, the key here is a single identity
 * ID that the database generates, and the two link IDs are plain columns. Setters skip equal
 * values and raise PropertyChanging before and PropertyChanged after each store.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.clienteleclubgroupsmspattern")]
	public partial class clienteleclubgroupsmspattern : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance for every changing notice, as the notice names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _GroupID;

		private int _SMSPatternID;

		public clienteleclubgroupsmspattern()
		{
		}

		/// <summary>
		/// The database assigns this value on insert and AutoSync.OnInsert reads it back into the
		/// object afterwards, so a new object holds 0 here until the insert completes.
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
		/// Neither link column is part of the key, so this mapping by itself does not stop the same
		/// group and SMS pattern pair from being stored twice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupID", DbType="Int NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSPatternID", DbType="Int NOT NULL")]
		public int SMSPatternID
		{
			get
			{
				return this._SMSPatternID;
			}
			set
			{
				if ((this._SMSPatternID != value))
				{
					this.SendPropertyChanging();
					this._SMSPatternID = value;
					this.SendPropertyChanged("SMSPatternID");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the change so a listener can capture the current value first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Sends the property name given by the setter, for example "SMSPatternID".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
