/*
 * Maps rows of dbo.vamdarparrooz for LINQ to SQL, and each setter compares, notifies, writes and
 * notifies again. A single database-generated ID identifies the row, while IDVam and TypeVam are
 * plain required columns outside the key.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vamdarparrooz")]
	public partial class vamdarparrooz : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IDVam;

		private byte _TypeVam;

		/// <summary>
		/// Nullable because the Decimal(7,0) column allows NULL; the lifted != in the setter treats
		/// two nulls as equal and treats null versus a number as different.
		/// </summary>
		private System.Nullable<decimal> _San_no;

		private long _ID;

		public vamdarparrooz()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDVam", DbType="Int NOT NULL")]
		public int IDVam
		{
			get
			{
				return this._IDVam;
			}
			set
			{
				if ((this._IDVam != value))
				{
					this.SendPropertyChanging();
					this._IDVam = value;
					this.SendPropertyChanged("IDVam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeVam", DbType="TinyInt NOT NULL")]
		public byte TypeVam
		{
			get
			{
				return this._TypeVam;
			}
			set
			{
				if ((this._TypeVam != value))
				{
					this.SendPropertyChanging();
					this._TypeVam = value;
					this.SendPropertyChanged("TypeVam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_San_no", DbType="Decimal(7,0)")]
		public System.Nullable<decimal> San_no
		{
			get
			{
				return this._San_no;
			}
			set
			{
				if ((this._San_no != value))
				{
					this.SendPropertyChanging();
					this._San_no = value;
					this.SendPropertyChanged("San_no");
				}
			}
		}

		/// <summary>
		/// The database assigns ID on insert; IsDbGenerated keeps it out of the inserted values,
		/// and AutoSync.OnInsert copies the new identity back into this property after
		/// SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a field changes, so listeners can capture the old state.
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
