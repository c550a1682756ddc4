/*
 * Maps a row of dbo.bon, an amount Mablag and a byte Status under an identity key. Each setter
 * raises PropertyChanging and PropertyChanged only when the value actually changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.bon")]
	public partial class bon : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private decimal _Mablag;

		private byte _Status;

		public bon()
		{
		}

		/// <summary>
		/// The database generates ID on insert, and AutoSync.OnInsert reads it back into this
		/// property afterward, so a value set beforehand is not written and a new entity reads 0
		/// until then.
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
		/// Decimal(19,3) keeps three places after the point and up to 16 digits before it, so a
		/// fourth decimal place cannot be stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mablag", DbType="Decimal(19,3) NOT NULL")]
		public decimal Mablag
		{
			get
			{
				return this._Mablag;
			}
			set
			{
				if ((this._Mablag != value))
				{
					this.SendPropertyChanging();
					this._Mablag = value;
					this.SendPropertyChanged("Mablag");
				}
			}
		}

		/// <summary>
		/// Status is a required TinyInt, any byte from 0 to 255; this class gives its values no
		/// meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="TinyInt NOT NULL")]
		public byte Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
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
