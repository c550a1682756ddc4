/*
 * Maps dbo.goodsattribute rows to goodsattribute objects and exposes their goodsattributetype rows
 * as a one-to-many association matched on this ID against the child's AttribID. The EntitySet
 * calls back into attach and detach whenever a child enters or leaves the collection. Those
 * callbacks set the child's goodsattribute reference, whose setter copies or clears the child's
 * AttribID, so both sides stay in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.goodsattribute")]
	public partial class goodsattribute : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _AttribName;

		private byte _AttribType;

		private System.Guid _RecordID;

		/// <summary>
		/// Created once in the constructor and never replaced; the property setter only reassigns
		/// its contents.
		/// </summary>
		private EntitySet<goodsattributetype> _goodsattributetypes;

		public goodsattribute()
		{
			// Wiring the callbacks here is what makes Add and Remove on the collection update each
			// child's back-reference.
			this._goodsattributetypes = new EntitySet<goodsattributetype>(new Action<goodsattributetype>(this.attach_goodsattributetypes), new Action<goodsattributetype>(this.detach_goodsattributetypes));
		}

		/// <summary>
		/// Key column that is not database-generated, so the caller must supply a unique ID before
		/// insert.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttribName", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string AttribName
		{
			get
			{
				return this._AttribName;
			}
			set
			{
				if ((this._AttribName != value))
				{
					this.SendPropertyChanging();
					this._AttribName = value;
					this.SendPropertyChanged("AttribName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttribType", DbType="TinyInt NOT NULL")]
		public byte AttribType
		{
			get
			{
				return this._AttribType;
			}
			set
			{
				if ((this._AttribType != value))
				{
					this.SendPropertyChanging();
					this._AttribType = value;
					this.SendPropertyChanged("AttribType");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="goodsattribute_goodsattributetype", Storage="_goodsattributetypes", ThisKey="ID", OtherKey="AttribID")]
		public EntitySet<goodsattributetype> goodsattributetypes
		{
			get
			{
				return this._goodsattributetypes;
			}
			set
			{
				// Assign swaps the collection's contents, so children dropped or added pass
				// through detach or attach like any other removal or addition.
				this._goodsattributetypes.Assign(value);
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

		/// <summary>
		/// Raises PropertyChanging on the parent first, then sets the back-reference, whose setter
		/// writes this ID into the child's AttribID.
		/// </summary>
		private void attach_goodsattributetypes(goodsattributetype entity)
		{
			this.SendPropertyChanging();
			entity.goodsattribute = this;
		}

		private void detach_goodsattributetypes(goodsattributetype entity)
		{
			this.SendPropertyChanging();
			entity.goodsattribute = null;
		}
	}
}
