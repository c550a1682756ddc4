/*
 * Maps dbo.workflow rows for LINQ to SQL. Each row holds a code, name and description, an owning
 * user key, several byte flag columns and, for Start, Finish and Delay, nullable user and template
 * keys for SMS plus a nullable cartable user key. The class has no association properties, so
 * every key here is a plain number that nothing in this class checks against other tables. Each
 * setter skips unchanged values; otherwise it raises PropertyChanging, writes the field and raises
 * PropertyChanged with its own name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.workflow")]
	public partial class workflow : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _Code;

		private string _Name;

		private string _Description;

		private long _User_ID;

		/// <summary>
		/// Nullable because the Int column allows NULL; setting null over a number counts as a
		/// change and raises both events, while null over null does not.
		/// </summary>
		private System.Nullable<int> _ChkTemplate_ID;

		/// <summary>
		/// Byte fields map TinyInt NOT NULL columns, so each holds 0 to 255 and a new object starts
		/// at 0 until assigned.
		/// </summary>
		private byte _Deactive;

		private byte _WorkflowStart;

		private byte _WorkflowFinish;

		private byte _WorkflowDelay;

		/// <summary>
		/// The Start, Finish and Delay variants of the SMS user, SMS template and cartable user
		/// keys are nine independent nullable columns; the class never requires any of them to be
		/// set together.
		/// </summary>
		private System.Nullable<long> _UserSendSmsStart;

		private System.Nullable<long> _UserSendSmsFinish;

		private System.Nullable<long> _UserSendSmsDelay;

		private System.Nullable<int> _TemplateSendSmsStart;

		private System.Nullable<int> _TemplateSendSmsFinish;

		private System.Nullable<int> _TemplateSendSmsDelay;

		private System.Nullable<long> _UserSendCartableStart;

		private System.Nullable<long> _UserSendCartableFinish;

		private System.Nullable<long> _UserSendCartableDelay;

		private byte _Ticket;

		private int _TicketTaskDescription;

		public workflow()
		{
		}

		/// <summary>
		/// Generated by the database on insert and copied back by AutoSync.OnInsert, so a new
		/// object keeps its default value here until SubmitChanges completes.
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
		/// Code is a separate required Int outside the primary key, so duplicates are not prevented
		/// by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="Int NOT NULL")]
		public int Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}

		/// <summary>
		/// Limited to 50 characters by the NVarChar(50) column; the setter does no length check, so
		/// enforcing the limit is left to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		/// <summary>
		/// Up to 1000 characters and mapped as non-nullable; a new object holds null here until
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(1000) NOT NULL", CanBeNull=false)]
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
		/// Required BigInt with no mapped association, so any long is accepted without a lookup.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="BigInt NOT NULL")]
		public long User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					this.SendPropertyChanging();
					this._User_ID = value;
					this.SendPropertyChanged("User_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChkTemplate_ID", DbType="Int")]
		public System.Nullable<int> ChkTemplate_ID
		{
			get
			{
				return this._ChkTemplate_ID;
			}
			set
			{
				if ((this._ChkTemplate_ID != value))
				{
					this.SendPropertyChanging();
					this._ChkTemplate_ID = value;
					this.SendPropertyChanged("ChkTemplate_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deactive", DbType="TinyInt NOT NULL")]
		public byte Deactive
		{
			get
			{
				return this._Deactive;
			}
			set
			{
				if ((this._Deactive != value))
				{
					this.SendPropertyChanging();
					this._Deactive = value;
					this.SendPropertyChanged("Deactive");
				}
			}
		}

		/// <summary>
		/// WorkflowStart, WorkflowFinish and WorkflowDelay are required TinyInt columns beside the
		/// nullable Start, Finish and Delay key columns below; this class does not link their
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkflowStart", DbType="TinyInt NOT NULL")]
		public byte WorkflowStart
		{
			get
			{
				return this._WorkflowStart;
			}
			set
			{
				if ((this._WorkflowStart != value))
				{
					this.SendPropertyChanging();
					this._WorkflowStart = value;
					this.SendPropertyChanged("WorkflowStart");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkflowFinish", DbType="TinyInt NOT NULL")]
		public byte WorkflowFinish
		{
			get
			{
				return this._WorkflowFinish;
			}
			set
			{
				if ((this._WorkflowFinish != value))
				{
					this.SendPropertyChanging();
					this._WorkflowFinish = value;
					this.SendPropertyChanged("WorkflowFinish");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkflowDelay", DbType="TinyInt NOT NULL")]
		public byte WorkflowDelay
		{
			get
			{
				return this._WorkflowDelay;
			}
			set
			{
				if ((this._WorkflowDelay != value))
				{
					this.SendPropertyChanging();
					this._WorkflowDelay = value;
					this.SendPropertyChanged("WorkflowDelay");
				}
			}
		}

		/// <summary>
		/// The lifted != on long? compares both presence and value: 5 to 5 is no change, while null
		/// to 5 and 5 to null both fire the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSendSmsStart", DbType="BigInt")]
		public System.Nullable<long> UserSendSmsStart
		{
			get
			{
				return this._UserSendSmsStart;
			}
			set
			{
				if ((this._UserSendSmsStart != value))
				{
					this.SendPropertyChanging();
					this._UserSendSmsStart = value;
					this.SendPropertyChanged("UserSendSmsStart");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSendSmsFinish", DbType="BigInt")]
		public System.Nullable<long> UserSendSmsFinish
		{
			get
			{
				return this._UserSendSmsFinish;
			}
			set
			{
				if ((this._UserSendSmsFinish != value))
				{
					this.SendPropertyChanging();
					this._UserSendSmsFinish = value;
					this.SendPropertyChanged("UserSendSmsFinish");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSendSmsDelay", DbType="BigInt")]
		public System.Nullable<long> UserSendSmsDelay
		{
			get
			{
				return this._UserSendSmsDelay;
			}
			set
			{
				if ((this._UserSendSmsDelay != value))
				{
					this.SendPropertyChanging();
					this._UserSendSmsDelay = value;
					this.SendPropertyChanged("UserSendSmsDelay");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateSendSmsStart", DbType="Int")]
		public System.Nullable<int> TemplateSendSmsStart
		{
			get
			{
				return this._TemplateSendSmsStart;
			}
			set
			{
				if ((this._TemplateSendSmsStart != value))
				{
					this.SendPropertyChanging();
					this._TemplateSendSmsStart = value;
					this.SendPropertyChanged("TemplateSendSmsStart");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateSendSmsFinish", DbType="Int")]
		public System.Nullable<int> TemplateSendSmsFinish
		{
			get
			{
				return this._TemplateSendSmsFinish;
			}
			set
			{
				if ((this._TemplateSendSmsFinish != value))
				{
					this.SendPropertyChanging();
					this._TemplateSendSmsFinish = value;
					this.SendPropertyChanged("TemplateSendSmsFinish");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateSendSmsDelay", DbType="Int")]
		public System.Nullable<int> TemplateSendSmsDelay
		{
			get
			{
				return this._TemplateSendSmsDelay;
			}
			set
			{
				if ((this._TemplateSendSmsDelay != value))
				{
					this.SendPropertyChanging();
					this._TemplateSendSmsDelay = value;
					this.SendPropertyChanged("TemplateSendSmsDelay");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSendCartableStart", DbType="BigInt")]
		public System.Nullable<long> UserSendCartableStart
		{
			get
			{
				return this._UserSendCartableStart;
			}
			set
			{
				if ((this._UserSendCartableStart != value))
				{
					this.SendPropertyChanging();
					this._UserSendCartableStart = value;
					this.SendPropertyChanged("UserSendCartableStart");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSendCartableFinish", DbType="BigInt")]
		public System.Nullable<long> UserSendCartableFinish
		{
			get
			{
				return this._UserSendCartableFinish;
			}
			set
			{
				if ((this._UserSendCartableFinish != value))
				{
					this.SendPropertyChanging();
					this._UserSendCartableFinish = value;
					this.SendPropertyChanged("UserSendCartableFinish");
				}
			}
		}

		/// <summary>
		/// Last of the nullable keys; as with the others, null here writes NULL to the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSendCartableDelay", DbType="BigInt")]
		public System.Nullable<long> UserSendCartableDelay
		{
			get
			{
				return this._UserSendCartableDelay;
			}
			set
			{
				if ((this._UserSendCartableDelay != value))
				{
					this.SendPropertyChanging();
					this._UserSendCartableDelay = value;
					this.SendPropertyChanged("UserSendCartableDelay");
				}
			}
		}

		/// <summary>
		/// Ticket and TicketTaskDescription are both required, unlike the nullable SMS and cartable
		/// columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ticket", DbType="TinyInt NOT NULL")]
		public byte Ticket
		{
			get
			{
				return this._Ticket;
			}
			set
			{
				if ((this._Ticket != value))
				{
					this.SendPropertyChanging();
					this._Ticket = value;
					this.SendPropertyChanged("Ticket");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, so unlike the Description column this holds a number, not text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TicketTaskDescription", DbType="Int NOT NULL")]
		public int TicketTaskDescription
		{
			get
			{
				return this._TicketTaskDescription;
			}
			set
			{
				if ((this._TicketTaskDescription != value))
				{
					this.SendPropertyChanging();
					this._TicketTaskDescription = value;
					this.SendPropertyChanged("TicketTaskDescription");
				}
			}
		}

		/// <summary>
		/// A DataContext that tracks this object relies on PropertyChanging arriving before each
		/// write to keep the original values for updates.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Checks for subscribers first, since invoking a null event delegate would throw a
		/// NullReferenceException.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates new args each time because, unlike the changing event, this one carries the
		/// specific property name.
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
