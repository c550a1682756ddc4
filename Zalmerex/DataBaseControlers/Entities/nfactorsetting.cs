/*
 * Maps dbo.nfactorsetting rows, keyed by the text N_factor and carrying an integer
 * TypeSerialCount, as change-notifying LINQ to SQL entities. Each setter raises PropertyChanging,
 * stores the value, then raises PropertyChanged, and skips all three when the value is unchanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nfactorsetting")]
	public partial class nfactorsetting : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _N_factor;

		private int _TypeSerialCount;

		public nfactorsetting()
		{
		}

		/// <summary>
		/// Text primary key of at most 10 characters. The setter's string != is ordinal and
		/// case-sensitive, so changing "a" to "A" counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_N_factor", DbType="NVarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string N_factor
		{
			get
			{
				return this._N_factor;
			}
			set
			{
				if ((this._N_factor != value))
				{
					this.SendPropertyChanging();
					this._N_factor = value;
					this.SendPropertyChanged("N_factor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeSerialCount", DbType="Int NOT NULL")]
		public int TypeSerialCount
		{
			get
			{
				return this._TypeSerialCount;
			}
			set
			{
				if ((this._TypeSerialCount != value))
				{
					this.SendPropertyChanging();
					this._TypeSerialCount = value;
					this.SendPropertyChanged("TypeSerialCount");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Passes the shared empty-name args rather than a property name, so listeners learn only
		/// that some value is about to change.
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
