/*
 * Maps dbo.porsantpattern rows: each is a named pattern with a Code, a byte TypePeriod and a
 * FromDate to ToDate range stored as text. Each row owns two child collections, detail rows and
 * level rows, which both join on PorsantPattern_ID. The constructor wires each EntitySet to attach
 * and detach callbacks, which set or clear the child's porsantpattern reference as items enter or
 * leave, so edits from either side keep parent and child in agreement. Column setters follow the
 * change-tracking order of PropertyChanging, store, then PropertyChanged, and run only when the
 * value differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.porsantpattern")]
	public partial class porsantpattern : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _Code;

		private string _Name;

		private byte _TypePeriod;

		private string _FromDate;

		private string _ToDate;

		private EntitySet<porsantpatterndetail> _porsantpatterndetails;

		private EntitySet<porsantpatternlevel> _porsantpatternlevels;

		public porsantpattern()
		{
			// Both sets get their callbacks before anything can be added, so children added
			// through either collection always point back to this pattern.
			this._porsantpatterndetails = new EntitySet<porsantpatterndetail>(new Action<porsantpatterndetail>(this.attach_porsantpatterndetails), new Action<porsantpatterndetail>(this.detach_porsantpatterndetails));
			this._porsantpatternlevels = new EntitySet<porsantpatternlevel>(new Action<porsantpatternlevel>(this.attach_porsantpatternlevels), new Action<porsantpatternlevel>(this.detach_porsantpatternlevels));
		}

		/// <summary>
		/// ID is an identity column, read back only after insert because of AutoSync.OnInsert.
		/// Until then it holds 0, and a child that copies it before the insert receives 0 as well.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="Int NOT NULL")]
		public int Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		/// <summary>
		/// TinyInt matches byte, so TypePeriod ranges from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypePeriod", DbType="TinyInt NOT NULL")]
		public byte TypePeriod
		{
			get
			{
				return this._TypePeriod;
			}
			set
			{
				if ((this._TypePeriod != value))
				{
					this.SendPropertyChanging();
					this._TypePeriod = value;
					this.SendPropertyChanged("TypePeriod");
				}
			}
		}

		/// <summary>
		/// Dates are plain strings of up to 10 characters. Nothing here parses them or compares
		/// FromDate with ToDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="porsantpattern_porsantpatterndetail", Storage="_porsantpatterndetails", ThisKey="ID", OtherKey="PorsantPattern_ID")]
		public EntitySet<porsantpatterndetail> porsantpatterndetails
		{
			get
			{
				return this._porsantpatterndetails;
			}
			set
			{
				// Assign swaps the set's contents and fires the callbacks for each item added or
				// removed, so children moved this way update their own reference.
				this._porsantpatterndetails.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="porsantpattern_porsantpatternlevel", Storage="_porsantpatternlevels", ThisKey="ID", OtherKey="PorsantPattern_ID")]
		public EntitySet<porsantpatternlevel> porsantpatternlevels
		{
			get
			{
				return this._porsantpatternlevels;
			}
			set
			{
				this._porsantpatternlevels.Assign(value);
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

		private void attach_porsantpatterndetails(porsantpatterndetail entity)
		{
			// Signals a pending change on the pattern, then points the added detail at it.
			this.SendPropertyChanging();
			entity.porsantpattern = this;
		}

		private void detach_porsantpatterndetails(porsantpatterndetail entity)
		{
			this.SendPropertyChanging();
			// Clears the removed detail's reference. When the removal started from the detail's
			// own setter, that setter finds its reference already null and returns, so the calls
			// end here.
			entity.porsantpattern = null;
		}

		private void attach_porsantpatternlevels(porsantpatternlevel entity)
		{
			this.SendPropertyChanging();
			// Same as for details, applied to level rows.
			entity.porsantpattern = this;
		}

		private void detach_porsantpatternlevels(porsantpatternlevel entity)
		{
			this.SendPropertyChanging();
			// Leaves the removed level row without a pattern.
			entity.porsantpattern = null;
		}
	}
}
