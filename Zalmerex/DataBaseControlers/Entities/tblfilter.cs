/*
 * Maps rows of dbo.tblfilter for LINQ to SQL; each row holds a Chart_ID value, an expression, an
 * optional Operation_ID, an Ask integer, two optional value strings, a series name and a bit flag.
 * Setters raise the change events only on a real change, which lets a tracking DataContext record
 * originals and find modified rows.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblfilter")]
	public partial class tblfilter : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared, empty-named arguments object is reused for all PropertyChanging raises.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Filter_ID;

		private int _Chart_ID;

		private string _Expression;

		private System.Nullable<int> _Operation_ID;

		private int _Ask;

		private string _FirstVal;

		private string _SecondVal;

		private string _Series;

		private bool _Ejbari;

		public tblfilter()
		{
		}

		/// <summary>
		/// Filter_ID is not database-generated, so the caller supplies a unique key before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Filter_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Filter_ID
		{
			get
			{
				return this._Filter_ID;
			}
			set
			{
				if ((this._Filter_ID != value))
				{
					this.SendPropertyChanging();
					this._Filter_ID = value;
					this.SendPropertyChanged("Filter_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Chart_ID", DbType="Int NOT NULL")]
		public int Chart_ID
		{
			get
			{
				return this._Chart_ID;
			}
			set
			{
				if ((this._Chart_ID != value))
				{
					this.SendPropertyChanging();
					this._Chart_ID = value;
					this.SendPropertyChanged("Chart_ID");
				}
			}
		}

		/// <summary>
		/// Expression and Series are NOT NULL strings of up to 150 characters; both start as null
		/// on a new object and must be set before saving.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expression", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string Expression
		{
			get
			{
				return this._Expression;
			}
			set
			{
				if ((this._Expression != value))
				{
					this.SendPropertyChanging();
					this._Expression = value;
					this.SendPropertyChanged("Expression");
				}
			}
		}

		/// <summary>
		/// Operation_ID may be null, and null differs from any number in the guard, so clearing it
		/// raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operation_ID", DbType="Int")]
		public System.Nullable<int> Operation_ID
		{
			get
			{
				return this._Operation_ID;
			}
			set
			{
				if ((this._Operation_ID != value))
				{
					this.SendPropertyChanging();
					this._Operation_ID = value;
					this.SendPropertyChanged("Operation_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ask", DbType="Int NOT NULL")]
		public int Ask
		{
			get
			{
				return this._Ask;
			}
			set
			{
				if ((this._Ask != value))
				{
					this.SendPropertyChanging();
					this._Ask = value;
					this.SendPropertyChanged("Ask");
				}
			}
		}

		/// <summary>
		/// FirstVal and SecondVal are nullable strings of up to 150 characters, so unlike
		/// Expression they may be saved as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstVal", DbType="NVarChar(150)")]
		public string FirstVal
		{
			get
			{
				return this._FirstVal;
			}
			set
			{
				if ((this._FirstVal != value))
				{
					this.SendPropertyChanging();
					this._FirstVal = value;
					this.SendPropertyChanged("FirstVal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecondVal", DbType="NVarChar(150)")]
		public string SecondVal
		{
			get
			{
				return this._SecondVal;
			}
			set
			{
				if ((this._SecondVal != value))
				{
					this.SendPropertyChanging();
					this._SecondVal = value;
					this.SendPropertyChanged("SecondVal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Series", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string Series
		{
			get
			{
				return this._Series;
			}
			set
			{
				if ((this._Series != value))
				{
					this.SendPropertyChanging();
					this._Series = value;
					this.SendPropertyChanged("Series");
				}
			}
		}

		/// <summary>
		/// Ejbari maps a Bit column to bool and defaults to false; only a real flip between true
		/// and false raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ejbari", DbType="Bit NOT NULL")]
		public bool Ejbari
		{
			get
			{
				return this._Ejbari;
			}
			set
			{
				if ((this._Ejbari != value))
				{
					this.SendPropertyChanging();
					this._Ejbari = value;
					this.SendPropertyChanged("Ejbari");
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
		/// Handlers get a new arguments object naming the changed property; with no subscriber
		/// nothing happens.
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
