/*
 * Maps dbo.tempclienteleclubremain rows, one per CustomerID, onto objects for LINQ to SQL. Each
 * setter raises the changing and changed events only when the new value differs from the stored
 * field.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tempclienteleclubremain")]
	public partial class tempclienteleclubremain : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _CustomerID;

		private double _ClubRemain;

		private System.Guid _RecordID;

		public tempclienteleclubremain()
		{
		}

		/// <summary>
		/// The sole primary key, so a DataContext keeps at most one object per CustomerID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				if ((this._CustomerID != value))
				{
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
				}
			}
		}

		/// <summary>
		/// Float maps to double, so the value is held in binary floating point: 0.1 + 0.2 is stored
		/// as 0.30000000000000004, not 0.3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClubRemain", DbType="Float NOT NULL")]
		public double ClubRemain
		{
			get
			{
				return this._ClubRemain;
			}
			set
			{
				// Double != is exact, so setting 0.1 + 0.2 over a stored 0.3 counts as a change.
				// Because NaN never equals itself, assigning NaN over NaN raises both events every
				// time.
				if ((this._ClubRemain != value))
				{
					this.SendPropertyChanging();
					this._ClubRemain = value;
					this.SendPropertyChanged("ClubRemain");
				}
			}
		}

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
