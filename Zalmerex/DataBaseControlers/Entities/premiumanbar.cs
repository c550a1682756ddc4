/*
 * Maps each row of dbo.premiumanbar for LINQ to SQL: an identity key, a Premium_ID, a required
 * CodeCala, a TypeRel byte, a double Value and a caller-supplied RecordID. Every property follows
 * the same rule. An equal value is ignored, and any other value is written between
 * PropertyChanging and PropertyChanged so a tracking DataContext sees it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.premiumanbar")]
	public partial class premiumanbar : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		/// <summary>
		/// A plain int column with no association property in this class. Its setter therefore has
		/// no loaded-reference check and accepts any value.
		/// </summary>
		private int _Premium_ID;

		/// <summary>
		/// Unlike the nullable Code_Cala elsewhere, this column is NOT NULL. It defaults to 0 until
		/// set, and Decimal(8,0) limits it to eight whole digits.
		/// </summary>
		private decimal _CodeCala;

		private byte _TypeRel;

		private double _Value;

		private System.Guid _RecordID;

		public premiumanbar()
		{
		}

		/// <summary>
		/// The database assigns this identity value, and AutoSync.OnInsert copies it back after the
		/// insert.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Premium_ID", DbType="Int NOT NULL")]
		public int Premium_ID
		{
			get
			{
				return this._Premium_ID;
			}
			set
			{
				if ((this._Premium_ID != value))
				{
					this.SendPropertyChanging();
					this._Premium_ID = value;
					this.SendPropertyChanged("Premium_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCala", DbType="Decimal(8,0) NOT NULL")]
		public decimal CodeCala
		{
			get
			{
				return this._CodeCala;
			}
			set
			{
				if ((this._CodeCala != value))
				{
					this.SendPropertyChanging();
					this._CodeCala = value;
					this.SendPropertyChanged("CodeCala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeRel", DbType="TinyInt NOT NULL")]
		public byte TypeRel
		{
			get
			{
				return this._TypeRel;
			}
			set
			{
				if ((this._TypeRel != value))
				{
					this.SendPropertyChanging();
					this._TypeRel = value;
					this.SendPropertyChanged("TypeRel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Float NOT NULL")]
		public double Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				// The comparison is exact on doubles. For example, 0.1 + 0.2 differs from 0.3, so
				// assigning one after the other raises both events.
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}

		/// <summary>
		/// Not generated by the database. The caller must supply the Guid before the insert.
		/// </summary>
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
