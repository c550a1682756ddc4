/*
 * Maps one row of the dbo.tbllastsyncrowversion table for LINQ to SQL: an integer key, a 64-bit
 * row version number and the time of a sync. Each setter compares the new value with the stored
 * field. Only when they differ does it raise PropertyChanging before the write and PropertyChanged
 * after it, so a change tracker listening to these events sees every real change and nothing for
 * repeated assignments.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbllastsyncrowversion")]
	public partial class tbllastsyncrowversion : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object with an empty property name is passed on every PropertyChanging
		/// raise. No allocation happens per change, and listeners learn only that something is
		/// about to change, not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private long _LastRowVersion;

		private System.DateTime _LastDateTimeSync;

		public tbllastsyncrowversion()
		{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastRowVersion", DbType="BigInt NOT NULL")]
		public long LastRowVersion
		{
			get
			{
				return this._LastRowVersion;
			}
			set
			{
				if ((this._LastRowVersion != value))
				{
					this.SendPropertyChanging();
					this._LastRowVersion = value;
					this.SendPropertyChanged("LastRowVersion");
				}
			}
		}

		/// <summary>
		/// DateTime's default value falls before the start of the SQL DateTime range, so
		/// LastDateTimeSync needs a real value before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastDateTimeSync", DbType="DateTime NOT NULL")]
		public System.DateTime LastDateTimeSync
		{
			get
			{
				return this._LastDateTimeSync;
			}
			set
			{
				if ((this._LastDateTimeSync != value))
				{
					this.SendPropertyChanging();
					this._LastDateTimeSync = value;
					this.SendPropertyChanged("LastDateTimeSync");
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
