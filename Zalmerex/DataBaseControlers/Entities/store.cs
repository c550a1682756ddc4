/*
 * Maps dbo.store rows to a LINQ to SQL entity keyed by Cc_anb, with the rest of its NOT NULL
 * columns passed straight through private fields. Setters compare with the current field and, on a
 * difference, raise PropertyChanging, assign, and raise PropertyChanged with the property name. A
 * DataContext tracking the object relies on that order to keep the pre-change values for its
 * UPDATE.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.store")]
	public partial class store : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _Cc_anb;

		private string _Nn_anb;

		private long _Event_ID;

		private int _Event_Row;

		private int _Type;

		private byte _SendSupplyTo;

		private System.Guid _RecordID;

		private byte _SendInventoryTo;

		public store()
		{
		}

		/// <summary>
		/// Decimal(3,0) key of whole numbers with at most three digits, so values run from -999 to
		/// 999 and at most 1999 distinct rows fit. The caller assigns it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cc_anb", DbType="Decimal(3,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Cc_anb
		{
			get
			{
				return this._Cc_anb;
			}
			set
			{
				if ((this._Cc_anb != value))
				{
					this.SendPropertyChanging();
					this._Cc_anb = value;
					this.SendPropertyChanged("Cc_anb");
				}
			}
		}

		/// <summary>
		/// NOT NULL and at most 35 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nn_anb", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
		public string Nn_anb
		{
			get
			{
				return this._Nn_anb;
			}
			set
			{
				if ((this._Nn_anb != value))
				{
					this.SendPropertyChanging();
					this._Nn_anb = value;
					this.SendPropertyChanged("Nn_anb");
				}
			}
		}

		/// <summary>
		/// Event_ID is a 64-bit long while Event_Row is a 32-bit int; the same pair of columns
		/// appears on takhfifat.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL")]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}

		/// <summary>
		/// SendSupplyTo and SendInventoryTo are bytes from 0 to 255; this class attaches no meaning
		/// to particular values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendSupplyTo", DbType="TinyInt NOT NULL")]
		public byte SendSupplyTo
		{
			get
			{
				return this._SendSupplyTo;
			}
			set
			{
				if ((this._SendSupplyTo != value))
				{
					this.SendPropertyChanging();
					this._SendSupplyTo = value;
					this.SendPropertyChanged("SendSupplyTo");
				}
			}
		}

		/// <summary>
		/// RecordID is not part of the key, and no code in this class fills it, so the caller must
		/// assign a Guid before insert.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendInventoryTo", DbType="TinyInt NOT NULL")]
		public byte SendInventoryTo
		{
			get
			{
				return this._SendInventoryTo;
			}
			set
			{
				if ((this._SendInventoryTo != value))
				{
					this.SendPropertyChanging();
					this._SendInventoryTo = value;
					this.SendPropertyChanged("SendInventoryTo");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called by every setter before the write; with no subscriber it returns without effect.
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
