/*
 * Maps one row of the dbo.crmcalltel table onto an object that LINQ to SQL can read, track and
 * write back. Every column setter does the same steps in order: return if the value is unchanged,
 * raise PropertyChanging, store the field, then raise PropertyChanged with the column name. Three
 * key columns together point at one telphone row. The telphone property keeps those columns and
 * the parent's crmcalltels collection in step, and the key setters refuse direct edits once a
 * parent is loaded or assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crmcalltel")]
	public partial class crmcalltel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event. No object is allocated per change, and listeners learn only that this object is
		/// about to change, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private long _telphone_telId;

		private int _telphone_ID;

		private byte _telphone_Type;

		private string _Date;

		private string _StartTime;

		private string _EndTime;

		private byte _Status;

		private byte _InOut;

		private string _Comment;

		private long _Event_ID;

		private int _Event_Row;

		/// <summary>
		/// Holds the parent telphone, either loaded on demand or assigned. Its
		/// HasLoadedOrAssignedValue flag is what the three key setters check.
		/// </summary>
		private EntityRef<telphone> _telphone;

		public crmcalltel()
		{
			// Starts as an empty reference, so HasLoadedOrAssignedValue is false and the key
			// columns can be set directly until a parent is attached or loaded.
			this._telphone = default(EntityRef<telphone>);
		}

		/// <summary>
		/// The database fills this identity column on insert, and AutoSync.OnInsert copies the new
		/// value back into _ID after SubmitChanges.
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
					// Changing is raised before the field is written, so a listener that records
					// original values still sees the old one.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telphone_telId", DbType="BigInt NOT NULL")]
		public long telphone_telId
		{
			get
			{
				return this._telphone_telId;
			}
			set
			{
				if ((this._telphone_telId != value))
				{
					// Once a telphone has been loaded or assigned, a direct change to any of the
					// three key columns throws ForeignKeyReferenceAlreadyHasValueException. Change
					// them together by assigning telphone instead.
					if (this._telphone.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._telphone_telId = value;
					this.SendPropertyChanged("telphone_telId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telphone_ID", DbType="Int NOT NULL")]
		public int telphone_ID
		{
			get
			{
				return this._telphone_ID;
			}
			set
			{
				if ((this._telphone_ID != value))
				{
					if (this._telphone.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._telphone_ID = value;
					this.SendPropertyChanged("telphone_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telphone_Type", DbType="TinyInt NOT NULL")]
		public byte telphone_Type
		{
			get
			{
				return this._telphone_Type;
			}
			set
			{
				if ((this._telphone_Type != value))
				{
					if (this._telphone.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._telphone_Type = value;
					this.SendPropertyChanged("telphone_Type");
				}
			}
		}

		/// <summary>
		/// Date and times are stored as text of at most 10 characters, and nothing here parses them
		/// or checks their length. A new instance holds null here until assigned, which the NOT
		/// NULL column rejects on insert.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this.SendPropertyChanging();
					this._StartTime = value;
					this.SendPropertyChanged("StartTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this.SendPropertyChanging();
					this._EndTime = value;
					this.SendPropertyChanged("EndTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="TinyInt NOT NULL")]
		public byte Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOut", DbType="TinyInt NOT NULL")]
		public byte InOut
		{
			get
			{
				return this._InOut;
			}
			set
			{
				if ((this._InOut != value))
				{
					this.SendPropertyChanging();
					this._InOut = value;
					this.SendPropertyChanged("InOut");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}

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

		/// <summary>
		/// ThisKey and OtherKey pair columns by position: telphone_telId with tel_Id, telphone_ID
		/// with ID, and telphone_Type with Type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="telphone_crmcalltel", Storage="_telphone", ThisKey="telphone_telId,telphone_ID,telphone_Type", OtherKey="tel_Id,ID,Type", IsForeignKey=true)]
		public telphone telphone
		{
			get
			{
				return this._telphone.Entity;
			}
			set
			{
				telphone previousValue = this._telphone.Entity;
				// The second condition lets the body run even when the same value is assigned
				// before anything is loaded, for example a first assignment of null, so the
				// reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._telphone.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if Remove re-enters this
						// setter, previousValue is already null and the detach is not repeated.
						this._telphone.Entity = null;
						previousValue.crmcalltels.Remove(this);
					}
					this._telphone.Entity = value;
					if ((value != null))
					{
						// The parent's keys are copied straight into the backing fields, bypassing
						// the key setters, which would now throw. Example: a telphone with tel_Id
						// 7, ID 3 and Type 1 leaves telphone_telId 7, telphone_ID 3 and
						// telphone_Type 1.
						value.crmcalltels.Add(this);
						this._telphone_telId = value.tel_Id;
						this._telphone_ID = value.ID;
						this._telphone_Type = value.Type;
					}
					else
					{
						// Detaching resets all three key columns to 0. Only the "telphone" change
						// is announced, not the key columns.
						this._telphone_telId = default(long);
						this._telphone_ID = default(int);
						this._telphone_Type = default(byte);
					}
					this.SendPropertyChanged("telphone");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// When no listener has subscribed, the call is skipped.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each notification builds a new argument object
				// carrying the column name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
