/*
 * Maps dbo.[_kargah] rows for LINQ to SQL, keyed by the identity column recIndex, with a mix of
 * nullable decimal codes and short text fields. Setters compare old and new values. Only on a
 * difference do they raise PropertyChanging, store the value and raise PropertyChanged, which lets
 * a DataContext track edits without copying every row.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_kargah]")]
	public partial class _kargah : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private System.Nullable<decimal> _codeKargah;

		private string _nameKargah;

		private string _nameKarfarma;

		private System.Nullable<decimal> _codeMelli;

		private string _address;

		private System.Nullable<decimal> _codePosti;

		private string _shobe;

		private System.Nullable<decimal> _peyman;

		private string _ParameterKargah;

		private string _ParameterPeyman;

		public _kargah()
		{
		}

		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.OnInsert copies it back.
		/// Until then a new object reads 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		/// Decimal(11,0) holds whole numbers of up to 11 digits. Storing the code as a number
		/// rather than text drops leading zeros, so input typed as "0123" is kept as 123.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeKargah", DbType="Decimal(11,0)")]
		public System.Nullable<decimal> codeKargah
		{
			get
			{
				return this._codeKargah;
			}
			set
			{
				// The lifted comparison over decimal? treats null and 0 as different, so clearing
				// a stored 0 to null raises both events.
				if ((this._codeKargah != value))
				{
					this.SendPropertyChanging();
					this._codeKargah = value;
					this.SendPropertyChanged("codeKargah");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameKargah", DbType="NVarChar(50)")]
		public string nameKargah
		{
			get
			{
				return this._nameKargah;
			}
			set
			{
				if ((this._nameKargah != value))
				{
					this.SendPropertyChanging();
					this._nameKargah = value;
					this.SendPropertyChanged("nameKargah");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameKarfarma", DbType="NVarChar(50)")]
		public string nameKarfarma
		{
			get
			{
				return this._nameKarfarma;
			}
			set
			{
				if ((this._nameKarfarma != value))
				{
					this.SendPropertyChanging();
					this._nameKarfarma = value;
					this.SendPropertyChanged("nameKarfarma");
				}
			}
		}

		/// <summary>
		/// codeMelli and codePosti are Decimal(10,0), so they hold at most ten digits, are null
		/// when unset, and lose leading zeros in the same way as codeKargah.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeMelli", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> codeMelli
		{
			get
			{
				return this._codeMelli;
			}
			set
			{
				if ((this._codeMelli != value))
				{
					this.SendPropertyChanging();
					this._codeMelli = value;
					this.SendPropertyChanged("codeMelli");
				}
			}
		}

		/// <summary>
		/// address is limited to 70 characters, narrower than the 1000-character Adress in
		/// _karfarma, and nothing here checks the length before saving.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="NVarChar(70)")]
		public string address
		{
			get
			{
				return this._address;
			}
			set
			{
				if ((this._address != value))
				{
					this.SendPropertyChanging();
					this._address = value;
					this.SendPropertyChanged("address");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codePosti", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> codePosti
		{
			get
			{
				return this._codePosti;
			}
			set
			{
				if ((this._codePosti != value))
				{
					this.SendPropertyChanging();
					this._codePosti = value;
					this.SendPropertyChanged("codePosti");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shobe", DbType="NVarChar(50)")]
		public string shobe
		{
			get
			{
				return this._shobe;
			}
			set
			{
				if ((this._shobe != value))
				{
					this.SendPropertyChanging();
					this._shobe = value;
					this.SendPropertyChanged("shobe");
				}
			}
		}

		/// <summary>
		/// Decimal(3,0) restricts peyman to whole numbers between -999 and 999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_peyman", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> peyman
		{
			get
			{
				return this._peyman;
			}
			set
			{
				if ((this._peyman != value))
				{
					this.SendPropertyChanging();
					this._peyman = value;
					this.SendPropertyChanged("peyman");
				}
			}
		}

		/// <summary>
		/// ParameterKargah and ParameterPeyman hold at most four characters each in the database,
		/// and the setter does not enforce that limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterKargah", DbType="NVarChar(4)")]
		public string ParameterKargah
		{
			get
			{
				return this._ParameterKargah;
			}
			set
			{
				if ((this._ParameterKargah != value))
				{
					this.SendPropertyChanging();
					this._ParameterKargah = value;
					this.SendPropertyChanged("ParameterKargah");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterPeyman", DbType="NVarChar(4)")]
		public string ParameterPeyman
		{
			get
			{
				return this._ParameterPeyman;
			}
			set
			{
				if ((this._ParameterPeyman != value))
				{
					this.SendPropertyChanging();
					this._ParameterPeyman = value;
					this.SendPropertyChanged("ParameterPeyman");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before each write so the DataContext can record the original state of the row.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after each write with the column name. Each call allocates new args, because the
		/// name varies.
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
