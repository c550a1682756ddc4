/*
 * Maps a row of dbo.bayganivalue: a database-generated ID, two int columns BayganiList_ID and
 * ChktxtBox_ID, a Value and a Txt of unlimited length, a User_ID, and an optional image. Each
 * setter skips identical values. Otherwise it raises PropertyChanging, stores the field and raises
 * PropertyChanged, keeping LINQ to SQL's change tracking and any bindings in step. ID is filled in
 * from the database after insert.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bayganivalue")]
	public partial class bayganivalue : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _BayganiList_ID;

		private int _ChktxtBox_ID;

		private string _Value;

		private long _User_ID;

		/// <summary>
		/// Binary wraps the bytes of the nullable Image column, and null means no data is stored.
		/// </summary>
		private System.Data.Linq.Binary _image;

		private string _Txt;

		public bayganivalue()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BayganiList_ID", DbType="Int NOT NULL")]
		public int BayganiList_ID
		{
			get
			{
				return this._BayganiList_ID;
			}
			set
			{
				if ((this._BayganiList_ID != value))
				{
					this.SendPropertyChanging();
					this._BayganiList_ID = value;
					this.SendPropertyChanged("BayganiList_ID");
				}
			}
		}

		/// <summary>
		/// Only ID is a key here, so BayganiList_ID and ChktxtBox_ID may repeat across rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChktxtBox_ID", DbType="Int NOT NULL")]
		public int ChktxtBox_ID
		{
			get
			{
				return this._ChktxtBox_ID;
			}
			set
			{
				if ((this._ChktxtBox_ID != value))
				{
					this.SendPropertyChanging();
					this._ChktxtBox_ID = value;
					this.SendPropertyChanged("ChktxtBox_ID");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) lifts the length limit, but NOT NULL still applies. Value and Txt start
		/// null on a new object and need a string before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="BigInt NOT NULL")]
		public long User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					this.SendPropertyChanging();
					this._User_ID = value;
					this.SendPropertyChanged("User_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_image", DbType="Image")]
		public System.Data.Linq.Binary image
		{
			get
			{
				return this._image;
			}
			set
			{
				// Binary's equality operator compares the byte contents, so assigning a new Binary
				// with the same bytes raises no notification.
				if ((this._image != value))
				{
					this.SendPropertyChanging();
					this._image = value;
					this.SendPropertyChanged("image");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Txt", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Txt
		{
			get
			{
				return this._Txt;
			}
			set
			{
				if ((this._Txt != value))
				{
					this.SendPropertyChanging();
					this._Txt = value;
					this.SendPropertyChanged("Txt");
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
