using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.goodsattributetype")]
	public partial class goodsattributetype : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _AttribID;

		private System.Data.Linq.Binary _codeType;

		private int _ID;

		public goodsattributetype()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttribID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int AttribID
		{
			get
			{
				return this._AttribID;
			}
			set
			{
				if ((this._AttribID != value))
				{
					this.SendPropertyChanging();
					this._AttribID = value;
					this.SendPropertyChanged("AttribID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeType", DbType="Image NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public System.Data.Linq.Binary codeType
		{
			get
			{
				return this._codeType;
			}
			set
			{
				if ((this._codeType != value))
				{
					this.SendPropertyChanging();
					this._codeType = value;
					this.SendPropertyChanged("codeType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
