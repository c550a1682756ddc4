/*
 * Maps dbo.serialimage rows. Each row pairs a CodeCala number and a serial string with an image
 * path, under an integer ID that the database generates. Mapped setters act only when the value
 * really changes: they raise PropertyChanging, store the field, and then raise PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.serialimage")]
	public partial class serialimage : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by all instances, since it carries no property name and never changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private decimal _CodeCala;

		private string _Serial;

		private string _ImagePath;

		public serialimage()
		{
		}

		/// <summary>
		/// Storage names the field that LINQ to SQL writes directly when it loads a row. Loading
		/// therefore bypasses the setter and raises no change events.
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
		/// Decimal(8,0) holds only whole numbers of up to eight digits, so a value with a
		/// fractional part or a ninth digit does not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCala", DbType="Decimal(8,0) NOT NULL")]
		public decimal CodeCala
		{
			get
			{
				return this._CodeCala;
			}
			set
			{
				if ((this._CodeCala != value))
				{
					this.SendPropertyChanging();
					this._CodeCala = value;
					this.SendPropertyChanged("CodeCala");
				}
			}
		}

		/// <summary>
		/// The serial may hold up to 50 characters and must not be null when submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this.SendPropertyChanging();
					this._Serial = value;
					this.SendPropertyChanged("Serial");
				}
			}
		}

		/// <summary>
		/// The path is stored as plain text of up to 200 characters. Nothing here checks that it
		/// points to an existing file.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImagePath", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string ImagePath
		{
			get
			{
				return this._ImagePath;
			}
			set
			{
				if ((this._ImagePath != value))
				{
					this.SendPropertyChanging();
					this._ImagePath = value;
					this.SendPropertyChanged("ImagePath");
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
		/// Raised only after the field holds the new value, so a handler that reads the property
		/// sees the update.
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
