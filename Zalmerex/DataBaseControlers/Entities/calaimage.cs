/*
 * Maps a row of dbo.calaimage, a required image stored as binary data with a Guid RecordID, and
 * ties it to an anbar entity through code_cala. The code_cala column and the anbar reference hold
 * the same link in two forms. Setting anbar copies the key and updates that anbar's calaimages.
 * Setting code_cala directly is refused once the reference is loaded or assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.calaimage")]
	public partial class calaimage : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private decimal _code_cala;

		private System.Data.Linq.Binary _Img;

		private System.Guid _RecordID;

		/// <summary>
		/// default() leaves the reference neither loaded nor assigned, the only state in which
		/// code_cala may still be set by hand.
		/// </summary>
		private EntityRef<anbar> _anbar;

		public calaimage()
		{
			this._anbar = default(EntityRef<anbar>);
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL")]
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
					// Once an anbar reference is present, changing only the key would let the two
					// disagree, so this throws ForeignKeyReferenceAlreadyHasValueException; assign
					// the anbar property instead.
					if (this._anbar.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Img", DbType="Image NOT NULL", CanBeNull=false)]
		public System.Data.Linq.Binary Img
		{
			get
			{
				return this._Img;
			}
			set
			{
				if ((this._Img != value))
				{
					this.SendPropertyChanging();
					this._Img = value;
					this.SendPropertyChanged("Img");
				}
			}
		}

		/// <summary>
		/// RecordID is required and nothing in this class assigns it, so the caller must supply
		/// one.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_calaimage", Storage="_anbar", ThisKey="code_cala", OtherKey="code_cala", IsForeignKey=true)]
		public anbar anbar
		{
			get
			{
				return this._anbar.Entity;
			}
			set
			{
				anbar previousValue = this._anbar.Entity;
				// The second test lets the first assignment through even when it matches the
				// current entity, so the reference becomes marked as assigned and the key is
				// copied.
				if (((previousValue != value) 
							|| (this._anbar.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means any nested assignment made
						// during removal finds this property already null and changes nothing
						// further.
						this._anbar.Entity = null;
						previousValue.calaimages.Remove(this);
					}
					this._anbar.Entity = value;
					if ((value != null))
					{
						value.calaimages.Add(this);
						// The key follows the new anbar, and assigning null resets code_cala to 0.
						this._code_cala = value.code_cala;
					}
					else
					{
						this._code_cala = default(decimal);
					}
					this.SendPropertyChanged("anbar");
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
