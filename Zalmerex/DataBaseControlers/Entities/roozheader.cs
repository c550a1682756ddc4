/*
 * Maps one row of dbo.roozheader, keyed by San_no alone, together with the roozs collection of
 * rooz rows that carry the same San_no. Each column setter ignores an equal value and otherwise
 * raises PropertyChanging, writes the field and raises PropertyChanged. The collection is wired to
 * attach_roozs and detach_roozs. Adding or removing a rooz therefore also sets or clears that
 * rooz's roozheader, which in turn rewrites the rooz's San_no. Because of this, the link can be
 * edited from either end and both ends stay consistent.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.roozheader")]
	public partial class roozheader : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared empty-name event data for every PropertyChanging, so no allocation per edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private decimal _San_no;

		private string _date;

		private string _sharhSanad;

		private decimal _vazz;

		private long _BusyUser;

		private long _Event_ID;

		private int _Event_Row;

		private byte _TypeSanad;

		private System.Nullable<byte> _IDSubstation;

		private System.Guid _RecordID;

		private System.Nullable<long> _CostDomain_ID;

		/// <summary>
		/// Owned by this header for its whole life; the roozs setter changes the contents, never
		/// the instance.
		/// </summary>
		private EntitySet<rooz> _roozs;

		public roozheader()
		{
			// Built here so the attach and detach callbacks are bound before any load or Add;
			// without them, rooz rows would not learn about membership changes.
			this._roozs = new EntitySet<rooz>(new Action<rooz>(this.attach_roozs), new Action<rooz>(this.detach_roozs));
		}

		/// <summary>
		/// The database fills this identity and it is read back after every insert and update; it
		/// is not the key.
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
		/// Changing San_no here does not reach rooz rows already in roozs, which keep the number
		/// copied when they were attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_San_no", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal San_no
		{
			get
			{
				return this._San_no;
			}
			set
			{
				if ((this._San_no != value))
				{
					this.SendPropertyChanging();
					this._San_no = value;
					this.SendPropertyChanged("San_no");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string date
		{
			get
			{
				return this._date;
			}
			set
			{
				if ((this._date != value))
				{
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sharhSanad", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string sharhSanad
		{
			get
			{
				return this._sharhSanad;
			}
			set
			{
				if ((this._sharhSanad != value))
				{
					this.SendPropertyChanging();
					this._sharhSanad = value;
					this.SendPropertyChanged("sharhSanad");
				}
			}
		}

		/// <summary>
		/// Decimal(1,0) keeps vazz to one digit, 0 to 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vazz", DbType="Decimal(1,0) NOT NULL")]
		public decimal vazz
		{
			get
			{
				return this._vazz;
			}
			set
			{
				if ((this._vazz != value))
				{
					this.SendPropertyChanging();
					this._vazz = value;
					this.SendPropertyChanged("vazz");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusyUser", DbType="BigInt NOT NULL")]
		public long BusyUser
		{
			get
			{
				return this._BusyUser;
			}
			set
			{
				if ((this._BusyUser != value))
				{
					this.SendPropertyChanging();
					this._BusyUser = value;
					this.SendPropertyChanged("BusyUser");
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
		/// A TinyInt, so the value must fit 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeSanad", DbType="TinyInt NOT NULL")]
		public byte TypeSanad
		{
			get
			{
				return this._TypeSanad;
			}
			set
			{
				if ((this._TypeSanad != value))
				{
					this.SendPropertyChanging();
					this._TypeSanad = value;
					this.SendPropertyChanged("TypeSanad");
				}
			}
		}

		/// <summary>
		/// Same range as TypeSanad, but null is allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSubstation", DbType="TinyInt")]
		public System.Nullable<byte> IDSubstation
		{
			get
			{
				return this._IDSubstation;
			}
			set
			{
				if ((this._IDSubstation != value))
				{
					this.SendPropertyChanging();
					this._IDSubstation = value;
					this.SendPropertyChanged("IDSubstation");
				}
			}
		}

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
		/// Nullable, so a header may have no value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostDomain_ID", DbType="BigInt")]
		public System.Nullable<long> CostDomain_ID
		{
			get
			{
				return this._CostDomain_ID;
			}
			set
			{
				if ((this._CostDomain_ID != value))
				{
					this.SendPropertyChanging();
					this._CostDomain_ID = value;
					this.SendPropertyChanged("CostDomain_ID");
				}
			}
		}

		/// <summary>
		/// OtherKey San_no matches rooz.San_no, which is also half of rooz's composite key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="roozheader_rooz", Storage="_roozs", ThisKey="San_no", OtherKey="San_no")]
		public EntitySet<rooz> roozs
		{
			get
			{
				return this._roozs;
			}
			set
			{
				// Assign replaces the current contents with the given rows, so detach_roozs runs
				// for rows that leave and attach_roozs for rows that join.
				this._roozs.Assign(value);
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

		private void attach_roozs(rooz entity)
		{
			// The header reports itself as changing before the rooz moves, so the tracker sees
			// this side of the link as edited too.
			this.SendPropertyChanging();
			// Going through rooz.roozheader copies this header's San_no into the rooz; with San_no
			// 42, an added rooz ends up with San_no 42.
			entity.roozheader = this;
		}

		private void detach_roozs(rooz entity)
		{
			this.SendPropertyChanging();
			// rooz's setter writes 0 into San_no when its header is cleared, so a removed rooz
			// carries San_no 0 until it gets a new header.
			entity.roozheader = null;
		}
	}
}
