using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.printsettingdetailgoodstype")]
	public partial class printsettingdetailgoodstype : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IDPrintSettingDetail;

		private System.Data.Linq.Binary _codeType;

		public printsettingdetailgoodstype()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPrintSettingDetail", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDPrintSettingDetail
		{
			get
			{
				return this._IDPrintSettingDetail;
			}
			set
			{
				if ((this._IDPrintSettingDetail != value))
				{
					this.SendPropertyChanging();
					this._IDPrintSettingDetail = value;
					this.SendPropertyChanged("IDPrintSettingDetail");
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
