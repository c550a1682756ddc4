/*
 * Maps one row of dbo.roozannex, which holds a binary Annex and its AnnexName. Properties follow
 * the same rule as the other row classes: an equal value is ignored, and any other raises
 * PropertyChanging, is written and then raises PropertyChanged. The only key is the
 * database-generated ID. San_no and Radif are ordinary columns with no association, so nothing
 * here ties an annex to a rooz or roozheader row or checks that such a row exists.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.roozannex")]
	public partial class roozannex : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared empty-name event data for every PropertyChanging, so no allocation per edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private decimal _San_no;

		private decimal _Radif;

		private System.Data.Linq.Binary _Annex;

		private string _AnnexName;

		public roozannex()
		{
		}

		/// <summary>
		/// AutoSync.OnInsert reads the identity back after the insert, so ID holds its real value
		/// only once the new row has been submitted.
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

		/// <summary>
		/// Not a key and not linked, so any number is accepted here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_San_no", DbType="Decimal(7,0) NOT NULL")]
		public decimal San_no
		{
			get
			{
				return this._San_no;
			}
			set
			{
				if ((this._San_no != value))
				{
					this.SendPropertyChanging();
					this._San_no = value;
					this.SendPropertyChanged("San_no");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Radif", DbType="Decimal(8,0) NOT NULL")]
		public decimal Radif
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

		/// <summary>
		/// The Image column is NOT NULL, so a value must be set before submit; Binary compares by
		/// content, so assigning an equal byte sequence raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Annex", DbType="Image NOT NULL", CanBeNull=false)]
		public System.Data.Linq.Binary Annex
		{
			get
			{
				return this._Annex;
			}
			set
			{
				if ((this._Annex != value))
				{
					this.SendPropertyChanging();
					this._Annex = value;
					this.SendPropertyChanged("Annex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnnexName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string AnnexName
		{
			get
			{
				return this._AnnexName;
			}
			set
			{
				if ((this._AnnexName != value))
				{
					this.SendPropertyChanging();
					this._AnnexName = value;
					this.SendPropertyChanged("AnnexName");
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
