/*
 * Maps one row of dbo.[_settingdailyfunction] for LINQ to SQL: a database-keyed row with a codeKar
 * and a set of child _settingdailyfunction_level rows. The children are joined by this row's ID to
 * their SettingDailyFunctionID. The EntitySet calls the attach and detach handlers whenever a
 * child is added or removed. Those handlers point the child's back-reference at this object or at
 * null, so both ends of the link stay consistent.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_settingdailyfunction]")]
	public partial class _settingdailyfunction : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private string _codeKar;

		private EntitySet<_settingdailyfunction_level> __settingdailyfunction_levels;

		public _settingdailyfunction()
		{
			// Created in the constructor so the collection is never null and its callbacks are
			// wired before any child is added.
			this.__settingdailyfunction_levels = new EntitySet<_settingdailyfunction_level>(new Action<_settingdailyfunction_level>(this.attach__settingdailyfunction_levels), new Action<_settingdailyfunction_level>(this.detach__settingdailyfunction_levels));
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeKar", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="_settingdailyfunction__settingdailyfunction_level", Storage="__settingdailyfunction_levels", ThisKey="ID", OtherKey="SettingDailyFunctionID")]
		public EntitySet<_settingdailyfunction_level> _settingdailyfunction_levels
		{
			get
			{
				return this.__settingdailyfunction_levels;
			}
			set
			{
				// Assign copies the given children into the existing set instead of swapping the
				// instance, so the set wired to the attach and detach callbacks is kept.
				this.__settingdailyfunction_levels.Assign(value);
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

		private void attach__settingdailyfunction_levels(_settingdailyfunction_level entity)
		{
			// Raised before the child is linked so the DataContext also registers a change on this
			// parent.
			this.SendPropertyChanging();
			entity._settingdailyfunction = this;
		}

		private void detach__settingdailyfunction_levels(_settingdailyfunction_level entity)
		{
			this.SendPropertyChanging();
			// Clearing the back-reference unlinks the removed child from this parent.
			entity._settingdailyfunction = null;
		}
	}
}
