/*
 * Maps rows of the dbo.palette table for LINQ to SQL, with each scalar property backed by one
 * column and seven EntityRef fields holding related anbar, level1kala to level5kala and packaging
 * entities. Foreign-key scalars and their association properties are linked both ways: assigning
 * an entity copies its key into the matching field and updates that entity's palettes collection,
 * and a raw key cannot change once its entity is loaded or assigned. Every real change raises
 * PropertyChanging before the write and PropertyChanged after it, so a change tracker listening on
 * these events can record the original state.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;


namespace Zalmerex.DataBaseControlers
{
	/// <summary>
	/// The row is identified by the composite primary key PaletteID plus PaletteItemID; recIndex is
	/// a separate identity column that is not part of the key.
	/// </summary>
	[Table(Name = "dbo.palette")]
	public class palette : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
		/// <summary>
		/// Filled by the database on insert (see the recIndex mapping), so values set here before
		/// an insert are not what ends up stored.
		/// </summary>
		private long _recIndex;

		private long _PaletteID;

		private string _PaletteCode;

		private string _CodeSang;

		private System.Nullable<int> _IDLevel1Kala;

		private System.Nullable<int> _IDLevel2Kala;

		private System.Nullable<int> _IDLevel3Kala;

		private System.Nullable<int> _IDLevel4Kala;

		private System.Nullable<int> _IDLevel5Kala;

		private long _Event_ID;

		private int _Event_Row;

		private System.Nullable<int> _PackID;

		private decimal _CodeKala;

		private decimal _Ghotr;

		private decimal _Toul;

		private decimal _Arz;

		private decimal _Masahat;

		private decimal _Tedad;

		private long _PaletteItemID;

		private string _PaletteNo;

		private string _SharhStar;

		/// <summary>
		/// Each EntityRef holds the related entity once it is loaded or assigned; its
		/// HasLoadedOrAssignedValue flag is what the foreign-key setters check before allowing a
		/// raw key change.
		/// </summary>
		private System.Data.Linq.EntityRef<anbar> _anbar;

		private System.Data.Linq.EntityRef<level1kala> _level1kala;

		private System.Data.Linq.EntityRef<level2kala> _level2kala;

		private System.Data.Linq.EntityRef<level3kala> _level3kala;

		private System.Data.Linq.EntityRef<level4kala> _level4kala;

		private System.Data.Linq.EntityRef<level5kala> _level5kala;

		private System.Data.Linq.EntityRef<packaging> _packaging;

		/// <summary>
		/// A default EntityRef has nothing loaded or assigned, so on a new palette the raw key
		/// properties can be set freely until an entity is attached.
		/// </summary>
		public palette()
		{
			this._anbar = default(System.Data.Linq.EntityRef<anbar>);
			this._level1kala = default(System.Data.Linq.EntityRef<level1kala>);
			this._level2kala = default(System.Data.Linq.EntityRef<level2kala>);
			this._level3kala = default(System.Data.Linq.EntityRef<level3kala>);
			this._level4kala = default(System.Data.Linq.EntityRef<level4kala>);
			this._level5kala = default(System.Data.Linq.EntityRef<level5kala>);
			this._packaging = default(System.Data.Linq.EntityRef<packaging>);
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.Always means the value is read back from the database after
		/// inserts and updates, overwriting whatever this field held.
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
				// Assigning an equal value is a no-op and raises no events; all scalar setters
				// here follow this pattern.
				if ((this._recIndex != value))
				{
					// Changing is raised before the field is written so a listener can capture the
					// old value; reversing the order would report the new value as original.
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// One half of the composite key; with PaletteItemID it must be unique per row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaletteID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long PaletteID
		{
			get
			{
				return this._PaletteID;
			}
			set
			{
				if ((this._PaletteID != value))
				{
					this.SendPropertyChanging();
					this._PaletteID = value;
					this.SendPropertyChanged("PaletteID");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks this string column as NOT NULL, so null here does not match the
		/// column definition.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaletteCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PaletteCode
		{
			get
			{
				return this._PaletteCode;
			}
			set
			{
				if ((this._PaletteCode != value))
				{
					this.SendPropertyChanging();
					this._PaletteCode = value;
					this.SendPropertyChanged("PaletteCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeSang", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CodeSang
		{
			get
			{
				return this._CodeSang;
			}
			set
			{
				if ((this._CodeSang != value))
				{
					this.SendPropertyChanging();
					this._CodeSang = value;
					this.SendPropertyChanged("CodeSang");
				}
			}
		}

		/// <summary>
		/// Nullable key matched against level1kala.IDLevel1; null means no level-1 link.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel1Kala", DbType="Int")]
		public System.Nullable<int> IDLevel1Kala
		{
			get
			{
				return this._IDLevel1Kala;
			}
			set
			{
				if ((this._IDLevel1Kala != value))
				{
					// Once the level1kala entity is loaded or assigned, changing only the ID would
					// leave the key and the referenced entity disagreeing, so the change is
					// refused with an exception; relink through the level1kala property instead.
					// The same guard applies to the other level keys below.
					if (this._level1kala.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDLevel1Kala = value;
					this.SendPropertyChanged("IDLevel1Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel2Kala", DbType="Int")]
		public System.Nullable<int> IDLevel2Kala
		{
			get
			{
				return this._IDLevel2Kala;
			}
			set
			{
				if ((this._IDLevel2Kala != value))
				{
					if (this._level2kala.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDLevel2Kala = value;
					this.SendPropertyChanged("IDLevel2Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel3Kala", DbType="Int")]
		public System.Nullable<int> IDLevel3Kala
		{
			get
			{
				return this._IDLevel3Kala;
			}
			set
			{
				if ((this._IDLevel3Kala != value))
				{
					if (this._level3kala.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDLevel3Kala = value;
					this.SendPropertyChanged("IDLevel3Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel4Kala", DbType="Int")]
		public System.Nullable<int> IDLevel4Kala
		{
			get
			{
				return this._IDLevel4Kala;
			}
			set
			{
				if ((this._IDLevel4Kala != value))
				{
					if (this._level4kala.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDLevel4Kala = value;
					this.SendPropertyChanged("IDLevel4Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel5Kala", DbType="Int")]
		public System.Nullable<int> IDLevel5Kala
		{
			get
			{
				return this._IDLevel5Kala;
			}
			set
			{
				if ((this._IDLevel5Kala != value))
				{
					if (this._level5kala.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDLevel5Kala = value;
					this.SendPropertyChanged("IDLevel5Kala");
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
		/// Nullable key matched against packaging.ID; guarded by _packaging in the same way as the
		/// level keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackID", DbType="Int")]
		public System.Nullable<int> PackID
		{
			get
			{
				return this._PackID;
			}
			set
			{
				if ((this._PackID != value))
				{
					if (this._packaging.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PackID = value;
					this.SendPropertyChanged("PackID");
				}
			}
		}

		/// <summary>
		/// Non-null key matched against anbar.code_cala; Decimal(8,0) allows at most eight digits
		/// and no fractional digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeKala", DbType="Decimal(8,0) NOT NULL")]
		public decimal CodeKala
		{
			get
			{
				return this._CodeKala;
			}
			set
			{
				if ((this._CodeKala != value))
				{
					// Changing CodeKala after the anbar entity is attached throws; setting the
					// anbar property instead updates this value.
					if (this._anbar.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodeKala = value;
					this.SendPropertyChanged("CodeKala");
				}
			}
		}

		/// <summary>
		/// Ghotr, Toul, Arz, Masahat and Tedad share the Decimal(8,0) NOT NULL type, so each holds
		/// whole numbers of up to eight digits and none is computed from the others here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ghotr", DbType="Decimal(8,0) NOT NULL")]
		public decimal Ghotr
		{
			get
			{
				return this._Ghotr;
			}
			set
			{
				if ((this._Ghotr != value))
				{
					this.SendPropertyChanging();
					this._Ghotr = value;
					this.SendPropertyChanged("Ghotr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Toul", DbType="Decimal(8,0) NOT NULL")]
		public decimal Toul
		{
			get
			{
				return this._Toul;
			}
			set
			{
				if ((this._Toul != value))
				{
					this.SendPropertyChanging();
					this._Toul = value;
					this.SendPropertyChanged("Toul");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arz", DbType="Decimal(8,0) NOT NULL")]
		public decimal Arz
		{
			get
			{
				return this._Arz;
			}
			set
			{
				if ((this._Arz != value))
				{
					this.SendPropertyChanging();
					this._Arz = value;
					this.SendPropertyChanged("Arz");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Masahat", DbType="Decimal(8,0) NOT NULL")]
		public decimal Masahat
		{
			get
			{
				return this._Masahat;
			}
			set
			{
				if ((this._Masahat != value))
				{
					this.SendPropertyChanging();
					this._Masahat = value;
					this.SendPropertyChanged("Masahat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tedad", DbType="Decimal(8,0) NOT NULL")]
		public decimal Tedad
		{
			get
			{
				return this._Tedad;
			}
			set
			{
				if ((this._Tedad != value))
				{
					this.SendPropertyChanging();
					this._Tedad = value;
					this.SendPropertyChanged("Tedad");
				}
			}
		}

		/// <summary>
		/// Second half of the composite primary key alongside PaletteID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaletteItemID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long PaletteItemID
		{
			get
			{
				return this._PaletteItemID;
			}
			set
			{
				if ((this._PaletteItemID != value))
				{
					this.SendPropertyChanging();
					this._PaletteItemID = value;
					this.SendPropertyChanged("PaletteItemID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaletteNo", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PaletteNo
		{
			get
			{
				return this._PaletteNo;
			}
			set
			{
				if ((this._PaletteNo != value))
				{
					this.SendPropertyChanging();
					this._PaletteNo = value;
					this.SendPropertyChanged("PaletteNo");
				}
			}
		}

		/// <summary>
		/// The only string column here that may be null, up to 1000 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SharhStar", DbType="NVarChar(1000)")]
		public string SharhStar
		{
			get
			{
				return this._SharhStar;
			}
			set
			{
				if ((this._SharhStar != value))
				{
					this.SendPropertyChanging();
					this._SharhStar = value;
					this.SendPropertyChanged("SharhStar");
				}
			}
		}

		/// <summary>
		/// DeleteOnNull=true means that setting anbar to null and submitting deletes this palette
		/// row rather than saving it with an empty key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="anbar_palette", Storage="_anbar", ThisKey="CodeKala", OtherKey="code_cala", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public anbar anbar
		{
			get
			{
				return this._anbar.Entity;
			}
			set
			{
				anbar previousValue = this._anbar.Entity;
				// The second test lets the first assignment through even when the value equals the
				// current one (for example null on a fresh object), so the reference becomes
				// marked as assigned and the key gets set.
				if (((previousValue != value) 
							|| (this._anbar.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old entity is detached and removed from its palettes collection first,
					// so it no longer lists this row after the switch.
					if ((previousValue != null))
					{
						this._anbar.Entity = null;
						previousValue.palettes.Remove(this);
					}
					this._anbar.Entity = value;
					if ((value != null))
					{
						value.palettes.Add(this);
						// The key is written to the field directly rather than through CodeKala,
						// whose setter would throw now that _anbar has an assigned value. Example:
						// assigning an anbar whose code_cala is 1205 sets CodeKala to 1205.
						this._CodeKala = value.code_cala;
					}
					else
					{
						// CodeKala is not nullable, so clearing the link leaves it at 0 rather
						// than null.
						this._CodeKala = default(decimal);
					}
					this.SendPropertyChanged("anbar");
				}
			}
		}

		/// <summary>
		/// Without DeleteOnNull, setting level1kala to null only clears IDLevel1Kala to null; the
		/// row itself is kept. Levels 2 to 5 behave the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level1kala_palette", Storage="_level1kala", ThisKey="IDLevel1Kala", OtherKey="IDLevel1", IsForeignKey=true)]
		public level1kala level1kala
		{
			get
			{
				return this._level1kala.Entity;
			}
			set
			{
				level1kala previousValue = this._level1kala.Entity;
				if (((previousValue != value) 
							|| (this._level1kala.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._level1kala.Entity = null;
						previousValue.palettes.Remove(this);
					}
					this._level1kala.Entity = value;
					if ((value != null))
					{
						value.palettes.Add(this);
						// Written to the field directly to bypass the IDLevel1Kala guard, which
						// would otherwise throw because _level1kala now holds a value.
						this._IDLevel1Kala = value.IDLevel1;
					}
					else
					{
						this._IDLevel1Kala = default(Nullable<int>);
					}
					this.SendPropertyChanged("level1kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level2kala_palette", Storage="_level2kala", ThisKey="IDLevel2Kala", OtherKey="IDLevel2", IsForeignKey=true)]
		public level2kala level2kala
		{
			get
			{
				return this._level2kala.Entity;
			}
			set
			{
				level2kala previousValue = this._level2kala.Entity;
				if (((previousValue != value) 
							|| (this._level2kala.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._level2kala.Entity = null;
						previousValue.palettes.Remove(this);
					}
					this._level2kala.Entity = value;
					if ((value != null))
					{
						value.palettes.Add(this);
						this._IDLevel2Kala = value.IDLevel2;
					}
					else
					{
						this._IDLevel2Kala = default(Nullable<int>);
					}
					this.SendPropertyChanged("level2kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level3kala_palette", Storage="_level3kala", ThisKey="IDLevel3Kala", OtherKey="IDLevel3", IsForeignKey=true)]
		public level3kala level3kala
		{
			get
			{
				return this._level3kala.Entity;
			}
			set
			{
				level3kala previousValue = this._level3kala.Entity;
				if (((previousValue != value) 
							|| (this._level3kala.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._level3kala.Entity = null;
						previousValue.palettes.Remove(this);
					}
					this._level3kala.Entity = value;
					if ((value != null))
					{
						value.palettes.Add(this);
						this._IDLevel3Kala = value.IDLevel3;
					}
					else
					{
						this._IDLevel3Kala = default(Nullable<int>);
					}
					this.SendPropertyChanged("level3kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level4kala_palette", Storage="_level4kala", ThisKey="IDLevel4Kala", OtherKey="IDLevel4", IsForeignKey=true)]
		public level4kala level4kala
		{
			get
			{
				return this._level4kala.Entity;
			}
			set
			{
				level4kala previousValue = this._level4kala.Entity;
				if (((previousValue != value) 
							|| (this._level4kala.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._level4kala.Entity = null;
						previousValue.palettes.Remove(this);
					}
					this._level4kala.Entity = value;
					if ((value != null))
					{
						value.palettes.Add(this);
						this._IDLevel4Kala = value.IDLevel4;
					}
					else
					{
						this._IDLevel4Kala = default(Nullable<int>);
					}
					this.SendPropertyChanged("level4kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="level5kala_palette", Storage="_level5kala", ThisKey="IDLevel5Kala", OtherKey="IDLevel5", IsForeignKey=true)]
		public level5kala level5kala
		{
			get
			{
				return this._level5kala.Entity;
			}
			set
			{
				level5kala previousValue = this._level5kala.Entity;
				if (((previousValue != value) 
							|| (this._level5kala.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._level5kala.Entity = null;
						previousValue.palettes.Remove(this);
					}
					this._level5kala.Entity = value;
					if ((value != null))
					{
						value.palettes.Add(this);
						this._IDLevel5Kala = value.IDLevel5;
					}
					else
					{
						this._IDLevel5Kala = default(Nullable<int>);
					}
					this.SendPropertyChanged("level5kala");
				}
			}
		}

		/// <summary>
		/// Setting packaging to null clears PackID to null and keeps the row, unlike anbar, which
		/// has DeleteOnNull.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="packaging_palette", Storage="_packaging", ThisKey="PackID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public packaging packaging
		{
			get
			{
				return this._packaging.Entity;
			}
			set
			{
				packaging previousValue = this._packaging.Entity;
				if (((previousValue != value) 
							|| (this._packaging.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._packaging.Entity = null;
						previousValue.palettes.Remove(this);
					}
					this._packaging.Entity = value;
					if ((value != null))
					{
						value.palettes.Add(this);
						this._PackID = value.ID;
					}
					else
					{
						this._PackID = default(Nullable<int>);
					}
					this.SendPropertyChanged("packaging");
				}
			}
		}

		/// <summary>
		/// Raised by every setter just before a value changes.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after each change with the property name, including the association names such as
		/// "anbar".
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Uses one shared argument object with an empty property name, so handlers cannot tell
		/// from it which property is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates new arguments on each call so the name of the changed property reaches handlers.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Static and created once, shared by all palette instances for every PropertyChanging
		/// event.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
	}

}
