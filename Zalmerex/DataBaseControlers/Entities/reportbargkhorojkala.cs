/*
 * Maps a dbo.reportbargkhorojkala row for LINQ to SQL: a database-generated ID, a required
 * 10-character date text and a whole-number codeHesab. Setters raise changing and changed events
 * only when the value actually differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.reportbargkhorojkala")]
	public partial class reportbargkhorojkala : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _date;

		private decimal _codeHesab;

		public reportbargkhorojkala()
		{
		}

		/// <summary>
		/// Identity key. New instances hold 0 until the insert, when AutoSync.OnInsert copies the
		/// generated value back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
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

		/// <summary>
		/// CanBeNull=false, yet a new instance starts with null, so this must be set before insert.
		/// The 10-character limit is not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string date
		{
			get
			{
				return this._date;
			}
			set
			{
				if ((this._date != value))
				{
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits, with no fraction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeHesab", DbType="Decimal(18,0) NOT NULL")]
		public decimal codeHesab
		{
			get
			{
				return this._codeHesab;
			}
			set
			{
				if ((this._codeHesab != value))
				{
					this.SendPropertyChanging();
					this._codeHesab = value;
					this.SendPropertyChanged("codeHesab");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// All raises share one empty-name argument object, so handlers learn only that this row is
		/// changing, not which property.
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
