/*
 * Maps a row of dbo.crmticket: a ticket with a telId, a Date kept as text, a Description, a
 * WorkflowDescription, a Flow_ID and an Event_ID and Event_Row pair. The object holds no logic
 * beyond change notification. Every setter checks for a real change, announces it through
 * PropertyChanging, stores the value, then reports it through PropertyChanged. LINQ to SQL relies
 * on this order to keep original values for building updates and their concurrency checks.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crmticket")]
	public partial class crmticket : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private long _telId;

		/// <summary>
		/// Date is a string rather than a DateTime, so no parsing or validation happens on
		/// assignment; whatever text is given is stored.
		/// </summary>
		private string _Date;

		private string _Description;

		private string _WorkflowDescription;

		private int _Flow_ID;

		private long _Event_ID;

		private int _Event_Row;

		public crmticket()
		{
		}

		/// <summary>
		/// Identity primary key: the database chooses the value on insert, and AutoSync.OnInsert
		/// copies it back into the object.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telId", DbType="BigInt NOT NULL")]
		public long telId
		{
			get
			{
				return this._telId;
			}
			set
			{
				// An equal telId ends the setter here, so no events fire and the row stays
				// unchanged.
				if ((this._telId != value))
				{
					this.SendPropertyChanging();
					this._telId = value;
					this.SendPropertyChanged("telId");
				}
			}
		}

		/// <summary>
		/// The column holds at most 10 characters. The setter does not check length, so a longer
		/// string is accepted here and is refused only by the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		/// <summary>
		/// Description and WorkflowDescription are both required text columns, so both must be
		/// non-null before insert even when one has no content; an empty string satisfies NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkflowDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string WorkflowDescription
		{
			get
			{
				return this._WorkflowDescription;
			}
			set
			{
				if ((this._WorkflowDescription != value))
				{
					this.SendPropertyChanging();
					this._WorkflowDescription = value;
					this.SendPropertyChanged("WorkflowDescription");
				}
			}
		}

		/// <summary>
		/// Flow_ID is a plain int column with no association declared, so nothing in this class
		/// checks that a matching row exists elsewhere.
		/// </summary>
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
		/// Event_ID and Event_Row default to 0 when never set, and that 0 is what gets saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL")]
		public long Event_ID
		{
			get
			{
				return this._Event_ID;
			}
			set
			{
				if ((this._Event_ID != value))
				{
					this.SendPropertyChanging();
					this._Event_ID = value;
					this.SendPropertyChanged("Event_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="Int NOT NULL")]
		public int Event_Row
		{
			get
			{
				return this._Event_Row;
			}
			set
			{
				if ((this._Event_Row != value))
				{
					this.SendPropertyChanging();
					this._Event_Row = value;
					this.SendPropertyChanged("Event_Row");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Guarded by a null check because the event has no subscribers until something, such as a
		/// DataContext tracking this object, attaches one.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object per call carries the name of the property that changed.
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
