/*
 * Maps dbo.settinglevelkala rows. Each row has a byte ID chosen by the caller, a title, a type
 * byte, an active flag, a GUID, and a rowversion that the database maintains. Every ordinary
 * column is marked UpdateCheck.Never, and row_version is the version member. LINQ to SQL therefore
 * detects a conflicting update through the key and row_version instead of comparing each column's
 * original value. Setters raise PropertyChanging, store the value and raise PropertyChanged, but
 * only when the value differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.settinglevelkala")]
	public partial class settinglevelkala : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance with an empty name is reused for every changing notification of every row.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private byte _ID;

		private string _OnvanLevelKala;

		private byte _TypeLevelKala;

		private bool _IsActive;

		private System.Data.Linq.Binary _row_version;

		private System.Guid _RecordID;

		public settinglevelkala()
		{
		}

		/// <summary>
		/// The key is a TinyInt that the database does not generate. The caller must assign a
		/// distinct value from 0 to 255 before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="TinyInt NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public byte ID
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
		/// The title is limited to 50 characters and must not be null when submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnvanLevelKala", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string OnvanLevelKala
		{
			get
			{
				return this._OnvanLevelKala;
			}
			set
			{
				if ((this._OnvanLevelKala != value))
				{
					this.SendPropertyChanging();
					this._OnvanLevelKala = value;
					this.SendPropertyChanged("OnvanLevelKala");
				}
			}
		}

		/// <summary>
		/// The TinyInt maps to byte, so only values from 0 to 255 can be held.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeLevelKala", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TypeLevelKala
		{
			get
			{
				return this._TypeLevelKala;
			}
			set
			{
				if ((this._TypeLevelKala != value))
				{
					this.SendPropertyChanging();
					this._TypeLevelKala = value;
					this.SendPropertyChanged("TypeLevelKala");
				}
			}
		}

		/// <summary>
		/// The Bit column maps directly to bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}

		/// <summary>
		/// The database sets this value on every insert and update. AutoSync.Always reads it back,
		/// so the object carries the current version into its next update. If another writer
		/// changed the row in between, the versions differ and the submission reports a change
		/// conflict.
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

		/// <summary>
		/// The database does not generate this GUID, so the value the object holds is the one that
		/// gets stored.
		/// </summary>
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fired before a field changes, while the old value can still be read.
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
