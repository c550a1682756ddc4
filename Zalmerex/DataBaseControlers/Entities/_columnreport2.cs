/*
 * Maps one row of the dbo.[_columnreport2] table onto a change-notifying object for LINQ to SQL.
 * Every column setter follows the same path. It compares the new value with the stored field, and
 * only on a real change does it raise PropertyChanging, write the field, then raise
 * PropertyChanged with the property's name. A DataContext listens to these events to learn which
 * loaded rows became dirty, so the three steps must keep that order. recIndex is the
 * database-assigned key, and every other column is nullable text.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_columnreport2]")]
	public partial class _columnreport2 : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging call,
		/// so no allocation happens per change. Listeners learn only that some column is about to
		/// change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private string _Sal;

		private string _Mah;

		private string _Type;

		private string _NameReport;

		private string _idx;

		private string _code;

		private string _paraName;

		private string _condition;

		private string _question;

		private string _operation;

		private string _orderBy;

		private string _GroupingFormula;

		private string _Formula;

		public _columnreport2()
		{
		}

		/// <summary>
		/// The database fills this identity key. After an insert, AutoSync.OnInsert copies the new
		/// value back into the field, so a new object reads 0 here until SubmitChanges succeeds.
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
				// String inequality compares text by value, so assigning an equal string, or null
				// over null, raises no events and leaves the row unmarked.
				if ((this._recIndex != value))
				{
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(50)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idx", DbType="NVarChar(50)")]
		public string idx
		{
			get
			{
				return this._idx;
			}
			set
			{
				if ((this._idx != value))
				{
					this.SendPropertyChanging();
					this._idx = value;
					this.SendPropertyChanged("idx");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="NVarChar(50)")]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) lets this column hold text longer than the 50-character limit of most of
		/// its neighbours. No setter in the class measures length, so an overlong value for a
		/// 50-character column first meets the limit when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_paraName", DbType="NVarChar(MAX)")]
		public string paraName
		{
			get
			{
				return this._paraName;
			}
			set
			{
				if ((this._paraName != value))
				{
					this.SendPropertyChanging();
					this._paraName = value;
					this.SendPropertyChanged("paraName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_condition", DbType="NVarChar(50)")]
		public string condition
		{
			get
			{
				return this._condition;
			}
			set
			{
				if ((this._condition != value))
				{
					this.SendPropertyChanging();
					this._condition = value;
					this.SendPropertyChanged("condition");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_question", DbType="NVarChar(50)")]
		public string question
		{
			get
			{
				return this._question;
			}
			set
			{
				if ((this._question != value))
				{
					this.SendPropertyChanging();
					this._question = value;
					this.SendPropertyChanged("question");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_operation", DbType="NVarChar(50)")]
		public string operation
		{
			get
			{
				return this._operation;
			}
			set
			{
				if ((this._operation != value))
				{
					this.SendPropertyChanging();
					this._operation = value;
					this.SendPropertyChanged("operation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderBy", DbType="NVarChar(50)")]
		public string orderBy
		{
			get
			{
				return this._orderBy;
			}
			set
			{
				if ((this._orderBy != value))
				{
					this.SendPropertyChanging();
					this._orderBy = value;
					this.SendPropertyChanged("orderBy");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupingFormula", DbType="NVarChar(50)")]
		public string GroupingFormula
		{
			get
			{
				return this._GroupingFormula;
			}
			set
			{
				if ((this._GroupingFormula != value))
				{
					this.SendPropertyChanging();
					this._GroupingFormula = value;
					this.SendPropertyChanged("GroupingFormula");
				}
			}
		}

		/// <summary>
		/// Like paraName, Formula is NVarChar(MAX), while GroupingFormula just above it is limited
		/// to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Formula", DbType="NVarChar(MAX)")]
		public string Formula
		{
			get
			{
				return this._Formula;
			}
			set
			{
				if ((this._Formula != value))
				{
					this.SendPropertyChanging();
					this._Formula = value;
					this.SendPropertyChanged("Formula");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This is raised before the field is written, so a listener such as the DataContext can
		/// still read and keep the old values; raising it after the write would leave only the new
		/// ones. The null check skips the call when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// This is called after the write with the exact property name, so bound controls can
		/// refresh just that column. A new args object is built each time because the name differs
		/// per call.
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
