/*
 * Maps rows of the table dbo.smsservicenumbers, whose name is plural unlike the class name. Each
 * row holds an identity ID, a number kept as text and a SIM card type byte. Setters skip unchanged
 * values. On a change they raise PropertyChanging, store the value and raise PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.smsservicenumbers")]
	public partial class smsservicenumber : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Reused empty-named argument for every changing notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _Number;

		private byte _SimCardType;

		public smsservicenumber()
		{
		}

		/// <summary>
		/// The database generates this ID. AutoSync.OnInsert writes it back into the object after
		/// the insert runs.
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
		/// The number is stored as text of up to 20 characters, so leading zeros and non-digit
		/// characters are kept exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}

		/// <summary>
		/// The TinyInt maps to byte, limiting values to 0 through 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SimCardType", DbType="TinyInt NOT NULL")]
		public byte SimCardType
		{
			get
			{
				return this._SimCardType;
			}
			set
			{
				if ((this._SimCardType != value))
				{
					this.SendPropertyChanging();
					this._SimCardType = value;
					this.SendPropertyChanged("SimCardType");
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
		/// Builds a new argument with the property name on each call.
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
