/*
 * Maps rows of dbo.[_karfarma] for LINQ to SQL as a set of nullable text columns. Adress allows up
 * to 1000 characters and the rest allow 50. Unlike the other entities here, no column is marked as
 * a primary key and none is generated by the database. Every setter skips unchanged values.
 * Otherwise it raises PropertyChanging, stores the value and raises PropertyChanged with the
 * column's name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_karfarma]")]
	public partial class _karfarma : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single static args instance with an empty name is reused for every PropertyChanging
		/// call from any row of this type.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _nameKarfarma;

		private string _shomarehSabt;

		/// <summary>
		/// tarikhSabt, tarikhShoroo and tarikhMojavvez are stored as plain NVarChar(50) text, so
		/// the database applies no type check. Whatever string is assigned is saved as is and
		/// compared as text.
		/// </summary>
		private string _tarikhSabt;

		private string _Adress;

		private string _Tel;

		private string _fax;

		private string _faaliyatType;

		private string _tarikhShoroo;

		private string _noeMojavvez;

		private string _parvandeh;

		private string _shomarehMojavvez;

		private string _tarikhMojavvez;

		public _karfarma()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameKarfarma", DbType="NVarChar(50)")]
		public string nameKarfarma
		{
			get
			{
				return this._nameKarfarma;
			}
			set
			{
				// String != is an ordinal, case-sensitive value comparison. Assigning "x" when the
				// field already holds "x" leaves both events silent, while changing "x" to "X"
				// counts as a change.
				if ((this._nameKarfarma != value))
				{
					this.SendPropertyChanging();
					this._nameKarfarma = value;
					this.SendPropertyChanged("nameKarfarma");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shomarehSabt", DbType="NVarChar(50)")]
		public string shomarehSabt
		{
			get
			{
				return this._shomarehSabt;
			}
			set
			{
				if ((this._shomarehSabt != value))
				{
					this.SendPropertyChanging();
					this._shomarehSabt = value;
					this.SendPropertyChanged("shomarehSabt");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tarikhSabt", DbType="NVarChar(50)")]
		public string tarikhSabt
		{
			get
			{
				return this._tarikhSabt;
			}
			set
			{
				if ((this._tarikhSabt != value))
				{
					this.SendPropertyChanging();
					this._tarikhSabt = value;
					this.SendPropertyChanged("tarikhSabt");
				}
			}
		}

		/// <summary>
		/// At 1000 characters Adress is the widest column here. The setter neither trims nor
		/// measures the text, so overlong input reaches the database untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adress", DbType="NVarChar(1000)")]
		public string Adress
		{
			get
			{
				return this._Adress;
			}
			set
			{
				if ((this._Adress != value))
				{
					this.SendPropertyChanging();
					this._Adress = value;
					this.SendPropertyChanged("Adress");
				}
			}
		}

		/// <summary>
		/// Tel and fax are kept as text, so leading zeros and separators survive exactly as
		/// entered.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(50)")]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fax", DbType="NVarChar(50)")]
		public string fax
		{
			get
			{
				return this._fax;
			}
			set
			{
				if ((this._fax != value))
				{
					this.SendPropertyChanging();
					this._fax = value;
					this.SendPropertyChanged("fax");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_faaliyatType", DbType="NVarChar(50)")]
		public string faaliyatType
		{
			get
			{
				return this._faaliyatType;
			}
			set
			{
				if ((this._faaliyatType != value))
				{
					this.SendPropertyChanging();
					this._faaliyatType = value;
					this.SendPropertyChanged("faaliyatType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tarikhShoroo", DbType="NVarChar(50)")]
		public string tarikhShoroo
		{
			get
			{
				return this._tarikhShoroo;
			}
			set
			{
				if ((this._tarikhShoroo != value))
				{
					this.SendPropertyChanging();
					this._tarikhShoroo = value;
					this.SendPropertyChanged("tarikhShoroo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noeMojavvez", DbType="NVarChar(50)")]
		public string noeMojavvez
		{
			get
			{
				return this._noeMojavvez;
			}
			set
			{
				if ((this._noeMojavvez != value))
				{
					this.SendPropertyChanging();
					this._noeMojavvez = value;
					this.SendPropertyChanged("noeMojavvez");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parvandeh", DbType="NVarChar(50)")]
		public string parvandeh
		{
			get
			{
				return this._parvandeh;
			}
			set
			{
				if ((this._parvandeh != value))
				{
					this.SendPropertyChanging();
					this._parvandeh = value;
					this.SendPropertyChanged("parvandeh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shomarehMojavvez", DbType="NVarChar(50)")]
		public string shomarehMojavvez
		{
			get
			{
				return this._shomarehMojavvez;
			}
			set
			{
				if ((this._shomarehMojavvez != value))
				{
					this.SendPropertyChanging();
					this._shomarehMojavvez = value;
					this.SendPropertyChanged("shomarehMojavvez");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tarikhMojavvez", DbType="NVarChar(50)")]
		public string tarikhMojavvez
		{
			get
			{
				return this._tarikhMojavvez;
			}
			set
			{
				if ((this._tarikhMojavvez != value))
				{
					this.SendPropertyChanging();
					this._tarikhMojavvez = value;
					this.SendPropertyChanged("tarikhMojavvez");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Must run before the assignment, so a change tracker listening here can still capture the
		/// old column values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Sends the changed property's name after the assignment, so listeners read the new value.
		/// The event is skipped when no handler is attached.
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
