/*
 * Maps dbo.visitvisitor rows for LINQ to SQL. Each row holds a visit's date and time as short
 * strings, plus a level key, an account code and a Guid record key stored as plain values. Each
 * setter does nothing when the value is unchanged; otherwise it raises PropertyChanging, writes,
 * then raises PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.visitvisitor")]
	public partial class visitvisitor : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _VisitDate;

		private string _VisitTime;

		private long _IDLevelAfloat;

		private decimal _CodeHesab;

		private System.Guid _Ssharh_RecordID;

		private string _Description;

		public visitvisitor()
		{
		}

		/// <summary>
		/// ID is database-generated and read back after insert, yet CodeHesab is also marked
		/// IsPrimaryKey, so LINQ to SQL identifies a row by the pair ID and CodeHesab.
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
		/// CanBeNull=false matches the NOT NULL column; the NVarChar(10) length limit is left to
		/// the database, since this setter checks nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisitDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string VisitDate
		{
			get
			{
				return this._VisitDate;
			}
			set
			{
				if ((this._VisitDate != value))
				{
					this.SendPropertyChanging();
					this._VisitDate = value;
					this.SendPropertyChanged("VisitDate");
				}
			}
		}

		/// <summary>
		/// Stored in at most five characters; the setter performs no format check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisitTime", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string VisitTime
		{
			get
			{
				return this._VisitTime;
			}
			set
			{
				if ((this._VisitTime != value))
				{
					this.SendPropertyChanging();
					this._VisitTime = value;
					this.SendPropertyChanged("VisitTime");
				}
			}
		}

		/// <summary>
		/// Only a key value here: no association object is attached, so this setter has no
		/// ForeignKeyReferenceAlreadyHasValueException guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevelAfloat", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat
		{
			get
			{
				return this._IDLevelAfloat;
			}
			set
			{
				if ((this._IDLevelAfloat != value))
				{
					this.SendPropertyChanging();
					this._IDLevelAfloat = value;
					this.SendPropertyChanged("IDLevelAfloat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CodeHesab
		{
			get
			{
				return this._CodeHesab;
			}
			set
			{
				if ((this._CodeHesab != value))
				{
					this.SendPropertyChanging();
					this._CodeHesab = value;
					this.SendPropertyChanged("CodeHesab");
				}
			}
		}

		/// <summary>
		/// Compared with Guid value equality, so assigning an equal Guid raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ssharh_RecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Ssharh_RecordID
		{
			get
			{
				return this._Ssharh_RecordID;
			}
			set
			{
				if ((this._Ssharh_RecordID != value))
				{
					this.SendPropertyChanging();
					this._Ssharh_RecordID = value;
					this.SendPropertyChanged("Ssharh_RecordID");
				}
			}
		}

		/// <summary>
		/// Up to 1000 characters; it is mapped as non-nullable, yet the field is null on a new
		/// object until a value is assigned.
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Sends the shared empty-name args, so listeners learn only that something on this object
		/// is about to change.
		/// </summary>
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
