/*
 * Maps one row of the dbo.reportssms table onto a LINQ to SQL entity, with one property per column
 * and that column's SQL type and nullability given by its ColumnAttribute. Each property wraps the
 * private field named in its Storage setting, so LINQ to SQL writes those fields directly when it
 * reads rows and does not run the setters. Every setter follows the same order: it returns if the
 * new value is equal, raises PropertyChanging, stores the value, then raises PropertyChanged with
 * the property name. A DataContext that tracks the object depends on this order to learn of edits
 * before they happen and to pick the rows it updates on SubmitChanges.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.reportssms")]
	public partial class reportssm : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared argument object with an empty property name is passed on every
		/// PropertyChanging notification, so a change allocates nothing here. Listeners learn only
		/// that some property of this object is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Stays 0 on a new object until an insert writes back the identity value the database
		/// assigned.
		/// </summary>
		private long _recIndex;

		private System.Nullable<long> _parentIndex;

		private string _date;

		private System.Nullable<long> _telId;

		private string _SentDate;

		private string _SentTime;

		private string _txtMes;

		private string _SentMesRef;

		private string _DeliveryDate;

		private string _DeliveryTime;

		private string _SentErrorDes;

		private string _strKey;

		private bool _SenclResult;

		private long _SentErrorCode;

		private int _DeliveryMesRef;

		private bool _Status;

		private string _mobile;

		private System.Nullable<int> _telmobile_ID;

		private byte _InOut;

		private string _SenderNumber;

		private byte _ReadStatus;

		private long _futureTime;

		private long _Event_ID;

		private int _Event_Row;

		private System.Nullable<int> _SMSService_ID;

		private bool _Barresi;

		private System.Nullable<int> _SMSPatternID;

		private byte _SendSmsType;

		private System.Nullable<long> _UserID;

		public reportssm()
		{
		}

		/// <summary>
		/// recIndex is the entity key and is filled by the database. IsDbGenerated keeps it out of
		/// INSERT statements, and AutoSync.OnInsert reads the new identity back into _recIndex
		/// after the insert, so before SubmitChanges its value is not the row's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				// An equal value returns without raising any event, so reassigning the current
				// value neither notifies listeners nor marks a tracked object as changed. For
				// example, setting recIndex to 7 when it already holds 7 does nothing.
				if ((this._recIndex != value))
				{
					// PropertyChanging has to fire before the field changes, because a tracking
					// DataContext keeps the original values at that moment and later compares
					// against them to build the UPDATE.
					this.SendPropertyChanging();
					this._recIndex = value;
					// Unlike the changing event, this one carries the property name, so bound
					// views can refresh just this value.
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parentIndex", DbType="BigInt")]
		public System.Nullable<long> parentIndex
		{
			get
			{
				return this._parentIndex;
			}
			set
			{
				// The lifted != on Nullable<long> treats two nulls as equal and treats null and a
				// number as different. Changing 5 to null therefore raises both events, while
				// assigning null over null raises none.
				if ((this._parentIndex != value))
				{
					this.SendPropertyChanging();
					this._parentIndex = value;
					this.SendPropertyChanged("parentIndex");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks the column as never null, but the property itself accepts null and
		/// checks no length. Assign a value of at most 10 characters before inserting; SentDate,
		/// SentTime, DeliveryDate and DeliveryTime have the same rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string date
		{
			get
			{
				return this._date;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string that
				// was built elsewhere raises no events.
				if ((this._date != value))
				{
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telId", DbType="BigInt")]
		public System.Nullable<long> telId
		{
			get
			{
				return this._telId;
			}
			set
			{
				if ((this._telId != value))
				{
					this.SendPropertyChanging();
					this._telId = value;
					this.SendPropertyChanged("telId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string SentDate
		{
			get
			{
				return this._SentDate;
			}
			set
			{
				if ((this._SentDate != value))
				{
					this.SendPropertyChanging();
					this._SentDate = value;
					this.SendPropertyChanged("SentDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentTime", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string SentTime
		{
			get
			{
				return this._SentTime;
			}
			set
			{
				if ((this._SentTime != value))
				{
					this.SendPropertyChanging();
					this._SentTime = value;
					this.SendPropertyChanged("SentTime");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) puts no length limit on the column, unlike the short text fields;
		/// SentMesRef and SentErrorDes use the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txtMes", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string txtMes
		{
			get
			{
				return this._txtMes;
			}
			set
			{
				if ((this._txtMes != value))
				{
					this.SendPropertyChanging();
					this._txtMes = value;
					this.SendPropertyChanged("txtMes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentMesRef", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string SentMesRef
		{
			get
			{
				return this._SentMesRef;
			}
			set
			{
				if ((this._SentMesRef != value))
				{
					this.SendPropertyChanging();
					this._SentMesRef = value;
					this.SendPropertyChanged("SentMesRef");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DeliveryDate
		{
			get
			{
				return this._DeliveryDate;
			}
			set
			{
				if ((this._DeliveryDate != value))
				{
					this.SendPropertyChanging();
					this._DeliveryDate = value;
					this.SendPropertyChanged("DeliveryDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryTime", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DeliveryTime
		{
			get
			{
				return this._DeliveryTime;
			}
			set
			{
				if ((this._DeliveryTime != value))
				{
					this.SendPropertyChanging();
					this._DeliveryTime = value;
					this.SendPropertyChanged("DeliveryTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentErrorDes", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string SentErrorDes
		{
			get
			{
				return this._SentErrorDes;
			}
			set
			{
				if ((this._SentErrorDes != value))
				{
					this.SendPropertyChanging();
					this._SentErrorDes = value;
					this.SendPropertyChanged("SentErrorDes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strKey", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string strKey
		{
			get
			{
				return this._strKey;
			}
			set
			{
				if ((this._strKey != value))
				{
					this.SendPropertyChanging();
					this._strKey = value;
					this.SendPropertyChanged("strKey");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a new object starts at false and inserts false if
		/// the property is never set; Status and Barresi behave the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SenclResult", DbType="Bit NOT NULL")]
		public bool SenclResult
		{
			get
			{
				return this._SenclResult;
			}
			set
			{
				if ((this._SenclResult != value))
				{
					this.SendPropertyChanging();
					this._SenclResult = value;
					this.SendPropertyChanged("SenclResult");
				}
			}
		}

		/// <summary>
		/// Non-nullable numeric columns also start at 0 on a new object and insert 0 unless they
		/// are assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentErrorCode", DbType="BigInt NOT NULL")]
		public long SentErrorCode
		{
			get
			{
				return this._SentErrorCode;
			}
			set
			{
				if ((this._SentErrorCode != value))
				{
					this.SendPropertyChanging();
					this._SentErrorCode = value;
					this.SendPropertyChanged("SentErrorCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryMesRef", DbType="Int NOT NULL")]
		public int DeliveryMesRef
		{
			get
			{
				return this._DeliveryMesRef;
			}
			set
			{
				if ((this._DeliveryMesRef != value))
				{
					this.SendPropertyChanging();
					this._DeliveryMesRef = value;
					this.SendPropertyChanged("DeliveryMesRef");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit NOT NULL")]
		public bool Status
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

		/// <summary>
		/// The column holds at most 15 characters; SenderNumber allows up to 25.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mobile", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string mobile
		{
			get
			{
				return this._mobile;
			}
			set
			{
				if ((this._mobile != value))
				{
					this.SendPropertyChanging();
					this._mobile = value;
					this.SendPropertyChanged("mobile");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telmobile_ID", DbType="Int")]
		public System.Nullable<int> telmobile_ID
		{
			get
			{
				return this._telmobile_ID;
			}
			set
			{
				if ((this._telmobile_ID != value))
				{
					this.SendPropertyChanging();
					this._telmobile_ID = value;
					this.SendPropertyChanged("telmobile_ID");
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so InOut, ReadStatus and SendSmsType can hold only 0 to 255.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SenderNumber", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string SenderNumber
		{
			get
			{
				return this._SenderNumber;
			}
			set
			{
				if ((this._SenderNumber != value))
				{
					this.SendPropertyChanging();
					this._SenderNumber = value;
					this.SendPropertyChanged("SenderNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReadStatus", DbType="TinyInt NOT NULL")]
		public byte ReadStatus
		{
			get
			{
				return this._ReadStatus;
			}
			set
			{
				if ((this._ReadStatus != value))
				{
					this.SendPropertyChanging();
					this._ReadStatus = value;
					this.SendPropertyChanged("ReadStatus");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_futureTime", DbType="BigInt NOT NULL")]
		public long futureTime
		{
			get
			{
				return this._futureTime;
			}
			set
			{
				if ((this._futureTime != value))
				{
					this.SendPropertyChanging();
					this._futureTime = value;
					this.SendPropertyChanged("futureTime");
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
		/// A nullable Int maps to int?, so null stands for a NULL in the row; SMSPatternID works
		/// the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSService_ID", DbType="Int")]
		public System.Nullable<int> SMSService_ID
		{
			get
			{
				return this._SMSService_ID;
			}
			set
			{
				if ((this._SMSService_ID != value))
				{
					this.SendPropertyChanging();
					this._SMSService_ID = value;
					this.SendPropertyChanged("SMSService_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barresi", DbType="Bit NOT NULL")]
		public bool Barresi
		{
			get
			{
				return this._Barresi;
			}
			set
			{
				if ((this._Barresi != value))
				{
					this.SendPropertyChanging();
					this._Barresi = value;
					this.SendPropertyChanged("Barresi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSPatternID", DbType="Int")]
		public System.Nullable<int> SMSPatternID
		{
			get
			{
				return this._SMSPatternID;
			}
			set
			{
				if ((this._SMSPatternID != value))
				{
					this.SendPropertyChanging();
					this._SMSPatternID = value;
					this.SendPropertyChanged("SMSPatternID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendSmsType", DbType="TinyInt NOT NULL")]
		public byte SendSmsType
		{
			get
			{
				return this._SendSmsType;
			}
			set
			{
				if ((this._SendSmsType != value))
				{
					this.SendPropertyChanging();
					this._SendSmsType = value;
					this.SendPropertyChanged("SendSmsType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="BigInt")]
		public System.Nullable<long> UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		/// <summary>
		/// Raised with the shared empty-name arguments before any field changes. A DataContext
		/// subscribes to it when it starts tracking the object.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// An event with no subscribers is null, so the check keeps untracked, unbound objects from
		/// throwing. Because the method is virtual, a subclass can override it to add its own work
		/// on each change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new PropertyChangedEventArgs is allocated only when a listener exists, because the
		/// name differs from property to property.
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
