/*
 * Maps a row of dbo.crmtodoworkflow, keyed by the pair CRMTodo_ID and WorkflowTask_ID, with a
 * Flow_ID and two optional decimals, kh_for and factor. Unlike the identity-keyed entities beside
 * it, no part of the key is generated by the database. Callers set both parts before insert, and
 * each pair must be unique in the table.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crmtodoworkflow")]
	public partial class crmtodoworkflow : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _CRMTodo_ID;

		private int _WorkflowTask_ID;

		private int _Flow_ID;

		private System.Nullable<decimal> _kh_for;

		private System.Nullable<decimal> _factor;

		public crmtodoworkflow()
		{
		}

		/// <summary>
		/// This is the first half of a composite primary key. With IsPrimaryKey but no
		/// IsDbGenerated, LINQ to SQL inserts whatever value is here, and an unset key is 0. LINQ
		/// to SQL does not allow changing a key member on an entity it already tracks, so both
		/// parts should be set before the object is attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMTodo_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CRMTodo_ID
		{
			get
			{
				return this._CRMTodo_ID;
			}
			set
			{
				if ((this._CRMTodo_ID != value))
				{
					this.SendPropertyChanging();
					this._CRMTodo_ID = value;
					this.SendPropertyChanged("CRMTodo_ID");
				}
			}
		}

		/// <summary>
		/// Second half of the composite key; a row is identified only by the combination, so the
		/// same WorkflowTask_ID may repeat under different CRMTodo_ID values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkflowTask_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int WorkflowTask_ID
		{
			get
			{
				return this._WorkflowTask_ID;
			}
			set
			{
				if ((this._WorkflowTask_ID != value))
				{
					this.SendPropertyChanging();
					this._WorkflowTask_ID = value;
					this.SendPropertyChanged("WorkflowTask_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flow_ID", DbType="Int NOT NULL")]
		public int Flow_ID
		{
			get
			{
				return this._Flow_ID;
			}
			set
			{
				if ((this._Flow_ID != value))
				{
					this.SendPropertyChanging();
					this._Flow_ID = value;
					this.SendPropertyChanged("Flow_ID");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) holds whole numbers of at most four digits, from -9999 to 9999. The setter
		/// applies no such limit, so an out-of-range value is caught only on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kh_for", DbType="Decimal(4,0)")]
		public System.Nullable<decimal> kh_for
		{
			get
			{
				return this._kh_for;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so assigning 5.0 over a stored 5
				// compares equal and raises no events.
				if ((this._kh_for != value))
				{
					this.SendPropertyChanging();
					this._kh_for = value;
					this.SendPropertyChanged("kh_for");
				}
			}
		}

		/// <summary>
		/// Decimal(7,0) holds whole numbers of at most seven digits, from -9999999 to 9999999; null
		/// is allowed and is written as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor", DbType="Decimal(7,0)")]
		public System.Nullable<decimal> factor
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
