/*
 * Maps the dbo.crmfiltertemplate table, whose rows pair a CRMFilter_ID with a ChkTemplate_ID. Both
 * columns together form the primary key, and there is no other data. Setters raise the changing
 * and changed events only on an actual change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.crmfiltertemplate")]
	public partial class crmfiltertemplate : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _CRMFilter_ID;

		private int _ChkTemplate_ID;

		public crmfiltertemplate()
		{
		}

		/// <summary>
		/// Neither key column is database-generated, so the caller must set both before insert.
		/// LINQ to SQL identifies a row by the pair, so two objects with the same pair stand for
		/// the same row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMFilter_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CRMFilter_ID
		{
			get
			{
				return this._CRMFilter_ID;
			}
			set
			{
				if ((this._CRMFilter_ID != value))
				{
					this.SendPropertyChanging();
					this._CRMFilter_ID = value;
					this.SendPropertyChanged("CRMFilter_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChkTemplate_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ChkTemplate_ID
		{
			get
			{
				return this._ChkTemplate_ID;
			}
			set
			{
				if ((this._ChkTemplate_ID != value))
				{
					this.SendPropertyChanging();
					this._ChkTemplate_ID = value;
					this.SendPropertyChanged("ChkTemplate_ID");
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
