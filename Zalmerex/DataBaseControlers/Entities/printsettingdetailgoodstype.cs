/*
 * Maps a dbo.printsettingdetailgoodstype row for LINQ to SQL, pairing one printsettingdetail with
 * one codeType. The two columns together form the primary key, so a detail can list each codeType
 * only once. The printsettingdetail reference and the IDPrintSettingDetail key are kept in step by
 * the association setter and by the parent's set callbacks. Every column setter raises changing
 * and changed events only when the value differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.printsettingdetailgoodstype")]
	public partial class printsettingdetailgoodstype : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IDPrintSettingDetail;

		private decimal _codeType;

		private EntityRef<printsettingdetail> _printsettingdetail;

		public printsettingdetailgoodstype()
		{
			this._printsettingdetail = default(EntityRef<printsettingdetail>);
		}

		/// <summary>
		/// Part of the composite key and also the foreign key. Once the parent reference is loaded
		/// or assigned, writing this throws before any event is raised, so the printsettingdetail
		/// property must be used instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPrintSettingDetail", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDPrintSettingDetail
		{
			get
			{
				return this._IDPrintSettingDetail;
			}
			set
			{
				if ((this._IDPrintSettingDetail != value))
				{
					if (this._printsettingdetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDPrintSettingDetail = value;
					this.SendPropertyChanged("IDPrintSettingDetail");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) holds whole numbers of up to four digits, from -9999 to 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeType", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal codeType
		{
			get
			{
				return this._codeType;
			}
			set
			{
				if ((this._codeType != value))
				{
					this.SendPropertyChanging();
					this._codeType = value;
					this.SendPropertyChanged("codeType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="printsettingdetail_printsettingdetailgoodstype", Storage="_printsettingdetail", ThisKey="IDPrintSettingDetail", OtherKey="ID", IsForeignKey=true)]
		public printsettingdetail printsettingdetail
		{
			get
			{
				return this._printsettingdetail.Entity;
			}
			set
			{
				// Worked case, removing from detail A: the setter calls Remove on A's collection,
				// whose detach callback sets this property to null. Because the reference was
				// cleared first, that nested call sees null against null and returns.
				printsettingdetail previousValue = this._printsettingdetail.Entity;
				if (((previousValue != value) 
							|| (this._printsettingdetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._printsettingdetail.Entity = null;
						previousValue.printsettingdetailgoodstypes.Remove(this);
					}
					this._printsettingdetail.Entity = value;
					if ((value != null))
					{
						value.printsettingdetailgoodstypes.Add(this);
						this._IDPrintSettingDetail = value.ID;
					}
					else
					{
						this._IDPrintSettingDetail = default(int);
					}
					this.SendPropertyChanged("printsettingdetail");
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
