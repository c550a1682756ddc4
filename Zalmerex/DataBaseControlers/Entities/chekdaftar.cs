/*
 * Maps one row of the dbo.chekdaftar table for LINQ to SQL. Each column has a private field that
 * LINQ to SQL fills directly when loading, and a property whose setter raises PropertyChanging and
 * PropertyChanged around the assignment when the value differs. The primary key is d_p together
 * with doreh, so at most one row exists for each such pair. recIndex is assigned by the database
 * on insert.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.chekdaftar")]
	public partial class chekdaftar : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One arguments instance is shared by all changing events, so this event never identifies
		/// the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private string _d_p;

		private byte _doreh;

		private string _onvan;

		private int _AzRadif;

		private int _TaRadif;

		private long _Event_ID;

		private int _Event_Row;

		private System.Guid _RecordID;

		private System.Nullable<int> _sortingby;

		public chekdaftar()
		{
		}

		/// <summary>
		/// The column is an IDENTITY and is left out of inserts. AutoSync.Always copies the
		/// database value back after each insert and update, so any value assigned before
		/// submitting is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// d_p and doreh together form the key. Changing either one on a tracked row is refused on
		/// submit, and inserting a second row with the same pair is rejected by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_d_p", DbType="NVarChar(1) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string d_p
		{
			get
			{
				return this._d_p;
			}
			set
			{
				if ((this._d_p != value))
				{
					this.SendPropertyChanging();
					this._d_p = value;
					this.SendPropertyChanged("d_p");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doreh", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte doreh
		{
			get
			{
				return this._doreh;
			}
			set
			{
				if ((this._doreh != value))
				{
					this.SendPropertyChanging();
					this._doreh = value;
					this.SendPropertyChanged("doreh");
				}
			}
		}

		/// <summary>
		/// onvan holds up to 50 characters and cannot be null. A new instance starts it as null, so
		/// it must be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvan", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string onvan
		{
			get
			{
				return this._onvan;
			}
			set
			{
				if ((this._onvan != value))
				{
					this.SendPropertyChanging();
					this._onvan = value;
					this.SendPropertyChanged("onvan");
				}
			}
		}

		/// <summary>
		/// AzRadif and TaRadif are independent int columns. The setters do not check how one
		/// relates to the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AzRadif", DbType="Int NOT NULL")]
		public int AzRadif
		{
			get
			{
				return this._AzRadif;
			}
			set
			{
				if ((this._AzRadif != value))
				{
					this.SendPropertyChanging();
					this._AzRadif = value;
					this.SendPropertyChanged("AzRadif");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaRadif", DbType="Int NOT NULL")]
		public int TaRadif
		{
			get
			{
				return this._TaRadif;
			}
			set
			{
				if ((this._TaRadif != value))
				{
					this.SendPropertyChanging();
					this._TaRadif = value;
					this.SendPropertyChanged("TaRadif");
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

		/// <summary>
		/// No generation is mapped for RecordID, so code provides it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL")]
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
		/// sortingby is nullable. Moving from null to 0 counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sortingby", DbType="Int")]
		public System.Nullable<int> sortingby
		{
			get
			{
				return this._sortingby;
			}
			set
			{
				if ((this._sortingby != value))
				{
					this.SendPropertyChanging();
					this._sortingby = value;
					this.SendPropertyChanged("sortingby");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This method does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// The name passed in must match the property name, because listeners use it to find the
		/// changed property.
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
