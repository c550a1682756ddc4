/*
 * Maps a row of the _userdefinetype table for LINQ to SQL: an identity key recIndex, three
 * optional text columns and a required user number. No associations are defined. Every setter
 * compares the incoming value with the stored one and, only when they differ, raises
 * PropertyChanging, writes the field and raises PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_userdefinetype]")]
	public partial class _userdefinetype : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared, nameless argument reused for all PropertyChanging events.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private string _nameType;

		private string _number;

		private string _value;

		private long _user;

		public _userdefinetype()
		{
		}

		/// <summary>
		/// Identity primary key; the database assigns it and AutoSync.OnInsert copies it back after
		/// insert.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameType", DbType="NVarChar(50)")]
		public string nameType
		{
			get
			{
				return this._nameType;
			}
			set
			{
				if ((this._nameType != value))
				{
					this.SendPropertyChanging();
					this._nameType = value;
					this.SendPropertyChanged("nameType");
				}
			}
		}

		/// <summary>
		/// Despite its name, number is stored as text, up to 50 characters, and may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_number", DbType="NVarChar(50)")]
		public string number
		{
			get
			{
				return this._number;
			}
			set
			{
				if ((this._number != value))
				{
					this.SendPropertyChanging();
					this._number = value;
					this.SendPropertyChanged("number");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="NVarChar(50)")]
		public string value
		{
			get
			{
				return this._value;
			}
			set
			{
				// Inside this setter, value is the assigned argument and the stored field is
				// reached through this._value, so the property sharing that name does not take
				// part in the comparison.
				if ((this._value != value))
				{
					this.SendPropertyChanging();
					this._value = value;
					this.SendPropertyChanged("value");
				}
			}
		}

		/// <summary>
		/// user is a plain BigInt NOT NULL column and not an association, so nothing here checks it
		/// against another row; a new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_user", DbType="BigInt NOT NULL")]
		public long user
		{
			get
			{
				return this._user;
			}
			set
			{
				if ((this._user != value))
				{
					this.SendPropertyChanging();
					this._user = value;
					this.SendPropertyChanged("user");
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

		/// <summary>
		/// Builds a fresh event argument that names the changed property.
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
