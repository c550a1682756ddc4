/*
 * Maps a row of dbo.crmnoticeboarduser, pairing a required UserID with an optional
 * CRMNoticeBoard_ID under a database-assigned key. Each setter uses the same compare,
 * notify-changing, assign, notify-changed sequence, so LINQ to SQL change tracking sees each real
 * edit once and ignores assignments that leave a value unchanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crmnoticeboarduser")]
	public partial class crmnoticeboarduser : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private System.Nullable<int> _CRMNoticeBoard_ID;

		private long _UserID;

		public crmnoticeboarduser()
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

		/// <summary>
		/// Nullable int over a nullable Int column. The lifted != treats null versus any number as
		/// a change, so moving between null and a value raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMNoticeBoard_ID", DbType="Int")]
		public System.Nullable<int> CRMNoticeBoard_ID
		{
			get
			{
				return this._CRMNoticeBoard_ID;
			}
			set
			{
				if ((this._CRMNoticeBoard_ID != value))
				{
					this.SendPropertyChanging();
					this._CRMNoticeBoard_ID = value;
					this.SendPropertyChanged("CRMNoticeBoard_ID");
				}
			}
		}

		/// <summary>
		/// BigInt NOT NULL mapped to a plain long, so a value is always written; an object whose
		/// UserID was never set stores 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="BigInt NOT NULL")]
		public long UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Uses the shared empty-name args, so handlers learn only that some property on this row
		/// is about to change, not which one.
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
