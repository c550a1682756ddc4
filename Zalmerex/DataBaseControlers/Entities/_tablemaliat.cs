/*
 * Maps a row of the _tablemaliat table for LINQ to SQL: an identity key recIndex plus four
 * optional text columns, with no link to any other entity. Each setter ignores an unchanged value,
 * and otherwise raises PropertyChanging, stores the value and raises PropertyChanged, which lets a
 * DataContext track edits.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_tablemaliat]")]
	public partial class _tablemaliat : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One reused argument with an empty name serves every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private string _Sal;

		private string _As;

		private string _Ta;

		private string _DarSad;

		public _tablemaliat()
		{
		}

		/// <summary>
		/// Identity primary key assigned by the database; AutoSync.OnInsert writes it back into the
		/// object after an insert, so before then it reads 0.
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
		/// Sal, As, Ta and DarSad are all nullable NVarChar(50) columns held as strings; nothing
		/// here parses or checks them, so any numeric meaning is left to callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sal", DbType="NVarChar(50)")]
		public string Sal
		{
			get
			{
				return this._Sal;
			}
			set
			{
				// C# compares strings by value, so assigning an equal string raises no events,
				// while changing null to an empty string counts as a change.
				if ((this._Sal != value))
				{
					this.SendPropertyChanging();
					this._Sal = value;
					this.SendPropertyChanged("Sal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_As", DbType="NVarChar(50)")]
		public string As
		{
			get
			{
				return this._As;
			}
			set
			{
				if ((this._As != value))
				{
					this.SendPropertyChanging();
					this._As = value;
					this.SendPropertyChanged("As");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ta", DbType="NVarChar(50)")]
		public string Ta
		{
			get
			{
				return this._Ta;
			}
			set
			{
				if ((this._Ta != value))
				{
					this.SendPropertyChanging();
					this._Ta = value;
					this.SendPropertyChanged("Ta");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DarSad", DbType="NVarChar(50)")]
		public string DarSad
		{
			get
			{
				return this._DarSad;
			}
			set
			{
				if ((this._DarSad != value))
				{
					this.SendPropertyChanging();
					this._DarSad = value;
					this.SendPropertyChanged("DarSad");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before each field write, so listeners see the object while it still holds the old
		/// value.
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
