/*
 * Maps a row of the _settingsanadhoghough table for LINQ to SQL and acts as the one side of a
 * one-to-many link to _settingsanadhoghough_level rows, joined on this ID and the children's
 * SettingSanadHoghoughID. The EntitySet is built with attach and detach callbacks. Adding a child
 * to the collection points the child back at this object, and removing it clears that pointer;
 * through the child's own setter, this also updates the child's foreign key. Column setters skip
 * writes of an equal value, and otherwise raise PropertyChanging, store the value and raise
 * PropertyChanged, so a DataContext can track the edit.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_settingsanadhoghough]")]
	public partial class _settingsanadhoghough : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single shared argument with an empty property name serves every PropertyChanging event
		/// this object raises.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _codeKar;

		private long _ID;

		private string _codeHoghogh;

		private decimal _codeHesabdari;

		private int _bedbes;

		private string _comment;

		private string _sal;

		private string _mah;

		private EntitySet<_settingsanadhoghough_level> __settingsanadhoghough_levels;

		public _settingsanadhoghough()
		{
			// These two callbacks keep both sides of the link consistent: the set invokes the
			// first on each child it gains and the second on each child it loses.
			this.__settingsanadhoghough_levels = new EntitySet<_settingsanadhoghough_level>(new Action<_settingsanadhoghough_level>(this.attach__settingsanadhoghough_levels), new Action<_settingsanadhoghough_level>(this.detach__settingsanadhoghough_levels));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeKar", DbType="NVarChar(50)")]
		public string codeKar
		{
			get
			{
				return this._codeKar;
			}
			set
			{
				if ((this._codeKar != value))
				{
					this.SendPropertyChanging();
					this._codeKar = value;
					this.SendPropertyChanged("codeKar");
				}
			}
		}

		/// <summary>
		/// Identity primary key filled in by the database on insert; children attached before then
		/// copy 0 into their foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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
		/// Mapped NOT NULL with CanBeNull=false, but the constructor leaves it null, so a value has
		/// to be set before the row is inserted; sal and mah follow the same rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeHoghogh", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string codeHoghogh
		{
			get
			{
				return this._codeHoghogh;
			}
			set
			{
				if ((this._codeHoghogh != value))
				{
					this.SendPropertyChanging();
					this._codeHoghogh = value;
					this.SendPropertyChanged("codeHoghogh");
				}
			}
		}

		/// <summary>
		/// The column is Decimal(18,0), so it keeps no digits after the point, even though the
		/// property type can carry them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeHesabdari", DbType="Decimal(18,0) NOT NULL")]
		public decimal codeHesabdari
		{
			get
			{
				return this._codeHesabdari;
			}
			set
			{
				if ((this._codeHesabdari != value))
				{
					this.SendPropertyChanging();
					this._codeHesabdari = value;
					this.SendPropertyChanged("codeHesabdari");
				}
			}
		}

		/// <summary>
		/// Plain NOT NULL integer column; a new object holds 0 until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bedbes", DbType="Int NOT NULL")]
		public int bedbes
		{
			get
			{
				return this._bedbes;
			}
			set
			{
				if ((this._bedbes != value))
				{
					this.SendPropertyChanging();
					this._bedbes = value;
					this.SendPropertyChanged("bedbes");
				}
			}
		}

		/// <summary>
		/// Nullable, up to 200 characters, and the only optional text column here besides codeKar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(200)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this.SendPropertyChanging();
					this._comment = value;
					this.SendPropertyChanged("comment");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sal", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string sal
		{
			get
			{
				return this._sal;
			}
			set
			{
				if ((this._sal != value))
				{
					this.SendPropertyChanging();
					this._sal = value;
					this.SendPropertyChanged("sal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mah", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string mah
		{
			get
			{
				return this._mah;
			}
			set
			{
				if ((this._mah != value))
				{
					this.SendPropertyChanging();
					this._mah = value;
					this.SendPropertyChanged("mah");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="_settingsanadhoghough__settingsanadhoghough_level", Storage="__settingsanadhoghough_levels", ThisKey="ID", OtherKey="SettingSanadHoghoughID")]
		public EntitySet<_settingsanadhoghough_level> _settingsanadhoghough_levels
		{
			get
			{
				return this.__settingsanadhoghough_levels;
			}
			set
			{
				// Assign replaces the whole collection with the given items, so children added or
				// dropped this way pass through the attach and detach callbacks below.
				this.__settingsanadhoghough_levels.Assign(value);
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

		private void attach__settingsanadhoghough_levels(_settingsanadhoghough_level entity)
		{
			// The parent reports itself as changing first; setting the child's reference then runs
			// the child's association setter, which also copies this ID into the child's
			// SettingSanadHoghoughID.
			this.SendPropertyChanging();
			entity._settingsanadhoghough = this;
		}

		private void detach__settingsanadhoghough_levels(_settingsanadhoghough_level entity)
		{
			this.SendPropertyChanging();
			// Clearing the child's reference makes the child's setter reset its
			// SettingSanadHoghoughID to 0.
			entity._settingsanadhoghough = null;
		}
	}
}
