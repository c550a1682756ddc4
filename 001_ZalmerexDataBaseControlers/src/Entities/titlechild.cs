using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.titlechild")]
	public partial class titlechild : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Data.Linq.Binary _Title_Code;

		private System.Data.Linq.Binary _Parent_Title_Code;

		private byte _Order;

		private byte _TypeTitleChild;

		public titlechild()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title_Code", DbType="Image NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public System.Data.Linq.Binary Title_Code
		{
			get
			{
				return this._Title_Code;
			}
			set
			{
				if ((this._Title_Code != value))
				{
					this.SendPropertyChanging();
					this._Title_Code = value;
					this.SendPropertyChanged("Title_Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parent_Title_Code", DbType="Image NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public System.Data.Linq.Binary Parent_Title_Code
		{
			get
			{
				return this._Parent_Title_Code;
			}
			set
			{
				if ((this._Parent_Title_Code != value))
				{
					this.SendPropertyChanging();
					this._Parent_Title_Code = value;
					this.SendPropertyChanged("Parent_Title_Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Order", DbType="TinyInt NOT NULL")]
		public byte Order
		{
			get
			{
				return this._Order;
			}
			set
			{
				if ((this._Order != value))
				{
					this.SendPropertyChanging();
					this._Order = value;
					this.SendPropertyChanged("Order");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTitleChild", DbType="TinyInt NOT NULL")]
		public byte TypeTitleChild
		{
			get
			{
				return this._TypeTitleChild;
			}
			set
			{
				if ((this._TypeTitleChild != value))
				{
					this.SendPropertyChanging();
					this._TypeTitleChild = value;
					this.SendPropertyChanged("TypeTitleChild");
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
