/*
 * Maps dbo.[_grouppersonal] rows for LINQ to SQL, each keyed by Sal, Mah and CodeKar together,
 * with CodeGroup as a required decimal column of the same Decimal(6,0) type as code in _group.
 * recIndex is database-generated but outside the key. All setters raise change events only when
 * the value really differs, PropertyChanging first and PropertyChanged after the field is written.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_grouppersonal]")]
	public partial class _grouppersonal : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private string _Sal;

		private string _Mah;

		private decimal _CodeGroup;

		private string _CodeKar;

		public _grouppersonal()
		{
		}

		/// <summary>
		/// Database-filled and outside the key, recIndex is reloaded after every insert and update
		/// by AutoSync.Always.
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

		/// <summary>
		/// Not part of the key, so each combination of Sal, Mah and CodeKar carries exactly one
		/// CodeGroup. Changing it is an ordinary update of that row, and it defaults to 0 on a new
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeGroup", DbType="Decimal(6,0) NOT NULL")]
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

		/// <summary>
		/// Third key member. Two rows may share Sal and Mah only if CodeKar differs, for example
		/// ("a","b","1") and ("a","b","2").
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeKar", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CodeKar
		{
			get
			{
				return this._CodeKar;
			}
			set
			{
				if ((this._CodeKar != value))
				{
					this.SendPropertyChanging();
					this._CodeKar = value;
					this.SendPropertyChanged("CodeKar");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The empty-name args are shared and sent before the write, so listeners can still see the
		/// previous values.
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
