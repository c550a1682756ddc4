/*
 * Maps rows of dbo.cnfavamel to objects for LINQ to SQL, each row identified by the pair Avamel_ID
 * and Type taken together. Each setter does nothing when the new value equals the old one.
 * Otherwise it raises PropertyChanging before writing the field and PropertyChanged after, which
 * lets a DataContext record the original values before the first edit.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cnfavamel")]
	public partial class cnfavamel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance shared by all objects, so raising PropertyChanging allocates nothing; the
		/// empty name means no particular property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Avamel_ID;

		private byte _Type;

		public cnfavamel()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avamel_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Avamel_ID
		{
			get
			{
				return this._Avamel_ID;
			}
			set
			{
				if ((this._Avamel_ID != value))
				{
					this.SendPropertyChanging();
					this._Avamel_ID = value;
					this.SendPropertyChanged("Avamel_ID");
				}
			}
		}

		/// <summary>
		/// Second half of the composite key, so two rows may share an Avamel_ID as long as their
		/// Type differs; TinyInt limits it to 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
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
