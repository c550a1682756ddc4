/*
 * Maps rows of dbo.reportsuser2 to LINQ to SQL entities. Setters ignore equal values and otherwise
 * raise PropertyChanging, store the value, then raise PropertyChanged. The entity key is the pair
 * NameReport and Radif, so a row is found by both values together, and one report name can appear
 * on many rows with different Radif values. Like reportsuser1, the table has a database-generated
 * PrimaryKey that is not part of the entity key.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.reportsuser2")]
	public partial class reportsuser2 : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Holds the identity value the database assigns, as a whole number of up to 18 digits.
		/// </summary>
		private decimal _PrimaryKey;

		private string _NameReport;

		private string _Radif;

		private string _TypeRadif;

		private System.Nullable<decimal> _codeHesab;

		private string _Onvan;

		private string _A;

		private string _B;

		private string _C;

		private string _D;

		private string _Other;

		private string _Sort;

		private string _Other2;

		public reportsuser2()
		{
		}

		/// <summary>
		/// Filled by the database: it is not sent on insert, and AutoSync.Always refreshes it from
		/// the row after each insert and update. The entity key is NameReport with Radif instead.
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
				if ((this._PrimaryKey != value))
				{
					this.SendPropertyChanging();
					this._PrimaryKey = value;
					this.SendPropertyChanged("PrimaryKey");
				}
			}
		}

		/// <summary>
		/// First half of the composite key. Together with Radif it must be unique per row, and both
		/// are required strings of up to 50 characters.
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
		/// Radif is text, not a number, so ordering by it compares strings: "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Radif", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Radif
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeRadif", DbType="NVarChar(50)")]
		public string TypeRadif
		{
			get
			{
				return this._TypeRadif;
			}
			set
			{
				if ((this._TypeRadif != value))
				{
					this.SendPropertyChanging();
					this._TypeRadif = value;
					this.SendPropertyChanged("TypeRadif");
				}
			}
		}

		/// <summary>
		/// codeHesab is a nullable Decimal(18,0), holding a whole number of up to 18 digits or
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeHesab", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> codeHesab
		{
			get
			{
				return this._codeHesab;
			}
			set
			{
				// Under nullable decimal comparison, null to null raises nothing, while null to 0
				// raises both events.
				if ((this._codeHesab != value))
				{
					this.SendPropertyChanging();
					this._codeHesab = value;
					this.SendPropertyChanged("codeHesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Onvan", DbType="NVarChar(100)")]
		public string Onvan
		{
			get
			{
				return this._Onvan;
			}
			set
			{
				if ((this._Onvan != value))
				{
					this.SendPropertyChanging();
					this._Onvan = value;
					this.SendPropertyChanged("Onvan");
				}
			}
		}

		/// <summary>
		/// A, B, C and D are optional text columns of up to 200 characters each, the widest text
		/// columns in this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A", DbType="NVarChar(200)")]
		public string A
		{
			get
			{
				return this._A;
			}
			set
			{
				if ((this._A != value))
				{
					this.SendPropertyChanging();
					this._A = value;
					this.SendPropertyChanged("A");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B", DbType="NVarChar(200)")]
		public string B
		{
			get
			{
				return this._B;
			}
			set
			{
				if ((this._B != value))
				{
					this.SendPropertyChanging();
					this._B = value;
					this.SendPropertyChanged("B");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C", DbType="NVarChar(200)")]
		public string C
		{
			get
			{
				return this._C;
			}
			set
			{
				if ((this._C != value))
				{
					this.SendPropertyChanging();
					this._C = value;
					this.SendPropertyChanged("C");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D", DbType="NVarChar(200)")]
		public string D
		{
			get
			{
				return this._D;
			}
			set
			{
				if ((this._D != value))
				{
					this.SendPropertyChanging();
					this._D = value;
					this.SendPropertyChanged("D");
				}
			}
		}

		/// <summary>
		/// Other, Sort and Other2 are optional NVarChar(50) values; Sort is also stored as text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other", DbType="NVarChar(50)")]
		public string Other
		{
			get
			{
				return this._Other;
			}
			set
			{
				if ((this._Other != value))
				{
					this.SendPropertyChanging();
					this._Other = value;
					this.SendPropertyChanged("Other");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="NVarChar(50)")]
		public string Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				if ((this._Sort != value))
				{
					this.SendPropertyChanging();
					this._Sort = value;
					this.SendPropertyChanged("Sort");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other2", DbType="NVarChar(50)")]
		public string Other2
		{
			get
			{
				return this._Other2;
			}
			set
			{
				if ((this._Other2 != value))
				{
					this.SendPropertyChanging();
					this._Other2 = value;
					this.SendPropertyChanged("Other2");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every changing notification uses the single static arguments object with an empty name.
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
			// With no handler attached there is no notification and no allocation.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
