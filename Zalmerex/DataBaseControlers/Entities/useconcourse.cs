/*
 * Maps dbo.useconcourse for LINQ to SQL, where TelID and code together form the composite primary
 * key, so each row is a unique pairing of a BigInt TelID with a code. The class holds no other
 * columns. Its setters raise PropertyChanging before a value actually changes and PropertyChanged
 * after it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.useconcourse")]
	public partial class useconcourse : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _TelID;

		private decimal _code;

		public useconcourse()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long TelID
		{
			get
			{
				return this._TelID;
			}
			set
			{
				if ((this._TelID != value))
				{
					this.SendPropertyChanging();
					this._TelID = value;
					this.SendPropertyChanged("TelID");
				}
			}
		}

		/// <summary>
		/// Shares the Decimal(4,0) range of whole numbers up to 9999. Together with TelID it
		/// identifies the row, so both must be set before the object is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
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
