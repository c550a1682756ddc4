/*
 * Maps rows of dbo.reportsuser1 to LINQ to SQL entities, with the same change-notifying setters as
 * the other entities. An equal value is ignored; otherwise PropertyChanging fires, the field is
 * stored, and PropertyChanged fires with the property name. For the DataContext, the object's
 * identity is NameReport, not the database-generated PrimaryKey column, so lookups, updates and
 * deletes match rows by report name. Most settings are nullable bit or text columns; apart from
 * the two key-related columns, only MarkazHazinh and FullRptName are required.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.reportsuser1")]
	public partial class reportsuser1 : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance serves all changing notifications of this type, and its property name is
		/// empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits, stored here in a decimal.
		/// </summary>
		private decimal _PrimaryKey;

		private string _NameReport;

		private System.Nullable<bool> _AsTarikhTaTarikh;

		private System.Nullable<bool> _AzSanadTaSanad;

		private System.Nullable<bool> _TarikhRooz;

		private System.Nullable<bool> _SumColA;

		private System.Nullable<bool> _SumColB;

		private System.Nullable<bool> _SumColC;

		private System.Nullable<bool> _SumColD;

		private string _NameColA;

		private string _NameColB;

		private string _NameColC;

		private string _NameColD;

		private string _Creator;

		private string _NotReader;

		private string _NotEditor;

		private string _chapSetting;

		private bool _MarkazHazinh;

		private string _FullRptName;

		public reportsuser1()
		{
		}

		/// <summary>
		/// Despite its name and its IDENTITY column, this member is not the entity key.
		/// IsDbGenerated leaves it out of INSERT, and AutoSync.Always reads it back from the row
		/// after every insert and update, so its value comes from the database rather than from the
		/// application.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimaryKey", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal PrimaryKey
		{
			get
			{
				return this._PrimaryKey;
			}
			set
			{
				// Decimal != compares numeric value, so 5m and 5.0m count as equal and raise no
				// events.
				if ((this._PrimaryKey != value))
				{
					this.SendPropertyChanging();
					this._PrimaryKey = value;
					this.SendPropertyChanged("PrimaryKey");
				}
			}
		}

		/// <summary>
		/// NameReport is the entity key. A DataContext uses it to tell tracked objects apart and to
		/// find the row for UPDATE and DELETE, so two objects with the same name are treated as the
		/// same row. It is required and holds at most 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameReport", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string NameReport
		{
			get
			{
				return this._NameReport;
			}
			set
			{
				if ((this._NameReport != value))
				{
					this.SendPropertyChanging();
					this._NameReport = value;
					this.SendPropertyChanged("NameReport");
				}
			}
		}

		/// <summary>
		/// A nullable Bit maps to bool?, which has three states: true, false, and null for a NULL
		/// column. Code that reads it must handle null apart from false, and the other nullable
		/// flags below work the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AsTarikhTaTarikh", DbType="Bit")]
		public System.Nullable<bool> AsTarikhTaTarikh
		{
			get
			{
				return this._AsTarikhTaTarikh;
			}
			set
			{
				// Changing null to false counts as a change and raises both events, because null
				// != false is true for bool?.
				if ((this._AsTarikhTaTarikh != value))
				{
					this.SendPropertyChanging();
					this._AsTarikhTaTarikh = value;
					this.SendPropertyChanged("AsTarikhTaTarikh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AzSanadTaSanad", DbType="Bit")]
		public System.Nullable<bool> AzSanadTaSanad
		{
			get
			{
				return this._AzSanadTaSanad;
			}
			set
			{
				if ((this._AzSanadTaSanad != value))
				{
					this.SendPropertyChanging();
					this._AzSanadTaSanad = value;
					this.SendPropertyChanged("AzSanadTaSanad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TarikhRooz", DbType="Bit")]
		public System.Nullable<bool> TarikhRooz
		{
			get
			{
				return this._TarikhRooz;
			}
			set
			{
				if ((this._TarikhRooz != value))
				{
					this.SendPropertyChanging();
					this._TarikhRooz = value;
					this.SendPropertyChanged("TarikhRooz");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumColA", DbType="Bit")]
		public System.Nullable<bool> SumColA
		{
			get
			{
				return this._SumColA;
			}
			set
			{
				if ((this._SumColA != value))
				{
					this.SendPropertyChanging();
					this._SumColA = value;
					this.SendPropertyChanged("SumColA");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumColB", DbType="Bit")]
		public System.Nullable<bool> SumColB
		{
			get
			{
				return this._SumColB;
			}
			set
			{
				if ((this._SumColB != value))
				{
					this.SendPropertyChanging();
					this._SumColB = value;
					this.SendPropertyChanged("SumColB");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumColC", DbType="Bit")]
		public System.Nullable<bool> SumColC
		{
			get
			{
				return this._SumColC;
			}
			set
			{
				if ((this._SumColC != value))
				{
					this.SendPropertyChanging();
					this._SumColC = value;
					this.SendPropertyChanged("SumColC");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumColD", DbType="Bit")]
		public System.Nullable<bool> SumColD
		{
			get
			{
				return this._SumColD;
			}
			set
			{
				if ((this._SumColD != value))
				{
					this.SendPropertyChanging();
					this._SumColD = value;
					this.SendPropertyChanged("SumColD");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 50 characters, where null is stored as NULL. NameColB to
		/// NameColD, Creator, NotReader, NotEditor and chapSetting share this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameColA", DbType="NVarChar(50)")]
		public string NameColA
		{
			get
			{
				return this._NameColA;
			}
			set
			{
				if ((this._NameColA != value))
				{
					this.SendPropertyChanging();
					this._NameColA = value;
					this.SendPropertyChanged("NameColA");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameColB", DbType="NVarChar(50)")]
		public string NameColB
		{
			get
			{
				return this._NameColB;
			}
			set
			{
				if ((this._NameColB != value))
				{
					this.SendPropertyChanging();
					this._NameColB = value;
					this.SendPropertyChanged("NameColB");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameColC", DbType="NVarChar(50)")]
		public string NameColC
		{
			get
			{
				return this._NameColC;
			}
			set
			{
				if ((this._NameColC != value))
				{
					this.SendPropertyChanging();
					this._NameColC = value;
					this.SendPropertyChanged("NameColC");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameColD", DbType="NVarChar(50)")]
		public string NameColD
		{
			get
			{
				return this._NameColD;
			}
			set
			{
				if ((this._NameColD != value))
				{
					this.SendPropertyChanging();
					this._NameColD = value;
					this.SendPropertyChanged("NameColD");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creator", DbType="NVarChar(50)")]
		public string Creator
		{
			get
			{
				return this._Creator;
			}
			set
			{
				if ((this._Creator != value))
				{
					this.SendPropertyChanging();
					this._Creator = value;
					this.SendPropertyChanged("Creator");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotReader", DbType="NVarChar(50)")]
		public string NotReader
		{
			get
			{
				return this._NotReader;
			}
			set
			{
				if ((this._NotReader != value))
				{
					this.SendPropertyChanging();
					this._NotReader = value;
					this.SendPropertyChanged("NotReader");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotEditor", DbType="NVarChar(50)")]
		public string NotEditor
		{
			get
			{
				return this._NotEditor;
			}
			set
			{
				if ((this._NotEditor != value))
				{
					this.SendPropertyChanging();
					this._NotEditor = value;
					this.SendPropertyChanged("NotEditor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chapSetting", DbType="NVarChar(50)")]
		public string chapSetting
		{
			get
			{
				return this._chapSetting;
			}
			set
			{
				if ((this._chapSetting != value))
				{
					this.SendPropertyChanging();
					this._chapSetting = value;
					this.SendPropertyChanged("chapSetting");
				}
			}
		}

		/// <summary>
		/// MarkazHazinh is the only non-nullable flag here, so a new object inserts false unless it
		/// is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarkazHazinh", DbType="Bit NOT NULL")]
		public bool MarkazHazinh
		{
			get
			{
				return this._MarkazHazinh;
			}
			set
			{
				if ((this._MarkazHazinh != value))
				{
					this.SendPropertyChanging();
					this._MarkazHazinh = value;
					this.SendPropertyChanged("MarkazHazinh");
				}
			}
		}

		/// <summary>
		/// FullRptName is required and holds up to 70 characters, more than the 50 that NameReport
		/// allows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullRptName", DbType="NVarChar(70) NOT NULL", CanBeNull=false)]
		public string FullRptName
		{
			get
			{
				return this._FullRptName;
			}
			set
			{
				if ((this._FullRptName != value))
				{
					this.SendPropertyChanging();
					this._FullRptName = value;
					this.SendPropertyChanged("FullRptName");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Passes the shared empty-name arguments, so handlers cannot tell which property is about
		/// to change.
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
			// Skipped when no handler is attached; otherwise a new arguments object carries the
			// property name.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
