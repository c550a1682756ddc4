/*
 * Maps each row of dbo.hesabolaviat to an object keyed by the pair CodeHesab and type, with Olav
 * as its one other column. Every setter compares the incoming value with the stored one. Only when
 * they differ does it raise PropertyChanging, store the value and then raise PropertyChanged
 * naming the property, so a change tracker listening on these events can record the old state
 * before it is overwritten.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.hesabolaviat")]
	public partial class hesabolaviat : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single shared arguments object with an empty property name serves every
		/// PropertyChanging call, so nothing is allocated per change, but listeners are not told
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _CodeHesab;

		private byte _type;

		private byte _Olav;

		public hesabolaviat()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CodeHesab
		{
			get
			{
				return this._CodeHesab;
			}
			set
			{
				if ((this._CodeHesab != value))
				{
					this.SendPropertyChanging();
					this._CodeHesab = value;
					this.SendPropertyChanged("CodeHesab");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Olav", DbType="TinyInt NOT NULL")]
		public byte Olav
		{
			get
			{
				return this._Olav;
			}
			set
			{
				if ((this._Olav != value))
				{
					this.SendPropertyChanging();
					this._Olav = value;
					this.SendPropertyChanged("Olav");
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
