/*
 * Maps dbo.stockholder rows. Each row has a caller-assigned ID, several text fields for name,
 * father's name, membership date, emission and office, a block type, an integer oldPrivilege and
 * an optional floating-point Authenticity. Mapped setters raise PropertyChanging, store the value
 * and raise PropertyChanged, but only when the new value differs from the stored one. CodePer is
 * an ordinary property without a column mapping. It is not loaded or saved with the row, and
 * changing it raises no notification.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.stockholder")]
	public partial class stockholder : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared changing argument. Its empty name does not identify the member that is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _Name;

		private string _FatherName;

		private string _DateMembership;

		private string _Emission;

		private string _Office;

		private byte _TypeBlock;

		private int _oldPrivilege;

		private System.Nullable<double> _Authenticity;

		public stockholder()
		{
		}

		/// <summary>
		/// The key is not generated by the database, so each new holder needs a distinct ID
		/// assigned before insert.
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

		/// <summary>
		/// Limited to 50 characters and must not be null when submitted.
		/// </summary>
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
		/// Allows only 15 characters, fewer than Name does.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FatherName", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string FatherName
		{
			get
			{
				return this._FatherName;
			}
			set
			{
				if ((this._FatherName != value))
				{
					this.SendPropertyChanging();
					this._FatherName = value;
					this.SendPropertyChanged("FatherName");
				}
			}
		}

		/// <summary>
		/// The membership date is stored as text of up to 10 characters, not as a date type, so
		/// queries compare it character by character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateMembership", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DateMembership
		{
			get
			{
				return this._DateMembership;
			}
			set
			{
				if ((this._DateMembership != value))
				{
					this.SendPropertyChanging();
					this._DateMembership = value;
					this.SendPropertyChanged("DateMembership");
				}
			}
		}

		/// <summary>
		/// Text of up to 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emission", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string Emission
		{
			get
			{
				return this._Emission;
			}
			set
			{
				if ((this._Emission != value))
				{
					this.SendPropertyChanging();
					this._Emission = value;
					this.SendPropertyChanged("Emission");
				}
			}
		}

		/// <summary>
		/// Text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Office", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Office
		{
			get
			{
				return this._Office;
			}
			set
			{
				if ((this._Office != value))
				{
					this.SendPropertyChanging();
					this._Office = value;
					this.SendPropertyChanged("Office");
				}
			}
		}

		/// <summary>
		/// The TinyInt maps to byte, holding values from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeBlock", DbType="TinyInt NOT NULL")]
		public byte TypeBlock
		{
			get
			{
				return this._TypeBlock;
			}
			set
			{
				if ((this._TypeBlock != value))
				{
					this.SendPropertyChanging();
					this._TypeBlock = value;
					this.SendPropertyChanged("TypeBlock");
				}
			}
		}

		/// <summary>
		/// A required Int column stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oldPrivilege", DbType="Int NOT NULL")]
		public int oldPrivilege
		{
			get
			{
				return this._oldPrivilege;
			}
			set
			{
				if ((this._oldPrivilege != value))
				{
					this.SendPropertyChanging();
					this._oldPrivilege = value;
					this.SendPropertyChanged("oldPrivilege");
				}
			}
		}

		/// <summary>
		/// A nullable Float maps to double?. NULL in the database becomes null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Authenticity", DbType="Float")]
		public System.Nullable<double> Authenticity
		{
			get
			{
				return this._Authenticity;
			}
			set
			{
				// The lifted != treats null and 0.0 as different. Because NaN never equals itself,
				// assigning NaN again over NaN still raises both events.
				if ((this._Authenticity != value))
				{
					this.SendPropertyChanging();
					this._Authenticity = value;
					this.SendPropertyChanged("Authenticity");
				}
			}
		}

		/// <summary>
		/// Has no column mapping. LINQ to SQL neither fills it from nor writes it to the table, and
		/// its setter raises no events.
		/// </summary>
		public decimal CodePer { get; set; }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before the field is written, so handlers see the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates a new argument naming the changed member, and only when someone is subscribed.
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
