/*
 * Maps dbo.smspatternitem rows. Each row is a caller-assigned ID, an IDPattern integer and a text
 * Value of unbounded length. No association is mapped, so rows can be matched to other tables by
 * IDPattern only through explicit joins.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.smspatternitem")]
	public partial class smspatternitem : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One empty-named argument is reused for all changing notifications.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _IDPattern;

		private string _Value;

		public smspatternitem()
		{
		}

		/// <summary>
		/// Not generated by the database, so each new row needs a distinct ID assigned before
		/// insert.
		/// </summary>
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

		/// <summary>
		/// A plain Int column. Nothing in this class requires that a row with this pattern ID
		/// exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPattern", DbType="Int NOT NULL")]
		public int IDPattern
		{
			get
			{
				return this._IDPattern;
			}
			set
			{
				if ((this._IDPattern != value))
				{
					this.SendPropertyChanging();
					this._IDPattern = value;
					this.SendPropertyChanged("IDPattern");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) removes the length limit, but null is still not a valid value when
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				// The string != compares contents, so an equal string raises no events.
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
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
