/*
 * Maps rows of dbo.tblbankhesab for LINQ to SQL, with ID as the only required column. Every other
 * column is nullable and so is held as Nullable<T> or a string, where null means database NULL.
 * Each setter compares old and new values and, only on a difference, raises PropertyChanging,
 * writes the field, then raises PropertyChanged. Change tracking therefore sees every real edit
 * and ignores repeated assignments of the same value.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblbankhesab")]
	public partial class tblbankhesab : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private System.Nullable<decimal> _HesabCode;

		private string _Date;

		private string _Time;

		private string _Sharh;

		private System.Nullable<decimal> _Bedeh;

		private System.Nullable<decimal> _Bestan;

		private System.Nullable<decimal> _Mandeh;

		private System.Nullable<byte> _Checked;

		public tblbankhesab()
		{
		}

		/// <summary>
		/// The caller supplies this Int key, since it has no IsDbGenerated. A new instance starts
		/// at 0, so inserting two rows without setting ID sends the same key twice and the second
		/// insert conflicts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HesabCode", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> HesabCode
		{
			get
			{
				return this._HesabCode;
			}
			set
			{
				// This uses lifted != on Nullable<decimal>: null against null counts as equal and
				// raises nothing, while null against 0 counts as a change.
				if ((this._HesabCode != value))
				{
					this.SendPropertyChanging();
					this._HesabCode = value;
					this.SendPropertyChanged("HesabCode");
				}
			}
		}

		/// <summary>
		/// Date and Time are plain text of at most 10 and 12 characters. Nothing in this class
		/// checks their format or length before they are sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="NVarChar(10)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="NVarChar(12)")]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sharh", DbType="NVarChar(150)")]
		public string Sharh
		{
			get
			{
				return this._Sharh;
			}
			set
			{
				if ((this._Sharh != value))
				{
					this.SendPropertyChanging();
					this._Sharh = value;
					this.SendPropertyChanged("Sharh");
				}
			}
		}

		/// <summary>
		/// Bedeh, Bestan and Mandeh share Decimal(19,3), which keeps at most three fractional
		/// digits, so a value set as 12.3456 will not read back unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bedeh", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> Bedeh
		{
			get
			{
				return this._Bedeh;
			}
			set
			{
				if ((this._Bedeh != value))
				{
					this.SendPropertyChanging();
					this._Bedeh = value;
					this.SendPropertyChanged("Bedeh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bestan", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> Bestan
		{
			get
			{
				return this._Bestan;
			}
			set
			{
				if ((this._Bestan != value))
				{
					this.SendPropertyChanging();
					this._Bestan = value;
					this.SendPropertyChanged("Bestan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mandeh", DbType="Decimal(19,3)")]
		public System.Nullable<decimal> Mandeh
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checked", DbType="TinyInt")]
		public System.Nullable<byte> Checked
		{
			get
			{
				return this._Checked;
			}
			set
			{
				if ((this._Checked != value))
				{
					this.SendPropertyChanging();
					this._Checked = value;
					this.SendPropertyChanged("Checked");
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
