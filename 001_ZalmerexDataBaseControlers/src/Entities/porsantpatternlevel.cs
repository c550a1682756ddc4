using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.porsantpatternlevel")]
	public partial class porsantpatternlevel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _PorsantPattern_ID;

		private int _IDVisitor;

		public porsantpatternlevel()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorsantPattern_ID", DbType="Int NOT NULL")]
		public int PorsantPattern_ID
		{
			get
			{
				return this._PorsantPattern_ID;
			}
			set
			{
				if ((this._PorsantPattern_ID != value))
				{
					this.SendPropertyChanging();
					this._PorsantPattern_ID = value;
					this.SendPropertyChanged("PorsantPattern_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDVisitor", DbType="Int NOT NULL")]
		public int IDVisitor
		{
			get
			{
				return this._IDVisitor;
			}
			set
			{
				if ((this._IDVisitor != value))
				{
					this.SendPropertyChanging();
					this._IDVisitor = value;
					this.SendPropertyChanged("IDVisitor");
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
