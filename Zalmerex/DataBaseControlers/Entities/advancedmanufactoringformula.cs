/*
 * Maps one row of dbo.advancedmanufactoringformula to an object that LINQ to SQL can query, track
 * and save. Each property reads and writes the private field named as Storage in its Column
 * attribute. On a real change the setter raises PropertyChanging before storing the value and
 * PropertyChanged after it, so a DataContext can snapshot the old values and bound views can
 * refresh. Setting a property to the value it already holds raises neither event.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.advancedmanufactoringformula")]
	public partial class advancedmanufactoringformula : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared argument object with an empty property name serves every setter, so raising
		/// PropertyChanging never allocates; listeners learn only that this object is about to
		/// change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _CodeFormul;

		private string _NameFormul;

		private decimal _code_cala;

		private System.Nullable<bool> _DefaultFormul;

		private decimal _mozd;

		private decimal _Sarbar;

		public advancedmanufactoringformula()
		{
		}

		/// <summary>
		/// CodeFormul is the only key column, so it alone identifies the row on update and delete.
		/// It is not marked database-generated, so whatever value it holds when the row is inserted
		/// is the value that gets stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeFormul", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long CodeFormul
		{
			get
			{
				return this._CodeFormul;
			}
			set
			{
				if ((this._CodeFormul != value))
				{
					this.SendPropertyChanging();
					this._CodeFormul = value;
					this.SendPropertyChanged("CodeFormul");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameFormul", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string NameFormul
		{
			get
			{
				return this._NameFormul;
			}
			set
			{
				if ((this._NameFormul != value))
				{
					this.SendPropertyChanging();
					this._NameFormul = value;
					this.SendPropertyChanged("NameFormul");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL")]
		public decimal code_cala
		{
			get
			{
				return this._code_cala;
			}
			set
			{
				if ((this._code_cala != value))
				{
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
				}
			}
		}

		/// <summary>
		/// DefaultFormul is the only nullable column here; the lifted != in its setter treats null
		/// and false as different values, so switching between them still raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultFormul", DbType="Bit")]
		public System.Nullable<bool> DefaultFormul
		{
			get
			{
				return this._DefaultFormul;
			}
			set
			{
				if ((this._DefaultFormul != value))
				{
					this.SendPropertyChanging();
					this._DefaultFormul = value;
					this.SendPropertyChanged("DefaultFormul");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mozd", DbType="Decimal(19,3) NOT NULL")]
		public decimal mozd
		{
			get
			{
				return this._mozd;
			}
			set
			{
				if ((this._mozd != value))
				{
					this.SendPropertyChanging();
					this._mozd = value;
					this.SendPropertyChanged("mozd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sarbar", DbType="Decimal(19,3) NOT NULL")]
		public decimal Sarbar
		{
			get
			{
				return this._Sarbar;
			}
			set
			{
				if ((this._Sarbar != value))
				{
					this.SendPropertyChanging();
					this._Sarbar = value;
					this.SendPropertyChanged("Sarbar");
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
