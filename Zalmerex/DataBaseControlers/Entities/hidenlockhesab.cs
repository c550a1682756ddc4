/*
 * Maps a dbo.hidenlockhesab row identified by the three-part key Code_Hesab, User_ID and type; the
 * class holds no other columns and no references to related objects. Because no association is
 * declared, none of the setters can throw: each only compares, raises PropertyChanging, stores and
 * raises PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.hidenlockhesab")]
	public partial class hidenlockhesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared, allocation-free arguments for every PropertyChanging call; the empty name tells
		/// listeners only that this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _Code_Hesab;

		private long _User_ID;

		private byte _type;

		public hidenlockhesab()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_Hesab", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Code_Hesab
		{
			get
			{
				return this._Code_Hesab;
			}
			set
			{
				// Decimal comparison is by value, so setting 5 where 5.0 is stored raises no
				// events.
				if ((this._Code_Hesab != value))
				{
					this.SendPropertyChanging();
					this._Code_Hesab = value;
					this.SendPropertyChanged("Code_Hesab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					this.SendPropertyChanging();
					this._User_ID = value;
					this.SendPropertyChanged("User_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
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
		/// Each call builds a new arguments object carrying the property name, unlike the shared
		/// one used for PropertyChanging.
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
