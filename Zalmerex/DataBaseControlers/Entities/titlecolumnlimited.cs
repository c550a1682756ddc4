/*
 * Maps dbo.titlecolumnlimited rows, one per combination of User_ID, Title_Code and columnID, which
 * together form the primary key, each carrying a byte limit. Setters raise PropertyChanging then
 * PropertyChanged only when the new value differs, and that is how a listening DataContext learns
 * the row needs updating. No association links this entity to others, so none of its key setters
 * is guarded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.titlecolumnlimited")]
	public partial class titlecolumnlimited : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _User_ID;

		private decimal _Title_Code;

		private int _columnID;

		private byte _limit;

		public titlecolumnlimited()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					this.SendPropertyChanging();
					this._User_ID = value;
					this.SendPropertyChanged("User_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title_Code", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Title_Code
		{
			get
			{
				return this._Title_Code;
			}
			set
			{
				if ((this._Title_Code != value))
				{
					this.SendPropertyChanging();
					this._Title_Code = value;
					this.SendPropertyChanged("Title_Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_columnID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int columnID
		{
			get
			{
				return this._columnID;
			}
			set
			{
				if ((this._columnID != value))
				{
					this.SendPropertyChanging();
					this._columnID = value;
					this.SendPropertyChanged("columnID");
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so limit ranges from 0 to 255, and a larger number must be
		/// narrowed before it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_limit", DbType="TinyInt NOT NULL")]
		public byte limit
		{
			get
			{
				return this._limit;
			}
			set
			{
				if ((this._limit != value))
				{
					this.SendPropertyChanging();
					this._limit = value;
					this.SendPropertyChanged("limit");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the field changes so a listener can capture the old state; the same shared
		/// args instance is reused for every property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the field changes, naming the property that changed, with a fresh args
		/// object each time.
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
