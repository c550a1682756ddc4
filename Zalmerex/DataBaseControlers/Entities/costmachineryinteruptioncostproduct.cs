/*
 * Maps a row of dbo.costmachineryinteruptioncostproduct: a machinery-interruption id and a
 * cost-product id that together form the primary key. No associations are declared, so neither id
 * is checked against a loaded parent. Setters notify only when the value really changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.costmachineryinteruptioncostproduct")]
	public partial class costmachineryinteruptioncostproduct : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _MachineryInteruptionID;

		private long _CostProduct_ID;

		public costmachineryinteruptioncostproduct()
		{
		}

		/// <summary>
		/// This id is half of the composite key. The same interruption id may appear once per
		/// product, and an insert that repeats a pair is refused by the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MachineryInteruptionID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int MachineryInteruptionID
		{
			get
			{
				return this._MachineryInteruptionID;
			}
			set
			{
				if ((this._MachineryInteruptionID != value))
				{
					this.SendPropertyChanging();
					this._MachineryInteruptionID = value;
					this.SendPropertyChanged("MachineryInteruptionID");
				}
			}
		}

		/// <summary>
		/// The key's second half is a BigInt, so it is a long, unlike the int interruption id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostProduct_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long CostProduct_ID
		{
			get
			{
				return this._CostProduct_ID;
			}
			set
			{
				if ((this._CostProduct_ID != value))
				{
					this.SendPropertyChanging();
					this._CostProduct_ID = value;
					this.SendPropertyChanged("CostProduct_ID");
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
