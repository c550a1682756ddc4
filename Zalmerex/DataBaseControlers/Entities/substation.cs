/*
 * Maps dbo.substation rows to a small LINQ to SQL entity made of a byte key and an optional name.
 * Each property raises PropertyChanging and PropertyChanged around a changed write so a
 * DataContext can track edits.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.substation")]
	public partial class substation : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private byte _SubstationID;

		private string _SubstationName;

		public substation()
		{
		}

		/// <summary>
		/// A TinyInt key allows at most 256 rows, IDs 0 through 255, all assigned by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubstationID", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte SubstationID
		{
			get
			{
				return this._SubstationID;
			}
			set
			{
				if ((this._SubstationID != value))
				{
					this.SendPropertyChanging();
					this._SubstationID = value;
					this.SendPropertyChanged("SubstationID");
				}
			}
		}

		/// <summary>
		/// The column is not NOT NULL, so the name may be null; non-null values are limited to 15
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubstationName", DbType="NVarChar(15)")]
		public string SubstationName
		{
			get
			{
				return this._SubstationName;
			}
			set
			{
				// Null to null is equal and raises nothing, while null to an empty string is a
				// change.
				if ((this._SubstationName != value))
				{
					this.SendPropertyChanging();
					this._SubstationName = value;
					this.SendPropertyChanged("SubstationName");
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
