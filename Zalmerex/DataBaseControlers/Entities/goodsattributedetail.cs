/*
 * Maps dbo.goodsattributedetails rows to goodsattributedetail objects for LINQ to SQL, each keyed
 * by its own ID and holding two text values under an AttribID. Setters raise PropertyChanging and
 * PropertyChanged around each real change so a tracking DataContext can record the edit.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.goodsattributedetails")]
	public partial class goodsattributedetail : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Reused for every changing event; its empty property name gives listeners no indication
		/// of which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _AttribID;

		private string _AttribValue1;

		private string _AttribValue2;

		private System.Guid _RecordID;

		public goodsattributedetail()
		{
		}

		/// <summary>
		/// Sole key column and not generated by the database, so callers choose it, and two new
		/// objects with the same ID are rejected by the key.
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

		/// <summary>
		/// A plain int here: no association is mapped in this class, so setting it never checks
		/// that a matching attribute exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttribID", DbType="Int NOT NULL")]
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
		/// NVarChar(MAX) puts no length limit on the text; AttribValue2 is mapped the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttribValue1", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string AttribValue1
		{
			get
			{
				return this._AttribValue1;
			}
			set
			{
				if ((this._AttribValue1 != value))
				{
					this.SendPropertyChanging();
					this._AttribValue1 = value;
					this.SendPropertyChanged("AttribValue1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttribValue2", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string AttribValue2
		{
			get
			{
				return this._AttribValue2;
			}
			set
			{
				if ((this._AttribValue2 != value))
				{
					this.SendPropertyChanging();
					this._AttribValue2 = value;
					this.SendPropertyChanged("AttribValue2");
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

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds new event arguments on each call so the property name travels with the event.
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
