/*
 * Stores one binary Picture per CodeKar in dbo.[_imagepersonal] for LINQ to SQL. CodeKar is the
 * only key and must be non-null. Both setters raise the change events only when the new value
 * differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_imagepersonal]")]
	public partial class _imagepersonal : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _CodeKar;

		private System.Data.Linq.Binary _Picture;

		public _imagepersonal()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeKar", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		/// The SQL Image type maps to Binary, whose equality operators compare bytes. So assigning
		/// a new Binary with identical content raises no events, while going from null to any
		/// picture does.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture", DbType="Image")]
		public System.Data.Linq.Binary Picture
		{
			get
			{
				return this._Picture;
			}
			set
			{
				if ((this._Picture != value))
				{
					this.SendPropertyChanging();
					this._Picture = value;
					this.SendPropertyChanged("Picture");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fires before the field is replaced, using the shared empty-name args.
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
