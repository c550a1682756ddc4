/*
 * Maps dbo.factorheadergovtax rows, which hold TaxBill identifiers, state bytes, status text and
 * timestamps. The setters use the same notify-before and notify-after pattern as the other
 * entities. Each row has its own identity ID and may refer to another row through
 * ParentFactorHeaderGovTaxID, and to a header through nullable kh_for and factor. None of these is
 * declared as an association, so related rows are found by comparing values in queries. Several
 * time values are kept as fixed-width strings rather than as DateTime.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.factorheadergovtax")]
	public partial class factorheadergovtax : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance serves every setter, because the tracker only needs notice that some
		/// member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private System.Nullable<int> _ParentFactorHeaderGovTaxID;

		private System.Nullable<decimal> _kh_for;

		private System.Nullable<decimal> _factor;

		private byte _TaxBillSendState;

		private byte _TaxBillType;

		private byte _TaxBillSubject;

		private byte _TaxBillPattern;

		private string _TaxBillID;

		private string _TaxBillReferenceNumber;

		private string _TaxBillUID;

		private string _TaxBillPacketType;

		private string _TaxBillStatus;

		private string _TaxBillInquiryDate;

		private System.Nullable<System.DateTime> _DataTimeSend;

		private byte _SendDescription;

		private decimal _TaxeSerial;

		private string _TaxBillParentID;

		private string _CustomDateTime;

		private byte _insr;

		private string _insrDateTime;

		public factorheadergovtax()
		{
		}

		/// <summary>
		/// Database identity and the only primary key. IsDbGenerated keeps it out of the INSERT and
		/// AutoSync.OnInsert copies the generated number back, so new objects show 0 until
		/// SubmitChanges.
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
		/// A nullable int with no association attribute, so nothing in this mapping loads the row
		/// it names. A value with HasValue false is saved as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentFactorHeaderGovTaxID", DbType="Int")]
		public System.Nullable<int> ParentFactorHeaderGovTaxID
		{
			get
			{
				return this._ParentFactorHeaderGovTaxID;
			}
			set
			{
				if ((this._ParentFactorHeaderGovTaxID != value))
				{
					this.SendPropertyChanging();
					this._ParentFactorHeaderGovTaxID = value;
					this.SendPropertyChanged("ParentFactorHeaderGovTaxID");
				}
			}
		}

		/// <summary>
		/// Unlike in factorheader, kh_for and factor are nullable here, so a row can exist without
		/// either value. The lifted inequality treats null and 0 as different.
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
				if ((this._kh_for != value))
				{
					this.SendPropertyChanging();
					this._kh_for = value;
					this.SendPropertyChanged("kh_for");
				}
			}
		}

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

		/// <summary>
		/// The four TaxBill byte columns are TinyInt NOT NULL and hold values from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBillSendState", DbType="TinyInt NOT NULL")]
		public byte TaxBillSendState
		{
			get
			{
				return this._TaxBillSendState;
			}
			set
			{
				if ((this._TaxBillSendState != value))
				{
					this.SendPropertyChanging();
					this._TaxBillSendState = value;
					this.SendPropertyChanged("TaxBillSendState");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBillType", DbType="TinyInt NOT NULL")]
		public byte TaxBillType
		{
			get
			{
				return this._TaxBillType;
			}
			set
			{
				if ((this._TaxBillType != value))
				{
					this.SendPropertyChanging();
					this._TaxBillType = value;
					this.SendPropertyChanged("TaxBillType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBillSubject", DbType="TinyInt NOT NULL")]
		public byte TaxBillSubject
		{
			get
			{
				return this._TaxBillSubject;
			}
			set
			{
				if ((this._TaxBillSubject != value))
				{
					this.SendPropertyChanging();
					this._TaxBillSubject = value;
					this.SendPropertyChanged("TaxBillSubject");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBillPattern", DbType="TinyInt NOT NULL")]
		public byte TaxBillPattern
		{
			get
			{
				return this._TaxBillPattern;
			}
			set
			{
				if ((this._TaxBillPattern != value))
				{
					this.SendPropertyChanging();
					this._TaxBillPattern = value;
					this.SendPropertyChanged("TaxBillPattern");
				}
			}
		}

		/// <summary>
		/// NVarChar(22) matches factorheader.TaxBillIDParent and TaxBillParentID below, so a value
		/// copied between them fits without being cut.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBillID", DbType="NVarChar(22) NOT NULL", CanBeNull=false)]
		public string TaxBillID
		{
			get
			{
				return this._TaxBillID;
			}
			set
			{
				if ((this._TaxBillID != value))
				{
					this.SendPropertyChanging();
					this._TaxBillID = value;
					this.SendPropertyChanged("TaxBillID");
				}
			}
		}

		/// <summary>
		/// The reference number and the UID both allow up to 40 characters and reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBillReferenceNumber", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string TaxBillReferenceNumber
		{
			get
			{
				return this._TaxBillReferenceNumber;
			}
			set
			{
				if ((this._TaxBillReferenceNumber != value))
				{
					this.SendPropertyChanging();
					this._TaxBillReferenceNumber = value;
					this.SendPropertyChanged("TaxBillReferenceNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBillUID", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string TaxBillUID
		{
			get
			{
				return this._TaxBillUID;
			}
			set
			{
				if ((this._TaxBillUID != value))
				{
					this.SendPropertyChanging();
					this._TaxBillUID = value;
					this.SendPropertyChanged("TaxBillUID");
				}
			}
		}

		/// <summary>
		/// Up to 200 characters. A longer string does not fit the column, and the save fails.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBillPacketType", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string TaxBillPacketType
		{
			get
			{
				return this._TaxBillPacketType;
			}
			set
			{
				if ((this._TaxBillPacketType != value))
				{
					this.SendPropertyChanging();
					this._TaxBillPacketType = value;
					this.SendPropertyChanged("TaxBillPacketType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBillStatus", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TaxBillStatus
		{
			get
			{
				return this._TaxBillStatus;
			}
			set
			{
				if ((this._TaxBillStatus != value))
				{
					this.SendPropertyChanging();
					this._TaxBillStatus = value;
					this.SendPropertyChanged("TaxBillStatus");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) puts no length cap on this text, unlike the other strings in the table,
		/// but the column is still NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBillInquiryDate", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string TaxBillInquiryDate
		{
			get
			{
				return this._TaxBillInquiryDate;
			}
			set
			{
				if ((this._TaxBillInquiryDate != value))
				{
					this.SendPropertyChanging();
					this._TaxBillInquiryDate = value;
					this.SendPropertyChanged("TaxBillInquiryDate");
				}
			}
		}

		/// <summary>
		/// This is the only DateTime column in the table, and it is nullable, so a value with
		/// HasValue false saves NULL. The other time values are held as text in CustomDateTime and
		/// insrDateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataTimeSend", DbType="DateTime")]
		public System.Nullable<System.DateTime> DataTimeSend
		{
			get
			{
				return this._DataTimeSend;
			}
			set
			{
				if ((this._DataTimeSend != value))
				{
					this.SendPropertyChanging();
					this._DataTimeSend = value;
					this.SendPropertyChanged("DataTimeSend");
				}
			}
		}

		/// <summary>
		/// A TinyInt rather than text, so it stores a number from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendDescription", DbType="TinyInt NOT NULL")]
		public byte SendDescription
		{
			get
			{
				return this._SendDescription;
			}
			set
			{
				if ((this._SendDescription != value))
				{
					this.SendPropertyChanging();
					this._SendDescription = value;
					this.SendPropertyChanged("SendDescription");
				}
			}
		}

		/// <summary>
		/// Decimal(10,0) holds whole numbers up to 9999999999, a wider range than the largest int,
		/// 2147483647.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxeSerial", DbType="Decimal(10,0) NOT NULL")]
		public decimal TaxeSerial
		{
			get
			{
				return this._TaxeSerial;
			}
			set
			{
				if ((this._TaxeSerial != value))
				{
					this.SendPropertyChanging();
					this._TaxeSerial = value;
					this.SendPropertyChanged("TaxeSerial");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBillParentID", DbType="NVarChar(22) NOT NULL", CanBeNull=false)]
		public string TaxBillParentID
		{
			get
			{
				return this._TaxBillParentID;
			}
			set
			{
				if ((this._TaxBillParentID != value))
				{
					this.SendPropertyChanging();
					this._TaxBillParentID = value;
					this.SendPropertyChanged("TaxBillParentID");
				}
			}
		}

		/// <summary>
		/// Nineteen characters of text rather than a DateTime, so the database neither checks it
		/// nor sorts it as a date. insrDateTime uses the same width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomDateTime", DbType="NVarChar(19) NOT NULL", CanBeNull=false)]
		public string CustomDateTime
		{
			get
			{
				return this._CustomDateTime;
			}
			set
			{
				if ((this._CustomDateTime != value))
				{
					this.SendPropertyChanging();
					this._CustomDateTime = value;
					this.SendPropertyChanged("CustomDateTime");
				}
			}
		}

		/// <summary>
		/// TinyInt NOT NULL, so values from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_insr", DbType="TinyInt NOT NULL")]
		public byte insr
		{
			get
			{
				return this._insr;
			}
			set
			{
				if ((this._insr != value))
				{
					this.SendPropertyChanging();
					this._insr = value;
					this.SendPropertyChanged("insr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_insrDateTime", DbType="NVarChar(19) NOT NULL", CanBeNull=false)]
		public string insrDateTime
		{
			get
			{
				return this._insrDateTime;
			}
			set
			{
				if ((this._insrDateTime != value))
				{
					this.SendPropertyChanging();
					this._insrDateTime = value;
					this.SendPropertyChanged("insrDateTime");
				}
			}
		}

		/// <summary>
		/// Both events stay null until something subscribes, so the Send methods check for null
		/// before raising them.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before each field write so the tracker can keep the original values. It passes
		/// the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called after each write with the changed property's name, and allocates a new argument
		/// object each time.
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
