/*
 * Maps rows of dbo.levelafloathesabtitle to objects that report edits through
 * INotifyPropertyChanging and INotifyPropertyChanged. Each setter ignores equal values, raises
 * PropertyChanging with a shared empty-name argument, stores the value, then raises
 * PropertyChanged with the property name, so a DataContext can snapshot originals before the first
 * edit. The class has no associations; all its codes are plain columns.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.levelafloathesabtitle")]
	public partial class levelafloathesabtitle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Reused for every PropertyChanging call on every instance, so listeners never learn which
		/// property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _TAfloat;

		private int _CodeAfloat;

		private string _Level1;

		private string _Level2;

		private string _Level3;

		private System.Nullable<decimal> _CodeHesab;

		private System.Nullable<decimal> _CodeTitle;

		private byte _Level;

		private System.Guid _RecordID;

		public levelafloathesabtitle()
		{
		}

		/// <summary>
		/// ID is the primary key and is not database-generated, so the caller must supply a unique
		/// value before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAfloat", DbType="Int NOT NULL")]
		public int TAfloat
		{
			get
			{
				return this._TAfloat;
			}
			set
			{
				if ((this._TAfloat != value))
				{
					this.SendPropertyChanging();
					this._TAfloat = value;
					this.SendPropertyChanged("TAfloat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeAfloat", DbType="Int NOT NULL")]
		public int CodeAfloat
		{
			get
			{
				return this._CodeAfloat;
			}
			set
			{
				if ((this._CodeAfloat != value))
				{
					this.SendPropertyChanging();
					this._CodeAfloat = value;
					this.SendPropertyChanged("CodeAfloat");
				}
			}
		}

		/// <summary>
		/// Level1 to Level3 each fit at most 4 characters and map to NOT NULL columns, so null must
		/// not be submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level1", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string Level1
		{
			get
			{
				return this._Level1;
			}
			set
			{
				if ((this._Level1 != value))
				{
					this.SendPropertyChanging();
					this._Level1 = value;
					this.SendPropertyChanged("Level1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level2", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string Level2
		{
			get
			{
				return this._Level2;
			}
			set
			{
				if ((this._Level2 != value))
				{
					this.SendPropertyChanging();
					this._Level2 = value;
					this.SendPropertyChanged("Level2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level3", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string Level3
		{
			get
			{
				return this._Level3;
			}
			set
			{
				if ((this._Level3 != value))
				{
					this.SendPropertyChanging();
					this._Level3 = value;
					this.SendPropertyChanged("Level3");
				}
			}
		}

		/// <summary>
		/// CodeHesab maps to Decimal(18,0): whole numbers of up to 18 digits, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CodeHesab
		{
			get
			{
				return this._CodeHesab;
			}
			set
			{
				// Decimal equality compares values, not scale. Assigning 5.00m when 5m is stored
				// raises no events, and the field keeps 5m.
				if ((this._CodeHesab != value))
				{
					this.SendPropertyChanging();
					this._CodeHesab = value;
					this.SendPropertyChanged("CodeHesab");
				}
			}
		}

		/// <summary>
		/// CodeTitle maps to Decimal(4,0), so it holds whole numbers from -9999 to 9999, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeTitle", DbType="Decimal(4,0)")]
		public System.Nullable<decimal> CodeTitle
		{
			get
			{
				return this._CodeTitle;
			}
			set
			{
				// For nullable decimals, null over null counts as equal and raises nothing, while
				// null against 0 counts as a change.
				if ((this._CodeTitle != value))
				{
					this.SendPropertyChanging();
					this._CodeTitle = value;
					this.SendPropertyChanged("CodeTitle");
				}
			}
		}

		/// <summary>
		/// Level is a TinyInt held as a byte, so it ranges from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level", DbType="TinyInt NOT NULL")]
		public byte Level
		{
			get
			{
				return this._Level;
			}
			set
			{
				if ((this._Level != value))
				{
					this.SendPropertyChanging();
					this._Level = value;
					this.SendPropertyChanged("Level");
				}
			}
		}

		/// <summary>
		/// RecordID is NOT NULL but is not generated here. A new object starts with Guid.Empty
		/// unless the caller assigns a value.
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises only when someone is subscribed, always with the shared empty-name argument.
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
