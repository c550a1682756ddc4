/*
 * Maps rows of the dbo.guild table to objects that a LINQ to SQL DataContext can load, track and
 * save. Each property reads and writes the private field named in its Column attribute. Each
 * setter raises PropertyChanging before a real change and PropertyChanged after it, so the change
 * tracker sees the entity become dirty.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.guild")]
	public partial class guild : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One args object, created once per type and reused for every change notification, so
		/// raising PropertyChanging allocates nothing per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _GuildName;

		public guild()
		{
		}

		/// <summary>
		/// The database assigns ID on insert, and AutoSync.OnInsert copies it back into _ID after
		/// SubmitChanges; a newly constructed guild holds 0 until then.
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
					// PropertyChanging must fire before the field is overwritten so that a
					// tracking DataContext can record the old value; firing it after the
					// assignment would record the new value as the original.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuildName", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string GuildName
		{
			get
			{
				return this._GuildName;
			}
			set
			{
				// String != compares text, not references, so assigning equal text held in another
				// instance raises no events. The setter checks neither the 30-character limit nor
				// null; only the column enforces them.
				if ((this._GuildName != value))
				{
					this.SendPropertyChanging();
					this._GuildName = value;
					this.SendPropertyChanged("GuildName");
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
