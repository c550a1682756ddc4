/*
 * Maps rows of dbo.hesabimage, which attach an image to a CodeHesab, either as a text column of up
 * to 500 characters (Image) or as raw bytes (PicHesab). Only CodeHesab is declared as the key, so
 * LINQ to SQL's identity cache treats rows that share a CodeHesab as the same object. ID is filled
 * by the database and read back into the object. Setters raise PropertyChanging before the write
 * and PropertyChanged after it, and skip both when the value is unchanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.hesabimage")]
	public partial class hesabimage : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _ID;

		private decimal _CodeHesab;

		private string _Image;

		private System.Data.Linq.Binary _PicHesab;

		public hesabimage()
		{
		}

		/// <summary>
		/// IsDbGenerated leaves ID out of inserts, and AutoSync.Always reads the value back after
		/// every insert and update. Any value assigned here before saving is therefore replaced by
		/// the identity the database chose.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal ID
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

		/// <summary>
		/// CodeHesab is the sole key, even though ID is the unique identity column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CodeHesab
		{
			get
			{
				return this._CodeHesab;
			}
			set
			{
				if ((this._CodeHesab != value))
				{
					this.SendPropertyChanging();
					this._CodeHesab = value;
					this.SendPropertyChanged("CodeHesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image", DbType="NVarChar(500)")]
		public string Image
		{
			get
			{
				return this._Image;
			}
			set
			{
				if ((this._Image != value))
				{
					this.SendPropertyChanging();
					this._Image = value;
					this.SendPropertyChanged("Image");
				}
			}
		}

		/// <summary>
		/// Both Image and PicHesab map to nullable columns, so a row may carry either one, both or
		/// neither.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PicHesab", DbType="Image")]
		public System.Data.Linq.Binary PicHesab
		{
			get
			{
				return this._PicHesab;
			}
			set
			{
				// The inequality test uses the operator defined on System.Data.Linq.Binary.
				if ((this._PicHesab != value))
				{
					this.SendPropertyChanging();
					this._PicHesab = value;
					this.SendPropertyChanged("PicHesab");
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
