/*
 * Maps one row of the dbo.ashkhas table for LINQ to SQL, keyed jointly by telId and ID_Level, both
 * BigInt. Each setter does nothing when the value is unchanged. Otherwise it raises
 * PropertyChanging before writing the field and PropertyChanged after.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ashkhas")]
	public partial class ashkha : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single shared instance with an empty property name, so PropertyChanging listeners are
		/// not told which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _telId;

		private long _ID_Level;

		public ashkha()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telId", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long telId
		{
			get
			{
				return this._telId;
			}
			set
			{
				if ((this._telId != value))
				{
					// Raised before the write so listeners can still read the old key value.
					this.SendPropertyChanging();
					this._telId = value;
					this.SendPropertyChanged("telId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long ID_Level
		{
			get
			{
				return this._ID_Level;
			}
			set
			{
				if ((this._ID_Level != value))
				{
					// Same order as for telId, because both columns make up the primary key.
					this.SendPropertyChanging();
					this._ID_Level = value;
					this.SendPropertyChanged("ID_Level");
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
