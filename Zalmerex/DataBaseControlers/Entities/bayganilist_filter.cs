/*
 * Maps a row of dbo.bayganilist_filter: a pair of int values, BayganiList_ID and CRMFilter_ID,
 * that together make up the key, so each pair can appear only once. Setters notify before and
 * after storing, and only when the value changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bayganilist_filter")]
	public partial class bayganilist_filter : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _BayganiList_ID;

		private int _CRMFilter_ID;

		public bayganilist_filter()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BayganiList_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BayganiList_ID
		{
			get
			{
				return this._BayganiList_ID;
			}
			set
			{
				if ((this._BayganiList_ID != value))
				{
					this.SendPropertyChanging();
					this._BayganiList_ID = value;
					this.SendPropertyChanged("BayganiList_ID");
				}
			}
		}

		/// <summary>
		/// Neither key part is generated by the database. Both have to be assigned by the caller,
		/// and a new object starts at (0, 0).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMFilter_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CRMFilter_ID
		{
			get
			{
				return this._CRMFilter_ID;
			}
			set
			{
				if ((this._CRMFilter_ID != value))
				{
					this.SendPropertyChanging();
					this._CRMFilter_ID = value;
					this.SendPropertyChanged("CRMFilter_ID");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// With no subscriber attached this does nothing. LINQ to SQL subscribes when a DataContext
		/// tracks the object, which is how it learns to snapshot before a change.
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
