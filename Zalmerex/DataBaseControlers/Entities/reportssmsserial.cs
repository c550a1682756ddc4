/*
 * Maps rows of dbo.reportssmsserial to LINQ to SQL entities in the same way as the other entities.
 * Each property wraps the field named in its Storage setting, and each setter acts only when the
 * value differs: it raises PropertyChanging, stores the new value, then raises PropertyChanged.
 * ReportsSmsID and parentID are plain nullable BigInt values; nothing in this class links them to
 * other entities or loads related rows.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.reportssmsserial")]
	public partial class reportssmsserial : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every instance, so changing notifications always carry an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private System.Nullable<long> _ReportsSmsID;

		private string _Serial;

		private string _CarTag;

		private long _Event_ID;

		private string _StartGuarantee;

		private string _EndGuarantee;

		private byte _SerialStatus;

		private System.Nullable<long> _parentID;

		public reportssmsserial()
		{
		}

		/// <summary>
		/// ID is the entity key and comes from the database identity. It is left out of the INSERT
		/// and read back afterwards, so a new object shows 0 until SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportsSmsID", DbType="BigInt")]
		public System.Nullable<long> ReportsSmsID
		{
			get
			{
				return this._ReportsSmsID;
			}
			set
			{
				// Under nullable comparison two nulls are equal, so the events fire only when the
				// value changes or a value appears or disappears.
				if ((this._ReportsSmsID != value))
				{
					this.SendPropertyChanging();
					this._ReportsSmsID = value;
					this.SendPropertyChanged("ReportsSmsID");
				}
			}
		}

		/// <summary>
		/// Serial is required and holds at most 100 characters, but the setter itself checks
		/// neither null nor length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this.SendPropertyChanging();
					this._Serial = value;
					this.SendPropertyChanged("Serial");
				}
			}
		}

		/// <summary>
		/// CarTag's column holds only 7 characters, so longer strings cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarTag", DbType="NVarChar(7) NOT NULL", CanBeNull=false)]
		public string CarTag
		{
			get
			{
				return this._CarTag;
			}
			set
			{
				if ((this._CarTag != value))
				{
					this.SendPropertyChanging();
					this._CarTag = value;
					this.SendPropertyChanged("CarTag");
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

		/// <summary>
		/// StartGuarantee and EndGuarantee are text columns of up to 10 characters, not date types,
		/// so this class does no date parsing or date ordering.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartGuarantee", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string StartGuarantee
		{
			get
			{
				return this._StartGuarantee;
			}
			set
			{
				if ((this._StartGuarantee != value))
				{
					this.SendPropertyChanging();
					this._StartGuarantee = value;
					this.SendPropertyChanged("StartGuarantee");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndGuarantee", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string EndGuarantee
		{
			get
			{
				return this._EndGuarantee;
			}
			set
			{
				if ((this._EndGuarantee != value))
				{
					this.SendPropertyChanging();
					this._EndGuarantee = value;
					this.SendPropertyChanged("EndGuarantee");
				}
			}
		}

		/// <summary>
		/// SerialStatus is a byte in the range 0 to 255, and it is 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialStatus", DbType="TinyInt NOT NULL")]
		public byte SerialStatus
		{
			get
			{
				return this._SerialStatus;
			}
			set
			{
				if ((this._SerialStatus != value))
				{
					this.SendPropertyChanging();
					this._SerialStatus = value;
					this.SendPropertyChanged("SerialStatus");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parentID", DbType="BigInt")]
		public System.Nullable<long> parentID
		{
			get
			{
				return this._parentID;
			}
			set
			{
				if ((this._parentID != value))
				{
					this.SendPropertyChanging();
					this._parentID = value;
					this.SendPropertyChanged("parentID");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// Notification is skipped when nothing is subscribed.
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
