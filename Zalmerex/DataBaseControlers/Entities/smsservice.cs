/*
 * Maps one row of the dbo.smsservice table to an object for LINQ to SQL. Each property setter
 * follows the same pattern: it compares the new value with the stored one, raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property's name. A
 * DataContext tracking this object uses these events to notice edits to be written on submit. ID
 * is produced by the database and copied back into the object after an insert.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.smsservice")]
	public partial class smsservice : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// no new args object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _Name;

		private byte _SendType;

		private byte _BayganiType;

		private byte _EnableType;

		private int _DateAdd;

		private int _ChkTemplate_ID;

		private string _Time;

		private System.Nullable<int> _Basket_ID;

		private System.Nullable<long> _Calendar_ID;

		private long _Event_ID;

		private int _Event_Row;

		public smsservice()
		{
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the value set here before insert is not what
		/// the database keeps; after submit, the generated identity is read back into _ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Setting the same value again, for example 7 over 7, raises no events, so the row
				// is not seen as edited.
				if ((this._ID != value))
				{
					// Changing is raised before the field is written so a listener can still read
					// the old value; reversing these steps would hand it the new one.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// NOT NULL with CanBeNull=false, so a null Name is expected to fail when changes are
		/// submitted, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendType", DbType="TinyInt NOT NULL")]
		public byte SendType
		{
			get
			{
				return this._SendType;
			}
			set
			{
				if ((this._SendType != value))
				{
					this.SendPropertyChanging();
					this._SendType = value;
					this.SendPropertyChanged("SendType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BayganiType", DbType="TinyInt NOT NULL")]
		public byte BayganiType
		{
			get
			{
				return this._BayganiType;
			}
			set
			{
				if ((this._BayganiType != value))
				{
					this.SendPropertyChanging();
					this._BayganiType = value;
					this.SendPropertyChanged("BayganiType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnableType", DbType="TinyInt NOT NULL")]
		public byte EnableType
		{
			get
			{
				return this._EnableType;
			}
			set
			{
				if ((this._EnableType != value))
				{
					this.SendPropertyChanging();
					this._EnableType = value;
					this.SendPropertyChanged("EnableType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateAdd", DbType="Int NOT NULL")]
		public int DateAdd
		{
			get
			{
				return this._DateAdd;
			}
			set
			{
				if ((this._DateAdd != value))
				{
					this.SendPropertyChanging();
					this._DateAdd = value;
					this.SendPropertyChanged("DateAdd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChkTemplate_ID", DbType="Int NOT NULL")]
		public int ChkTemplate_ID
		{
			get
			{
				return this._ChkTemplate_ID;
			}
			set
			{
				if ((this._ChkTemplate_ID != value))
				{
					this.SendPropertyChanging();
					this._ChkTemplate_ID = value;
					this.SendPropertyChanged("ChkTemplate_ID");
				}
			}
		}

		/// <summary>
		/// Limited to 10 characters by the column type; a longer string is not trimmed or checked
		/// in this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
				}
			}
		}

		/// <summary>
		/// Nullable column; null means no basket is linked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Basket_ID", DbType="Int")]
		public System.Nullable<int> Basket_ID
		{
			get
			{
				return this._Basket_ID;
			}
			set
			{
				// This is a lifted comparison: null against null counts as equal and raises
				// nothing, while null against 5 counts as a change.
				if ((this._Basket_ID != value))
				{
					this.SendPropertyChanging();
					this._Basket_ID = value;
					this.SendPropertyChanged("Basket_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calendar_ID", DbType="BigInt")]
		public System.Nullable<long> Calendar_ID
		{
			get
			{
				return this._Calendar_ID;
			}
			set
			{
				if ((this._Calendar_ID != value))
				{
					this.SendPropertyChanging();
					this._Calendar_ID = value;
					this.SendPropertyChanged("Calendar_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL")]
		public long Event_ID
		{
			get
			{
				return this._Event_ID;
			}
			set
			{
				if ((this._Event_ID != value))
				{
					this.SendPropertyChanging();
					this._Event_ID = value;
					this.SendPropertyChanged("Event_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="Int NOT NULL")]
		public int Event_Row
		{
			get
			{
				return this._Event_Row;
			}
			set
			{
				if ((this._Event_Row != value))
				{
					this.SendPropertyChanging();
					this._Event_Row = value;
					this.SendPropertyChanged("Event_Row");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a subclass can hook every change; a null check skips the call when nobody has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object is built per call because, unlike the changing event, it carries the
		/// property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
