/*
 * Maps dbo.teldetails for LINQ to SQL: the optional one-to-one companion of a tel row, sharing its
 * key, with date strings, a card number and event fields. The tel property is the foreign-key end
 * of that link. Assigning it copies tel.telId into telDetailsId and sets tel.teldetail back, so
 * code can attach a detail through either property and let the setters fill in the other side.
 * Setters raise PropertyChanging and PropertyChanged only on real changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.teldetails")]
	public partial class teldetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private long _telDetailsId;

		private string _BirthDate;

		private string _MarriageDate;

		private string _SpouseBirthDate;

		private string _Bairn1BirthDate;

		private string _Bairn2BirthDate;

		private string _Bairn3BirthDate;

		private string _Bairn4BirthDate;

		private string _Bairn5BirthDate;

		private string _Bairn6BirthDate;

		private string _cardNumber;

		private long _Event_ID;

		private int _Event_Row;

		/// <summary>
		/// The reference starts neither loaded nor assigned; telDetailsId stays freely settable
		/// until that changes.
		/// </summary>
		private EntityRef<tel> _tel;

		public teldetail()
		{
			this._tel = default(EntityRef<tel>);
		}

		/// <summary>
		/// This server-filled identity sits outside the key; AutoSync.Always rereads it after every
		/// write, and LINQ to SQL does not send values set here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telDetailsId", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long telDetailsId
		{
			get
			{
				return this._telDetailsId;
			}
			set
			{
				if ((this._telDetailsId != value))
				{
					// telDetailsId is both this table's key and the foreign key to tel.telId. Once
					// tel is loaded or assigned, the key belongs to that reference and a direct
					// change throws; reassign tel instead.
					if (this._tel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._telDetailsId = value;
					this.SendPropertyChanged("telDetailsId");
				}
			}
		}

		/// <summary>
		/// Dates are stored as text of at most ten characters, with no date validation in this
		/// class. CanBeNull=false means each one needs a string, an empty one rather than null,
		/// before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string BirthDate
		{
			get
			{
				return this._BirthDate;
			}
			set
			{
				if ((this._BirthDate != value))
				{
					this.SendPropertyChanging();
					this._BirthDate = value;
					this.SendPropertyChanged("BirthDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarriageDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string MarriageDate
		{
			get
			{
				return this._MarriageDate;
			}
			set
			{
				if ((this._MarriageDate != value))
				{
					this.SendPropertyChanging();
					this._MarriageDate = value;
					this.SendPropertyChanged("MarriageDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpouseBirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string SpouseBirthDate
		{
			get
			{
				return this._SpouseBirthDate;
			}
			set
			{
				if ((this._SpouseBirthDate != value))
				{
					this.SendPropertyChanging();
					this._SpouseBirthDate = value;
					this.SendPropertyChanged("SpouseBirthDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn1BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Bairn1BirthDate
		{
			get
			{
				return this._Bairn1BirthDate;
			}
			set
			{
				if ((this._Bairn1BirthDate != value))
				{
					this.SendPropertyChanging();
					this._Bairn1BirthDate = value;
					this.SendPropertyChanged("Bairn1BirthDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn2BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Bairn2BirthDate
		{
			get
			{
				return this._Bairn2BirthDate;
			}
			set
			{
				if ((this._Bairn2BirthDate != value))
				{
					this.SendPropertyChanging();
					this._Bairn2BirthDate = value;
					this.SendPropertyChanged("Bairn2BirthDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn3BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Bairn3BirthDate
		{
			get
			{
				return this._Bairn3BirthDate;
			}
			set
			{
				if ((this._Bairn3BirthDate != value))
				{
					this.SendPropertyChanging();
					this._Bairn3BirthDate = value;
					this.SendPropertyChanged("Bairn3BirthDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn4BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Bairn4BirthDate
		{
			get
			{
				return this._Bairn4BirthDate;
			}
			set
			{
				if ((this._Bairn4BirthDate != value))
				{
					this.SendPropertyChanging();
					this._Bairn4BirthDate = value;
					this.SendPropertyChanged("Bairn4BirthDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn5BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Bairn5BirthDate
		{
			get
			{
				return this._Bairn5BirthDate;
			}
			set
			{
				if ((this._Bairn5BirthDate != value))
				{
					this.SendPropertyChanging();
					this._Bairn5BirthDate = value;
					this.SendPropertyChanged("Bairn5BirthDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairn6BirthDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Bairn6BirthDate
		{
			get
			{
				return this._Bairn6BirthDate;
			}
			set
			{
				if ((this._Bairn6BirthDate != value))
				{
					this.SendPropertyChanging();
					this._Bairn6BirthDate = value;
					this.SendPropertyChanged("Bairn6BirthDate");
				}
			}
		}

		/// <summary>
		/// The column caps cardNumber at 15 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cardNumber", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string cardNumber
		{
			get
			{
				return this._cardNumber;
			}
			set
			{
				if ((this._cardNumber != value))
				{
					this.SendPropertyChanging();
					this._cardNumber = value;
					this.SendPropertyChanged("cardNumber");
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
		/// This is the foreign-key end of tel_teldetail: ThisKey telDetailsId matches tel.telId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tel_teldetail", Storage="_tel", ThisKey="telDetailsId", OtherKey="telId", IsForeignKey=true)]
		public tel tel
		{
			get
			{
				return this._tel.Entity;
			}
			set
			{
				tel previousValue = this._tel.Entity;
				// The body also runs for an unchanged value while nothing is loaded or assigned,
				// so the first assignment, even of null, marks the reference assigned and locks
				// telDetailsId.
				if (((previousValue != value) 
							|| (this._tel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing _tel before previousValue.teldetail = null ends the back-call:
						// tel's setter runs previousValue.tel = null, which lands here with
						// nothing stored and nothing left to do.
						this._tel.Entity = null;
						previousValue.teldetail = null;
					}
					this._tel.Entity = value;
					if ((value != null))
					{
						// This runs tel's setter, which calls back into this one; that call sees
						// value already stored and stops. If the tel held another detail, it
						// detaches that detail on the way.
						value.teldetail = this;
						// The key goes into the field, bypassing the guarded setter; a tel with
						// telId 42 gives telDetailsId 42.
						this._telDetailsId = value.telId;
					}
					else
					{
						// Detaching resets the key to 0 rather than leaving the old telId behind.
						this._telDetailsId = default(long);
					}
					this.SendPropertyChanged("tel");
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
