/*
 * Maps one row of dbo.roozchek to a tracked LINQ to SQL object. Each setter ignores an equal value
 * and otherwise raises PropertyChanging, writes the field and raises PropertyChanged with the
 * property name. The row has no references to other entities and no collections, so no setter here
 * throws or touches another object. Six columns together form the primary key, and every one of
 * them must be set before the row is inserted.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.roozchek")]
	public partial class roozchek : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared empty-name event data for every PropertyChanging; listeners are not told which
		/// property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private decimal _San_no;

		private decimal _Radif;

		private int _radif_ch;

		private string _d_p;

		private int _radif_ag;

		private decimal _doreh;

		private decimal _vos_pas;

		private long _Event_ID;

		private int _Event_Row;

		private int _NoSabt;

		private int _typeRadif;

		private string _DateAmaliat;

		public roozchek()
		{
		}

		/// <summary>
		/// The database fills this identity, and it is read back after every insert and update; it
		/// is outside the key.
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
		/// San_no, Radif, radif_ch, d_p, radif_ag and doreh are all marked IsPrimaryKey, so only
		/// their combination must be unique; unlike in rooz, San_no here has no link to roozheader.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Radif", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Radif
		{
			get
			{
				return this._Radif;
			}
			set
			{
				if ((this._Radif != value))
				{
					this.SendPropertyChanging();
					this._Radif = value;
					this.SendPropertyChanged("Radif");
				}
			}
		}

		/// <summary>
		/// An int key part; the database column is Int, so it stays within the CLR int range
		/// without conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_radif_ch", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int radif_ch
		{
			get
			{
				return this._radif_ch;
			}
			set
			{
				if ((this._radif_ch != value))
				{
					this.SendPropertyChanging();
					this._radif_ch = value;
					this.SendPropertyChanged("radif_ch");
				}
			}
		}

		/// <summary>
		/// At most one character, part of the key and never null, so an empty or longer string is
		/// the caller's concern before submit.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_radif_ag", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int radif_ag
		{
			get
			{
				return this._radif_ag;
			}
			set
			{
				if ((this._radif_ag != value))
				{
					this.SendPropertyChanging();
					this._radif_ag = value;
					this.SendPropertyChanged("radif_ag");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) limits doreh to whole numbers up to 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doreh", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal doreh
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
		/// Decimal(2,0) limits vos_pas to whole numbers up to 99, and it is not part of the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vos_pas", DbType="Decimal(2,0) NOT NULL")]
		public decimal vos_pas
		{
			get
			{
				return this._vos_pas;
			}
			set
			{
				if ((this._vos_pas != value))
				{
					this.SendPropertyChanging();
					this._vos_pas = value;
					this.SendPropertyChanged("vos_pas");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoSabt", DbType="Int NOT NULL")]
		public int NoSabt
		{
			get
			{
				return this._NoSabt;
			}
			set
			{
				if ((this._NoSabt != value))
				{
					this.SendPropertyChanging();
					this._NoSabt = value;
					this.SendPropertyChanged("NoSabt");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeRadif", DbType="Int NOT NULL")]
		public int typeRadif
		{
			get
			{
				return this._typeRadif;
			}
			set
			{
				if ((this._typeRadif != value))
				{
					this.SendPropertyChanging();
					this._typeRadif = value;
					this.SendPropertyChanged("typeRadif");
				}
			}
		}

		/// <summary>
		/// Kept as text of at most ten characters rather than a date type, so the database applies
		/// no date check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateAmaliat", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DateAmaliat
		{
			get
			{
				return this._DateAmaliat;
			}
			set
			{
				if ((this._DateAmaliat != value))
				{
					this.SendPropertyChanging();
					this._DateAmaliat = value;
					this.SendPropertyChanged("DateAmaliat");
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
