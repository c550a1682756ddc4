/*
 * Maps dbo.barcode rows to a LINQ to SQL entity whose key is the pair code_cala plus barcode, so
 * one code_cala can have several barcodes. Setters raise changing and changed notifications only
 * on real changes. The barcode column is exposed as barcode1, because C# forbids a member named
 * the same as its enclosing class. The Column Name maps it back to "barcode".
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.barcode")]
	public partial class barcode : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _code_cala;

		private string _barcode1;

		private System.Guid _RecordID;

		public barcode()
		{
		}

		/// <summary>
		/// First part of the composite key. Unlike in balancekala, no association is declared here,
		/// so changing it is not blocked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal code_cala
		{
			get
			{
				return this._code_cala;
			}
			set
			{
				if ((this._code_cala != value))
				{
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
				}
			}
		}

		/// <summary>
		/// Second part of the key, limited to 25 characters and never null on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="barcode", Storage="_barcode1", DbType="NVarChar(25) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string barcode1
		{
			get
			{
				return this._barcode1;
			}
			set
			{
				if ((this._barcode1 != value))
				{
					this.SendPropertyChanging();
					this._barcode1 = value;
					this.SendPropertyChanged("barcode1");
				}
			}
		}

		/// <summary>
		/// Not part of the key and not database generated; the constructor does not assign it, so
		/// callers must set it.
		/// </summary>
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

		/// <summary>
		/// Null-guarded so setters work when nothing is subscribed.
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
