/*
 * Maps dbo.gridviewsetting rows to gridviewsetting objects, one per combination of SetrrCode,
 * User_ID and InFormUniqueID, each holding a FillModeColumn flag and an XML Setting element.
 * Setters raise PropertyChanging and PropertyChanged around each real change for a tracking
 * DataContext.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gridviewsetting")]
	public partial class gridviewsetting : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _SetrrCode;

		private long _User_ID;

		/// <summary>
		/// SmallInt key part, so values run from -32768 to 32767.
		/// </summary>
		private short _InFormUniqueID;

		private bool _FillModeColumn;

		private System.Xml.Linq.XElement _Setting;

		public gridviewsetting()
		{
		}

		/// <summary>
		/// None of the three key columns is database-generated; the caller supplies all of them,
		/// and a repeated combination is rejected by the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetrrCode", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long SetrrCode
		{
			get
			{
				return this._SetrrCode;
			}
			set
			{
				if ((this._SetrrCode != value))
				{
					this.SendPropertyChanging();
					this._SetrrCode = value;
					this.SendPropertyChanged("SetrrCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InFormUniqueID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short InFormUniqueID
		{
			get
			{
				return this._InFormUniqueID;
			}
			set
			{
				if ((this._InFormUniqueID != value))
				{
					this.SendPropertyChanging();
					this._InFormUniqueID = value;
					this.SendPropertyChanged("InFormUniqueID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FillModeColumn", DbType="Bit NOT NULL")]
		public bool FillModeColumn
		{
			get
			{
				return this._FillModeColumn;
			}
			set
			{
				if ((this._FillModeColumn != value))
				{
					this.SendPropertyChanging();
					this._FillModeColumn = value;
					this.SendPropertyChanged("FillModeColumn");
				}
			}
		}

		/// <summary>
		/// Stored in an Xml column that the mapping declares non-null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Setting", DbType="Xml NOT NULL", CanBeNull=false)]
		public System.Xml.Linq.XElement Setting
		{
			get
			{
				return this._Setting;
			}
			set
			{
				// XElement has no value equality operator, so this compares references: a
				// different element with identical content counts as a change, while editing the
				// held element in place raises no event and is not reported through this setter.
				if ((this._Setting != value))
				{
					this.SendPropertyChanging();
					this._Setting = value;
					this.SendPropertyChanged("Setting");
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

		/// <summary>
		/// Only PropertyChanged carries the name of the property; the changing event uses the
		/// shared empty-name arguments.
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
