/*
 * Maps one row of dbo.[_roozhoghough] for LINQ to SQL. Unlike the other tables here, its only key
 * is the database-generated recIndex. Sal, Mah and CodeKar are plain nullable columns, and nothing
 * in the mapping stops several rows from sharing them. Besides these, it carries an optional
 * San_no number and five optional four-character markaz columns. Setters raise PropertyChanging
 * and PropertyChanged only when a value really changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_roozhoghough]")]
	public partial class _roozhoghough : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private string _Sal;

		private string _Mah;

		private string _CodeKar;

		private System.Nullable<decimal> _San_no;

		private string _markaz;

		private string _markaz2;

		private string _markaz3;

		private string _markaz4;

		private string _markaz5;

		public _roozhoghough()
		{
		}

		/// <summary>
		/// Key and identity at once: new rows get their value from the database, and
		/// AutoSync.OnInsert copies it back into this field after the insert. Before SubmitChanges
		/// completes it stays at its default of 0, so it is not a usable id for a new object until
		/// then.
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
		/// Nullable and not part of the key, so Sal, Mah and CodeKar can be edited on a tracked
		/// row, and several rows may share the same values.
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
				if ((this._Sal != value))
				{
					this.SendPropertyChanging();
					this._Sal = value;
					this.SendPropertyChanged("Sal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mah", DbType="NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeKar", DbType="NVarChar(50)")]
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

		/// <summary>
		/// Decimal(7,0), nullable: whole numbers of up to seven digits, so 1234567 fits, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_San_no", DbType="Decimal(7,0)")]
		public System.Nullable<decimal> San_no
		{
			get
			{
				return this._San_no;
			}
			set
			{
				// Lifted comparison on Nullable<decimal>: null against null counts as equal and
				// raises nothing, while null against 5, or 5 against null, counts as a change.
				if ((this._San_no != value))
				{
					this.SendPropertyChanging();
					this._San_no = value;
					this.SendPropertyChanged("San_no");
				}
			}
		}

		/// <summary>
		/// Each markaz column holds at most four characters and may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_markaz", DbType="NVarChar(4)")]
		public string markaz
		{
			get
			{
				return this._markaz;
			}
			set
			{
				if ((this._markaz != value))
				{
					this.SendPropertyChanging();
					this._markaz = value;
					this.SendPropertyChanged("markaz");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_markaz2", DbType="NVarChar(4)")]
		public string markaz2
		{
			get
			{
				return this._markaz2;
			}
			set
			{
				if ((this._markaz2 != value))
				{
					this.SendPropertyChanging();
					this._markaz2 = value;
					this.SendPropertyChanged("markaz2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_markaz3", DbType="NVarChar(4)")]
		public string markaz3
		{
			get
			{
				return this._markaz3;
			}
			set
			{
				if ((this._markaz3 != value))
				{
					this.SendPropertyChanging();
					this._markaz3 = value;
					this.SendPropertyChanged("markaz3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_markaz4", DbType="NVarChar(4)")]
		public string markaz4
		{
			get
			{
				return this._markaz4;
			}
			set
			{
				if ((this._markaz4 != value))
				{
					this.SendPropertyChanging();
					this._markaz4 = value;
					this.SendPropertyChanged("markaz4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_markaz5", DbType="NVarChar(4)")]
		public string markaz5
		{
			get
			{
				return this._markaz5;
			}
			set
			{
				if ((this._markaz5 != value))
				{
					this.SendPropertyChanging();
					this._markaz5 = value;
					this.SendPropertyChanged("markaz5");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Runs before every field write so the DataContext can keep the original values; handlers
		/// get the shared args, not the property name.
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
