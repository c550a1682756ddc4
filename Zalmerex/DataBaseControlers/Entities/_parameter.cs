/*
 * Maps rows of dbo.[_parameter], identified by the three-part key Sal, Mah and code rather than by
 * recIndex, which the database fills in. Each property compares with its field, raises
 * PropertyChanging, stores the value and raises PropertyChanged with its name. The key columns
 * cannot be null in the mapping. The class holds paraName, formul and Condition as unbounded
 * NVarChar(MAX) text alongside a few small numeric columns, and has no associations.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_parameter]")]
	public partial class _parameter : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private string _Sal;

		private string _Mah;

		private string _code;

		private string _paraName;

		private string _type;

		/// <summary>
		/// Nullable, so a missing value is kept as null and not turned into 0.
		/// </summary>
		private System.Nullable<int> _charCount;

		private string _present;

		private string _canEdit;

		private string _formul;

		private string _relation;

		/// <summary>
		/// Non-nullable byte, 0 to 255, starting at 0 on a new object.
		/// </summary>
		private byte _relationDetail;

		private System.Nullable<byte> _isSearch;

		private string _Condition;

		private byte _relationType;

		public _parameter()
		{
		}

		/// <summary>
		/// An identity column but not part of the key; AutoSync.Always refreshes the field from the
		/// database after each insert and each update of this row.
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
		/// Sal, Mah and code together form the key LINQ to SQL uses to tell rows apart and to find
		/// a cached object; none may be null, and key members of a tracked row cannot be changed
		/// and submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sal", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Sal
		{
			get
			{
				return this._Sal;
			}
			set
			{
				if ((this._Sal != value))
				{
					this.SendPropertyChanging();
					this._Sal = value;
					this.SendPropertyChanged("Sal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mah", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Mah
		{
			get
			{
				return this._Mah;
			}
			set
			{
				if ((this._Mah != value))
				{
					this.SendPropertyChanging();
					this._Mah = value;
					this.SendPropertyChanged("Mah");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				// On a new, unsubmitted object, setting code along with Sal and Mah chooses the
				// key the row is inserted under.
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) sets no length limit in the mapping, unlike the 50-character columns
		/// beside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_paraName", DbType="NVarChar(MAX)")]
		public string paraName
		{
			get
			{
				return this._paraName;
			}
			set
			{
				if ((this._paraName != value))
				{
					this.SendPropertyChanging();
					this._paraName = value;
					this.SendPropertyChanged("paraName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="NVarChar(50)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_charCount", DbType="Int")]
		public System.Nullable<int> charCount
		{
			get
			{
				return this._charCount;
			}
			set
			{
				// Lifted comparison on int?: null equals null and differs from any number, so
				// setting null over 0 still raises both events.
				if ((this._charCount != value))
				{
					this.SendPropertyChanging();
					this._charCount = value;
					this.SendPropertyChanged("charCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_present", DbType="NVarChar(50)")]
		public string present
		{
			get
			{
				return this._present;
			}
			set
			{
				if ((this._present != value))
				{
					this.SendPropertyChanging();
					this._present = value;
					this.SendPropertyChanged("present");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_canEdit", DbType="NVarChar(50)")]
		public string canEdit
		{
			get
			{
				return this._canEdit;
			}
			set
			{
				if ((this._canEdit != value))
				{
					this.SendPropertyChanging();
					this._canEdit = value;
					this.SendPropertyChanged("canEdit");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_formul", DbType="NVarChar(MAX)")]
		public string formul
		{
			get
			{
				return this._formul;
			}
			set
			{
				if ((this._formul != value))
				{
					this.SendPropertyChanging();
					this._formul = value;
					this.SendPropertyChanged("formul");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_relation", DbType="NVarChar(50)")]
		public string relation
		{
			get
			{
				return this._relation;
			}
			set
			{
				if ((this._relation != value))
				{
					this.SendPropertyChanging();
					this._relation = value;
					this.SendPropertyChanged("relation");
				}
			}
		}

		/// <summary>
		/// TinyInt NOT NULL maps to a plain byte, so the property cannot express a missing value,
		/// and a new object sends 0 on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_relationDetail", DbType="TinyInt NOT NULL")]
		public byte relationDetail
		{
			get
			{
				return this._relationDetail;
			}
			set
			{
				if ((this._relationDetail != value))
				{
					this.SendPropertyChanging();
					this._relationDetail = value;
					this.SendPropertyChanged("relationDetail");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isSearch", DbType="TinyInt")]
		public System.Nullable<byte> isSearch
		{
			get
			{
				return this._isSearch;
			}
			set
			{
				// Same lifted comparison as charCount, for byte?.
				if ((this._isSearch != value))
				{
					this.SendPropertyChanging();
					this._isSearch = value;
					this.SendPropertyChanged("isSearch");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Condition", DbType="NVarChar(MAX)")]
		public string Condition
		{
			get
			{
				return this._Condition;
			}
			set
			{
				if ((this._Condition != value))
				{
					this.SendPropertyChanging();
					this._Condition = value;
					this.SendPropertyChanged("Condition");
				}
			}
		}

		/// <summary>
		/// Like relationDetail, a non-nullable byte that stays 0 until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_relationType", DbType="TinyInt NOT NULL")]
		public byte relationType
		{
			get
			{
				return this._relationType;
			}
			set
			{
				if ((this._relationType != value))
				{
					this.SendPropertyChanging();
					this._relationType = value;
					this.SendPropertyChanged("relationType");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The DataContext subscribes here to save the row's original values before the first
		/// change, which it needs to update the row by key.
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
