/*
 * Maps dbo.goodsunit rows to goodsunit objects and exposes the goodsunitrelation rows whose
 * GoodsUnit_ID equals this ID as a collection. Adding to or removing from that collection runs the
 * attach and detach callbacks, which set or clear each relation's goodsunit reference and, through
 * it, its GoodsUnit_ID.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.goodsunit")]
	public partial class goodsunit : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _UnitName;

		private EntitySet<goodsunitrelation> _goodsunitrelations;

		public goodsunit()
		{
			// Wiring the callbacks at construction means every relation added later gets its
			// back-reference and GoodsUnit_ID set.
			this._goodsunitrelations = new EntitySet<goodsunitrelation>(new Action<goodsunitrelation>(this.attach_goodsunitrelations), new Action<goodsunitrelation>(this.detach_goodsunitrelations));
		}

		/// <summary>
		/// Key column not generated by the database; the value is chosen by the caller.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this.SendPropertyChanging();
					this._UnitName = value;
					this.SendPropertyChanged("UnitName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="goodsunit_goodsunitrelation", Storage="_goodsunitrelations", ThisKey="ID", OtherKey="GoodsUnit_ID")]
		public EntitySet<goodsunitrelation> goodsunitrelations
		{
			get
			{
				return this._goodsunitrelations;
			}
			set
			{
				// Assign replaces the contents in place rather than the EntitySet object, so the
				// attach and detach callbacks keep working.
				this._goodsunitrelations.Assign(value);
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

		private void attach_goodsunitrelations(goodsunitrelation entity)
		{
			this.SendPropertyChanging();
			entity.goodsunit = this;
		}

		/// <summary>
		/// Clearing the back-reference resets the relation's GoodsUnit_ID to 0 through its setter.
		/// </summary>
		private void detach_goodsunitrelations(goodsunitrelation entity)
		{
			this.SendPropertyChanging();
			entity.goodsunit = null;
		}
	}
}
