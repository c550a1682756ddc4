/*
 * Maps a row of dbo.traking_deleted for LINQ to SQL. Unlike the other traking tables, it is keyed
 * by a database-generated int TrakingID rather than RecordID, so several rows may share one
 * RecordID. It adds TableName, a nullable PK_WC and a rowversion column. Every column is excluded
 * from update checks, so optimistic concurrency rests on row_version alone. Setters follow the
 * same sequence as the sibling entities: compare, notify changing, write, notify changed.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.traking_deleted")]
	public partial class traking_deleted : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _TrakingID;

		private System.Guid _RecordID;

		private System.DateTime _DateTraking;

		private long _TrakingNumber;

		private string _TableName;

		private System.Nullable<int> _PK_WC;

		private System.Data.Linq.Binary _row_version;

		public traking_deleted()
		{
		}

		/// <summary>
		/// IDENTITY column: the server assigns the value on insert and AutoSync.OnInsert copies it
		/// back into this object afterwards, so a value set here before inserting is not what gets
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrakingID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int TrakingID
		{
			get
			{
				return this._TrakingID;
			}
			set
			{
				if ((this._TrakingID != value))
				{
					this.SendPropertyChanging();
					this._TrakingID = value;
					this.SendPropertyChanged("TrakingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}

		/// <summary>
		/// SmallDateTime keeps only whole minutes and covers 1900 to 2079, so seconds are lost on
		/// save and dates outside that range are rejected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateTraking", DbType="SmallDateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime DateTraking
		{
			get
			{
				return this._DateTraking;
			}
			set
			{
				if ((this._DateTraking != value))
				{
					this.SendPropertyChanging();
					this._DateTraking = value;
					this.SendPropertyChanged("DateTraking");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrakingNumber", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long TrakingNumber
		{
			get
			{
				return this._TrakingNumber;
			}
			set
			{
				if ((this._TrakingNumber != value))
				{
					this.SendPropertyChanging();
					this._TrakingNumber = value;
					this.SendPropertyChanged("TrakingNumber");
				}
			}
		}

		/// <summary>
		/// Required column holding at most 50 characters; CanBeNull=false marks null as invalid for
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				if ((this._TableName != value))
				{
					this.SendPropertyChanging();
					this._TableName = value;
					this.SendPropertyChanged("TableName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PK_WC", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> PK_WC
		{
			get
			{
				return this._PK_WC;
			}
			set
			{
				// Nullable comparison: null equals null, while null compared with any number
				// counts as a change and raises both events.
				if ((this._PK_WC != value))
				{
					this.SendPropertyChanging();
					this._PK_WC = value;
					this.SendPropertyChanged("PK_WC");
				}
			}
		}

		/// <summary>
		/// Server-maintained rowversion. IsVersion makes LINQ to SQL use it as the concurrency
		/// check in update and delete statements, and AutoSync.Always reloads it after each insert
		/// and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_row_version", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary row_version
		{
			get
			{
				return this._row_version;
			}
			set
			{
				if ((this._row_version != value))
				{
					this.SendPropertyChanging();
					this._row_version = value;
					this.SendPropertyChanged("row_version");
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
