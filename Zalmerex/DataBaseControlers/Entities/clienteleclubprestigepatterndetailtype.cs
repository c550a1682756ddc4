/*
 * Maps rows of dbo.clienteleclubprestigepatterndetailtype for LINQ to SQL, and PatternDetailID and
 * type_code together form each row's key. A setter stores a new value only when it differs from
 * the current one. It raises PropertyChanging before the store and PropertyChanged after, so a
 * DataContext can copy the original values before a tracked row is modified.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.clienteleclubprestigepatterndetailtype")]
	public partial class clienteleclubprestigepatterndetailtype : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every changing notice, because
		/// the listener only needs to know that the row is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _PatternDetailID;

		private decimal _type_code;

		public clienteleclubprestigepatterndetailtype()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PatternDetailID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PatternDetailID
		{
			get
			{
				return this._PatternDetailID;
			}
			set
			{
				if ((this._PatternDetailID != value))
				{
					this.SendPropertyChanging();
					this._PatternDetailID = value;
					this.SendPropertyChanged("PatternDetailID");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) holds whole numbers of up to four digits, so 9999 fits and 10000 does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type_code", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal type_code
		{
			get
			{
				return this._type_code;
			}
			set
			{
				if ((this._type_code != value))
				{
					this.SendPropertyChanging();
					this._type_code = value;
					this.SendPropertyChanged("type_code");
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
