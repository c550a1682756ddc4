/*
 * Maps rows of dbo.clienteleclubprestige to objects for LINQ to SQL, each row tying a pattern ID
 * and a tel_Id to a date string, a type and a floating point value. The key is a
 * database-generated 64-bit identity, filled in on insert. No association object is declared here,
 * so tel_Id and PatternID are bare numbers and any lookup of the related rows is done by a
 * separate query. Setters follow the usual compare, raise changing, store, raise changed order.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.clienteleclubprestige")]
	public partial class clienteleclubprestige : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared changing notice, reused because it never names a property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private int _PatternID;

		private long _tel_Id;

		private string _DatePrestige;

		private int _TypePrestige;

		private double _valuePrestige;

		public clienteleclubprestige()
		{
		}

		/// <summary>
		/// Generated by the database and copied back after insert by AutoSync.OnInsert; before that
		/// a new object reads 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PatternID", DbType="Int NOT NULL")]
		public int PatternID
		{
			get
			{
				return this._PatternID;
			}
			set
			{
				if ((this._PatternID != value))
				{
					this.SendPropertyChanging();
					this._PatternID = value;
					this.SendPropertyChanged("PatternID");
				}
			}
		}

		/// <summary>
		/// Held as BigInt, so it accepts any long; no reference to a tel object is kept on this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel_Id", DbType="BigInt NOT NULL")]
		public long tel_Id
		{
			get
			{
				return this._tel_Id;
			}
			set
			{
				if ((this._tel_Id != value))
				{
					this.SendPropertyChanging();
					this._tel_Id = value;
					this.SendPropertyChanged("tel_Id");
				}
			}
		}

		/// <summary>
		/// The date is held as text of at most 10 characters and cannot be null, so ordering or
		/// range checks on it compare strings, not dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatePrestige", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DatePrestige
		{
			get
			{
				return this._DatePrestige;
			}
			set
			{
				if ((this._DatePrestige != value))
				{
					this.SendPropertyChanging();
					this._DatePrestige = value;
					this.SendPropertyChanged("DatePrestige");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypePrestige", DbType="Int NOT NULL")]
		public int TypePrestige
		{
			get
			{
				return this._TypePrestige;
			}
			set
			{
				if ((this._TypePrestige != value))
				{
					this.SendPropertyChanging();
					this._TypePrestige = value;
					this.SendPropertyChanged("TypePrestige");
				}
			}
		}

		/// <summary>
		/// Compared with != on double, so the check is exact: 0.1 + 0.2 and 0.3 differ and the
		/// write raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_valuePrestige", DbType="Float NOT NULL")]
		public double valuePrestige
		{
			get
			{
				return this._valuePrestige;
			}
			set
			{
				if ((this._valuePrestige != value))
				{
					this.SendPropertyChanging();
					this._valuePrestige = value;
					this.SendPropertyChanged("valuePrestige");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Runs before the store so the old value is still readable by listeners.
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
