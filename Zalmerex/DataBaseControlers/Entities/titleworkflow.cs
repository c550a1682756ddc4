/*
 * Maps dbo.titleworkflow, whose rows pair a Workflow_ID with a Title_Code. Both columns form the
 * key, so the table holds each pairing once. Setters notify listeners through PropertyChanging and
 * PropertyChanged only when a value actually changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.titleworkflow")]
	public partial class titleworkflow : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Workflow_ID;

		private decimal _Title_Code;

		public titleworkflow()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Workflow_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Workflow_ID
		{
			get
			{
				return this._Workflow_ID;
			}
			set
			{
				// An assignment of the same value skips both events, so an unchanged row is not
				// reported as edited.
				if ((this._Workflow_ID != value))
				{
					this.SendPropertyChanging();
					this._Workflow_ID = value;
					this.SendPropertyChanged("Workflow_ID");
				}
			}
		}

		/// <summary>
		/// Title_Code, as Decimal(4,0), holds whole numbers from -9999 to 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title_Code", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Title_Code
		{
			get
			{
				return this._Title_Code;
			}
			set
			{
				if ((this._Title_Code != value))
				{
					this.SendPropertyChanging();
					this._Title_Code = value;
					this.SendPropertyChanged("Title_Code");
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
		/// Each call allocates new args carrying the property name, unlike the shared instance used
		/// for PropertyChanging.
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
