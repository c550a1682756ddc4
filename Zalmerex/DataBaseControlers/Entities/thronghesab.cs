/*
 * Maps dbo.thronghesab rows onto thronghesab objects for LINQ to SQL: a small keyed table of a
 * code and two strings, where each setter notifies listeners only on a real change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.thronghesab")]
	public partial class thronghesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _tCode;

		private string _tOnvan;

		private string _Corps;

		public thronghesab()
		{
		}

		/// <summary>
		/// Decimal(3,0) keeps whole numbers from -999 to 999 and serves as the sole key. A C# value
		/// outside that range, or one with a fraction, cannot be stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tCode", DbType="Decimal(3,0) NOT NULL", IsPrimaryKey=true)]
		public decimal tCode
		{
			get
			{
				return this._tCode;
			}
			set
			{
				if ((this._tCode != value))
				{
					this.SendPropertyChanging();
					this._tCode = value;
					this.SendPropertyChanged("tCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tOnvan", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string tOnvan
		{
			get
			{
				return this._tOnvan;
			}
			set
			{
				if ((this._tOnvan != value))
				{
					this.SendPropertyChanging();
					this._tOnvan = value;
					this.SendPropertyChanged("tOnvan");
				}
			}
		}

		/// <summary>
		/// NOT NULL with at most 5 characters. String != is ordinal, so "ab" over "AB" raises both
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Corps", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string Corps
		{
			get
			{
				return this._Corps;
			}
			set
			{
				if ((this._Corps != value))
				{
					this.SendPropertyChanging();
					this._Corps = value;
					this.SendPropertyChanged("Corps");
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
