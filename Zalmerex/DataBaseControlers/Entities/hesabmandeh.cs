/*
 * Maps rows of dbo.hesabmandeh, keyed by Code alone, for LINQ to SQL queries and change tracking.
 * The columns cover names (onvan, TOnvan), registration and contact text, two three-place amounts
 * (Mandeh, MandehEtebar), a whole-number etebar and the SelModeLevel1 to 3 bytes. Several of these
 * share names with columns in hesablog but differ in size or nullability. Setters skip equal
 * values, then raise PropertyChanging, write the field and raise PropertyChanged with the
 * property's name, in that order.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.hesabmandeh")]
	public partial class hesabmandeh : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared empty-name args reused by every changing notification, so no allocation happens
		/// per edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Code is the only key, so the identity cache holds at most one object per Code value.
		/// </summary>
		private decimal _Code;

		private string _onvan;

		private string _TOnvan;

		/// <summary>
		/// Up to 15 characters and NOT NULL.
		/// </summary>
		private string _shAghtsadiPersNo;

		private string _ShSabt;

		private string _Address;

		private string _Phone;

		private string _Mobile;

		/// <summary>
		/// Mandeh and MandehEtebar are both Decimal(19,3). For example, 250.75 is stored as
		/// 250.750.
		/// </summary>
		private decimal _Mandeh;

		private System.Guid _RecordID;

		/// <summary>
		/// Decimal(15,0) stores no fractional digits, unlike the Decimal(19,3) etebar in hesablog.
		/// </summary>
		private decimal _etebar;

		/// <summary>
		/// A nullable Bit, so it has three states. The lifted != in the setter treats null to null
		/// as no change and null to false as a change.
		/// </summary>
		private System.Nullable<bool> _IsLastLevel;

		private byte _TypeEtebar;

		private decimal _MandehEtebar;

		/// <summary>
		/// Nullable Decimal(3,0), with whole numbers up to 999 in magnitude. In hesablog the same
		/// kind of value is stored as NOT NULL CodeThrongHesab.
		/// </summary>
		private System.Nullable<decimal> _CThrongHesab;

		private byte _SelModeLevel1;

		private byte _SelModeLevel2;

		private byte _SelModeLevel3;

		private string _LastDateBuy;

		public hesabmandeh()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Code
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvan", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
		public string onvan
		{
			get
			{
				return this._onvan;
			}
			set
			{
				if ((this._onvan != value))
				{
					this.SendPropertyChanging();
					this._onvan = value;
					this.SendPropertyChanged("onvan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOnvan", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TOnvan
		{
			get
			{
				return this._TOnvan;
			}
			set
			{
				if ((this._TOnvan != value))
				{
					this.SendPropertyChanging();
					this._TOnvan = value;
					this.SendPropertyChanged("TOnvan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shAghtsadiPersNo", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string shAghtsadiPersNo
		{
			get
			{
				return this._shAghtsadiPersNo;
			}
			set
			{
				if ((this._shAghtsadiPersNo != value))
				{
					this.SendPropertyChanging();
					this._shAghtsadiPersNo = value;
					this.SendPropertyChanged("shAghtsadiPersNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShSabt", DbType="NVarChar(12) NOT NULL", CanBeNull=false)]
		public string ShSabt
		{
			get
			{
				return this._ShSabt;
			}
			set
			{
				if ((this._ShSabt != value))
				{
					this.SendPropertyChanging();
					this._ShSabt = value;
					this.SendPropertyChanged("ShSabt");
				}
			}
		}

		/// <summary>
		/// Unbounded text that must not be null; an empty string stands for no address.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
				}
			}
		}

		/// <summary>
		/// Holds at most 11 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mandeh", DbType="Decimal(19,3) NOT NULL")]
		public decimal Mandeh
		{
			get
			{
				return this._Mandeh;
			}
			set
			{
				if ((this._Mandeh != value))
				{
					this.SendPropertyChanging();
					this._Mandeh = value;
					this.SendPropertyChanged("Mandeh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etebar", DbType="Decimal(15,0) NOT NULL")]
		public decimal etebar
		{
			get
			{
				return this._etebar;
			}
			set
			{
				if ((this._etebar != value))
				{
					this.SendPropertyChanging();
					this._etebar = value;
					this.SendPropertyChanged("etebar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLastLevel", DbType="Bit")]
		public System.Nullable<bool> IsLastLevel
		{
			get
			{
				return this._IsLastLevel;
			}
			set
			{
				if ((this._IsLastLevel != value))
				{
					this.SendPropertyChanging();
					this._IsLastLevel = value;
					this.SendPropertyChanged("IsLastLevel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeEtebar", DbType="TinyInt NOT NULL")]
		public byte TypeEtebar
		{
			get
			{
				return this._TypeEtebar;
			}
			set
			{
				if ((this._TypeEtebar != value))
				{
					this.SendPropertyChanging();
					this._TypeEtebar = value;
					this.SendPropertyChanged("TypeEtebar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandehEtebar", DbType="Decimal(19,3) NOT NULL")]
		public decimal MandehEtebar
		{
			get
			{
				return this._MandehEtebar;
			}
			set
			{
				if ((this._MandehEtebar != value))
				{
					this.SendPropertyChanging();
					this._MandehEtebar = value;
					this.SendPropertyChanged("MandehEtebar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CThrongHesab", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> CThrongHesab
		{
			get
			{
				return this._CThrongHesab;
			}
			set
			{
				if ((this._CThrongHesab != value))
				{
					this.SendPropertyChanging();
					this._CThrongHesab = value;
					this.SendPropertyChanged("CThrongHesab");
				}
			}
		}

		/// <summary>
		/// TinyInt maps exactly onto byte, so values 0 to 255 round-trip for SelModeLevel1 to 3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelModeLevel1", DbType="TinyInt NOT NULL")]
		public byte SelModeLevel1
		{
			get
			{
				return this._SelModeLevel1;
			}
			set
			{
				if ((this._SelModeLevel1 != value))
				{
					this.SendPropertyChanging();
					this._SelModeLevel1 = value;
					this.SendPropertyChanged("SelModeLevel1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelModeLevel2", DbType="TinyInt NOT NULL")]
		public byte SelModeLevel2
		{
			get
			{
				return this._SelModeLevel2;
			}
			set
			{
				if ((this._SelModeLevel2 != value))
				{
					this.SendPropertyChanging();
					this._SelModeLevel2 = value;
					this.SendPropertyChanged("SelModeLevel2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelModeLevel3", DbType="TinyInt NOT NULL")]
		public byte SelModeLevel3
		{
			get
			{
				return this._SelModeLevel3;
			}
			set
			{
				if ((this._SelModeLevel3 != value))
				{
					this.SendPropertyChanging();
					this._SelModeLevel3 = value;
					this.SendPropertyChanged("SelModeLevel3");
				}
			}
		}

		/// <summary>
		/// A 10-character text column rather than a date type, so the database compares and sorts
		/// it as a string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastDateBuy", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string LastDateBuy
		{
			get
			{
				return this._LastDateBuy;
			}
			set
			{
				if ((this._LastDateBuy != value))
				{
					this.SendPropertyChanging();
					this._LastDateBuy = value;
					this.SendPropertyChanged("LastDateBuy");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before each write; a tracker subscribed here can still read the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after each write with the property's name; a new args object is built on every
		/// call.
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
