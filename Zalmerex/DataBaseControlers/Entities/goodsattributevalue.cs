/*
 * Maps dbo.goodsattributevalue rows to goodsattributevalue objects for LINQ to SQL, keyed by
 * AttribID together with code_cala, so each pair has at most one row. Besides the key, each row
 * holds a nullable AttribDetailsID, an AttribValue string and a RecordID, while recIndex is a
 * database identity outside the key. No associations are mapped, so these numbers are not checked
 * against other tables from this class.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.goodsattributevalue")]
	public partial class goodsattributevalue : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private int _AttribID;

		private decimal _code_cala;

		private System.Nullable<int> _AttribDetailsID;

		private string _AttribValue;

		private System.Guid _RecordID;

		public goodsattributevalue()
		{
		}

		/// <summary>
		/// Left out of inserts and, with AutoSync.Always, reloaded from the database after each
		/// insert and update.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttribID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int AttribID
		{
			get
			{
				return this._AttribID;
			}
			set
			{
				if ((this._AttribID != value))
				{
					this.SendPropertyChanging();
					this._AttribID = value;
					this.SendPropertyChanged("AttribID");
				}
			}
		}

		/// <summary>
		/// Second key column, up to eight whole digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal code_cala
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

		/// <summary>
		/// Nullable, mapped to a nullable Int column, so null is a valid stored state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttribDetailsID", DbType="Int")]
		public System.Nullable<int> AttribDetailsID
		{
			get
			{
				return this._AttribDetailsID;
			}
			set
			{
				// Lifted comparison: null against null counts as equal and raises nothing, while
				// null against 5, or 5 against null, counts as a change.
				if ((this._AttribDetailsID != value))
				{
					this.SendPropertyChanging();
					this._AttribDetailsID = value;
					this.SendPropertyChanged("AttribDetailsID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttribValue", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string AttribValue
		{
			get
			{
				return this._AttribValue;
			}
			set
			{
				if ((this._AttribValue != value))
				{
					this.SendPropertyChanging();
					this._AttribValue = value;
					this.SendPropertyChanged("AttribValue");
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every changing notification shares the static empty-name arguments, so the property name
		/// is lost here but kept in SendPropertyChanged.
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
