/*
 * Maps one row of the dbo.[_parametergroup] table for LINQ to SQL, with Sal, Mah, code and
 * CodeGroup together forming the composite primary key. Each setter compares the new value with
 * the stored one. Only on a real change does it raise PropertyChanging before the write and
 * PropertyChanged after it. This is how a DataContext that tracks the object learns to capture the
 * old state and mark the row dirty.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_parametergroup]")]
	public partial class _parametergroup : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Created once for the type and passed with every PropertyChanging call, so no event args
		/// are allocated per write; unlike PropertyChanged, it does not carry the name of the
		/// property being changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _Sal;

		private string _Mah;

		private string _code;

		private decimal _CodeGroup;

		public _parametergroup()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sal", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Sal
		{
			get
			{
				return this._Sal;
			}
			set
			{
				// Equal values skip the block, so assigning the same string again raises no events
				// and leaves the tracked row unmodified.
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
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}

		/// <summary>
		/// Decimal(6,0) holds whole numbers of at most six digits, so 123456 fits while 1234567
		/// cannot be stored in this key column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeGroup", DbType="Decimal(6,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CodeGroup
		{
			get
			{
				return this._CodeGroup;
			}
			set
			{
				if ((this._CodeGroup != value))
				{
					this.SendPropertyChanging();
					this._CodeGroup = value;
					this.SendPropertyChanged("CodeGroup");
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
