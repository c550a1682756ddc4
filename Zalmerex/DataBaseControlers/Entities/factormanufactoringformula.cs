/*
 * Maps rows of the table dbo.factormanufactoringformula for LINQ to SQL, with all four columns
 * together forming the composite primary key. Each setter compares the new value with the stored
 * one, and only when they differ does it raise PropertyChanging, write the field, then raise
 * PropertyChanged with the property's name. This order lets a change tracker subscribed to
 * PropertyChanging record the entity's state before the write. Setting a value equal to the
 * current one raises nothing.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.factormanufactoringformula")]
	public partial class factormanufactoringformula : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// notification, so raising it allocates nothing, but listeners cannot tell which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _kh_for;

		private decimal _factor;

		private decimal _radif;

		private long _CodeFormul;

		public factormanufactoringformula()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kh_for", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal kh_for
		{
			get
			{
				return this._kh_for;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 5 when 5.0 is stored counts as no
				// change and raises no events.
				if ((this._kh_for != value))
				{
					// PropertyChanging must fire before the assignment so that any subscriber
					// still sees the old value.
					this.SendPropertyChanging();
					this._kh_for = value;
					this.SendPropertyChanged("kh_for");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal factor
		{
			get
			{
				return this._factor;
			}
			set
			{
				if ((this._factor != value))
				{
					this.SendPropertyChanging();
					this._factor = value;
					this.SendPropertyChanged("factor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_radif", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal radif
		{
			get
			{
				return this._radif;
			}
			set
			{
				if ((this._radif != value))
				{
					this.SendPropertyChanging();
					this._radif = value;
					this.SendPropertyChanged("radif");
				}
			}
		}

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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event field is null, so the call is skipped.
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
