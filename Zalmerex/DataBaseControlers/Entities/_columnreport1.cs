/*
 * Maps table dbo._columnreport1 as an editable LINQ to SQL entity keyed by a server-generated
 * recIndex. Each setter raises PropertyChanging before it stores a different value and
 * PropertyChanged after. A DataContext listening to the first event saves the row's original
 * values at that point. Writing a field without going through its setter therefore leaves the
 * change unrecorded, and SubmitChanges will not send it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_columnreport1]")]
	public partial class _columnreport1 : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// This single shared args object has an empty property name and is reused for every
		/// change, which saves one allocation per write. PropertyChanging handlers cannot tell from
		/// it which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private string _Sal;

		private string _Mah;

		private string _NameReport;

		private string _HExp1;

		private string _HExp2;

		private string _chapSetting;

		private string _salSetting;

		private string _ReportFileName;

		public _columnreport1()
		{
		}

		/// <summary>
		/// IsDbGenerated keeps recIndex out of the INSERT so the server's identity supplies it.
		/// AutoSync.OnInsert copies the new number back into _recIndex after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					// The order matters: the changing event must fire while the old value is still
					// in the field, so a listener can still capture it; after the assignment the
					// old value is gone.
					this.SendPropertyChanging();
					this._recIndex = value;
					// The name passed must match the property name exactly, because listeners
					// match on this string.
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// Sal, Mah, NameReport, salSetting and ReportFileName are nullable NVarChar(50). A longer
		/// string is accepted here but rejected by the server when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sal", DbType="NVarChar(50)")]
		public string Sal
		{
			get
			{
				return this._Sal;
			}
			set
			{
				if ((this._Sal != value))
				{
					this.SendPropertyChanging();
					this._Sal = value;
					this.SendPropertyChanged("Sal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mah", DbType="NVarChar(50)")]
		public string Mah
		{
			get
			{
				return this._Mah;
			}
			set
			{
				if ((this._Mah != value))
				{
					this.SendPropertyChanging();
					this._Mah = value;
					this.SendPropertyChanged("Mah");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameReport", DbType="NVarChar(50)")]
		public string NameReport
		{
			get
			{
				return this._NameReport;
			}
			set
			{
				if ((this._NameReport != value))
				{
					this.SendPropertyChanging();
					this._NameReport = value;
					this.SendPropertyChanged("NameReport");
				}
			}
		}

		/// <summary>
		/// HExp1, HExp2 and chapSetting allow up to 100 characters, and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HExp1", DbType="NVarChar(100)")]
		public string HExp1
		{
			get
			{
				return this._HExp1;
			}
			set
			{
				if ((this._HExp1 != value))
				{
					this.SendPropertyChanging();
					this._HExp1 = value;
					this.SendPropertyChanged("HExp1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HExp2", DbType="NVarChar(100)")]
		public string HExp2
		{
			get
			{
				return this._HExp2;
			}
			set
			{
				if ((this._HExp2 != value))
				{
					this.SendPropertyChanging();
					this._HExp2 = value;
					this.SendPropertyChanged("HExp2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chapSetting", DbType="NVarChar(100)")]
		public string chapSetting
		{
			get
			{
				return this._chapSetting;
			}
			set
			{
				if ((this._chapSetting != value))
				{
					this.SendPropertyChanging();
					this._chapSetting = value;
					this.SendPropertyChanged("chapSetting");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salSetting", DbType="NVarChar(50)")]
		public string salSetting
		{
			get
			{
				return this._salSetting;
			}
			set
			{
				if ((this._salSetting != value))
				{
					this.SendPropertyChanging();
					this._salSetting = value;
					this.SendPropertyChanged("salSetting");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportFileName", DbType="NVarChar(50)")]
		public string ReportFileName
		{
			get
			{
				return this._ReportFileName;
			}
			set
			{
				if ((this._ReportFileName != value))
				{
					this.SendPropertyChanging();
					this._ReportFileName = value;
					this.SendPropertyChanged("ReportFileName");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This helper tolerates having no subscribers. It is virtual, so a derived class can
		/// change how the notification is sent.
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
				// Unlike the changing event, a new args object is built each time, carrying the
				// member name so listeners know which value changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
