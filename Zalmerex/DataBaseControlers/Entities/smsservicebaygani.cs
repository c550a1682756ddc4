/*
 * Maps dbo.smsservicebaygani rows. Each row links an SMSService_ID to a BayganiList_ID and records
 * an Event_ID and an Event_Row. The two link IDs together form the key, so each pairing can occur
 * only once. Setters raise PropertyChanging, store the value and raise PropertyChanged, but only
 * when the value actually differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.smsservicebaygani")]
	public partial class smsservicebaygani : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared across all rows because it carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _SMSService_ID;

		private int _BayganiList_ID;

		private long _Event_ID;

		private int _Event_Row;

		public smsservicebaygani()
		{
		}

		/// <summary>
		/// This is half of the composite key, and the database does not generate it. SMSService_ID
		/// and BayganiList_ID together must be unique, for example (3, 7) may appear once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSService_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int SMSService_ID
		{
			get
			{
				return this._SMSService_ID;
			}
			set
			{
				if ((this._SMSService_ID != value))
				{
					this.SendPropertyChanging();
					this._SMSService_ID = value;
					this.SendPropertyChanged("SMSService_ID");
				}
			}
		}

		/// <summary>
		/// The second half of the key, also supplied by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BayganiList_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		/// BigInt maps to long, so the full 64-bit range can be held.
		/// </summary>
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
		/// An Int column stored alongside Event_ID.
		/// </summary>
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
		/// Called before the write, so a handler still reads the old value.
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
