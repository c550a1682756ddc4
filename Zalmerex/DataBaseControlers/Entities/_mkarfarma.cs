/*
 * Maps rows of dbo.[_mkarfarma], six nullable string columns with fixed maximum lengths, no
 * primary key and no associations. Each setter compares, raises PropertyChanging, stores and
 * raises PropertyChanged with its name, so tracking and bindings see only real changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_mkarfarma]")]
	public partial class _mkarfarma : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Lengths in the mapping are MMoadiType 4, Name 100, MelliCode and ShenasehMelli 13,
		/// NumberShobe 5 and TIN 12 characters; the properties do not enforce them, and the
		/// database does so on submit.
		/// </summary>
		private string _MMoadiType;

		private string _Name;

		private string _MelliCode;

		private string _ShenasehMelli;

		private string _NumberShobe;

		private string _TIN;

		/// <summary>
		/// Leaves all six columns null.
		/// </summary>
		public _mkarfarma()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MMoadiType", DbType="NVarChar(4)")]
		public string MMoadiType
		{
			get
			{
				return this._MMoadiType;
			}
			set
			{
				if ((this._MMoadiType != value))
				{
					this.SendPropertyChanging();
					this._MMoadiType = value;
					this.SendPropertyChanged("MMoadiType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MelliCode", DbType="NVarChar(13)")]
		public string MelliCode
		{
			get
			{
				return this._MelliCode;
			}
			set
			{
				// MelliCode and ShenasehMelli are stored as text, not numbers, so leading zeros
				// are kept and no numeric check is made.
				if ((this._MelliCode != value))
				{
					this.SendPropertyChanging();
					this._MelliCode = value;
					this.SendPropertyChanged("MelliCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShenasehMelli", DbType="NVarChar(13)")]
		public string ShenasehMelli
		{
			get
			{
				return this._ShenasehMelli;
			}
			set
			{
				if ((this._ShenasehMelli != value))
				{
					this.SendPropertyChanging();
					this._ShenasehMelli = value;
					this.SendPropertyChanged("ShenasehMelli");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberShobe", DbType="NVarChar(5)")]
		public string NumberShobe
		{
			get
			{
				return this._NumberShobe;
			}
			set
			{
				if ((this._NumberShobe != value))
				{
					this.SendPropertyChanging();
					this._NumberShobe = value;
					this.SendPropertyChanged("NumberShobe");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TIN", DbType="NVarChar(12)")]
		public string TIN
		{
			get
			{
				return this._TIN;
			}
			set
			{
				// TIN is compared as text, so a value that differs only in case or spacing counts
				// as a change.
				if ((this._TIN != value))
				{
					this.SendPropertyChanging();
					this._TIN = value;
					this.SendPropertyChanged("TIN");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Sends the shared empty-name args; a DataContext uses the first such call to keep the
		/// original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds fresh args holding the name passed by the setter.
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
