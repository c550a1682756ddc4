/*
 * Maps a row of dbo.calafilter, three optional decimal codes under an identity key, with setters
 * that notify only on a real change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.calafilter")]
	public partial class calafilter : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private System.Nullable<decimal> _Cc_anb;

		private System.Nullable<decimal> _code_cala;

		private System.Nullable<decimal> _type_code;

		public calafilter()
		{
		}

		/// <summary>
		/// The database assigns ID on insert and it is copied back into the entity afterward; until
		/// then a new object carries 0.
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
		/// Every code column allows NULL and maps to decimal?, so a row may leave any of Cc_anb,
		/// code_cala or type_code empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cc_anb", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> Cc_anb
		{
			get
			{
				return this._Cc_anb;
			}
			set
			{
				// Null counts as different from every number and equal to null. Decimal equality
				// ignores trailing zeros, so going from 5 to 5.0 raises nothing.
				if ((this._Cc_anb != value))
				{
					this.SendPropertyChanging();
					this._Cc_anb = value;
					this.SendPropertyChanged("Cc_anb");
				}
			}
		}

		/// <summary>
		/// Decimal(3,0), Decimal(8,0) and Decimal(4,0) give Cc_anb, code_cala and type_code
		/// whole-number maxima of 999, 99,999,999 and 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0)")]
		public System.Nullable<decimal> code_cala
		{
			get
			{
				return this._code_cala;
			}
			set
			{
				if ((this._code_cala != value))
				{
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type_code", DbType="Decimal(4,0)")]
		public System.Nullable<decimal> type_code
		{
			get
			{
				return this._type_code;
			}
			set
			{
				if ((this._type_code != value))
				{
					this.SendPropertyChanging();
					this._type_code = value;
					this.SendPropertyChanged("type_code");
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
