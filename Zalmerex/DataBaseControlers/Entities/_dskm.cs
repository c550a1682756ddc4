/*
 * Holds a row of dbo.[_dskm] for LINQ to SQL. recIndex is the identity key, Sal and PHoghoughCode
 * are text, Type is a nullable byte and RadifMaliat is a nullable decimal. Each setter ignores
 * unchanged values. Otherwise it signals PropertyChanging, stores the value and signals
 * PropertyChanged with the property's name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_dskm]")]
	public partial class _dskm : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private string _Sal;

		private System.Nullable<byte> _Type;

		private System.Nullable<decimal> _RadifMaliat;

		private string _PHoghoughCode;

		public _dskm()
		{
		}

		/// <summary>
		/// The database assigns this key on insert, and OnInsert syncing copies it back into the
		/// field afterwards.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sal", DbType="NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="TinyInt")]
		public System.Nullable<byte> Type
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
		/// Decimal(3,0) holds whole numbers up to 999 in magnitude, but the C# decimal? accepts
		/// more. Nothing here checks the range, so a value such as 1000 first meets the column's
		/// limit when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RadifMaliat", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> RadifMaliat
		{
			get
			{
				return this._RadifMaliat;
			}
			set
			{
				// The comparison is lifted over decimal?, and decimal equality ignores scale. So
				// assigning 5.0 over a stored 5 counts as equal and raises no events.
				if ((this._RadifMaliat != value))
				{
					this.SendPropertyChanging();
					this._RadifMaliat = value;
					this.SendPropertyChanged("RadifMaliat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PHoghoughCode", DbType="NVarChar(50)")]
		public string PHoghoughCode
		{
			get
			{
				return this._PHoghoughCode;
			}
			set
			{
				if ((this._PHoghoughCode != value))
				{
					this.SendPropertyChanging();
					this._PHoghoughCode = value;
					this.SendPropertyChanged("PHoghoughCode");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the write, with a shared args object whose property name is empty, so a
		/// tracker can copy the row's original state first.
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
