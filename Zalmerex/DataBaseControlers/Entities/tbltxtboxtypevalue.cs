/*
 * Maps dbo.tbltxtboxtypevalue for LINQ to SQL: each row holds a string Value tagged with a
 * txtBoxType_ID, an optional Parent_ID and two byte codes. Rows get their key from the database.
 * No association objects are declared here, so txtBoxType_ID and Parent_ID are plain numbers that
 * the calling code resolves itself. Setters notify before and after each real change, as the
 * change tracker needs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbltxtboxtypevalue")]
	public partial class tbltxtboxtypevalue : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _txtBoxType_ID;

		private int _ID;

		private System.Nullable<int> _Parent_ID;

		private string _Value;

		private byte _TypeValue;

		private byte _DefineType;

		public tbltxtboxtypevalue()
		{
		}

		/// <summary>
		/// This is only a plain column here; nothing in this class checks that the number exists in
		/// tbltxtboxtype.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txtBoxType_ID", DbType="Int NOT NULL")]
		public int txtBoxType_ID
		{
			get
			{
				return this._txtBoxType_ID;
			}
			set
			{
				if ((this._txtBoxType_ID != value))
				{
					this.SendPropertyChanging();
					this._txtBoxType_ID = value;
					this.SendPropertyChanged("txtBoxType_ID");
				}
			}
		}

		/// <summary>
		/// IDENTITY with IsDbGenerated means LINQ to SQL leaves ID out of the INSERT.
		/// AutoSync.OnInsert then reads the new value back into this property after SubmitChanges,
		/// so any value set beforehand is overwritten.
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

		/// <summary>
		/// The nullable comparison in the setter treats null and null as equal, so clearing an
		/// already-null Parent_ID raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parent_ID", DbType="Int")]
		public System.Nullable<int> Parent_ID
		{
			get
			{
				return this._Parent_ID;
			}
			set
			{
				if ((this._Parent_ID != value))
				{
					this.SendPropertyChanging();
					this._Parent_ID = value;
					this.SendPropertyChanged("Parent_ID");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) has no length cap, but CanBeNull=false means Value must hold a string, an
		/// empty one rather than null, before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeValue", DbType="TinyInt NOT NULL")]
		public byte TypeValue
		{
			get
			{
				return this._TypeValue;
			}
			set
			{
				if ((this._TypeValue != value))
				{
					this.SendPropertyChanging();
					this._TypeValue = value;
					this.SendPropertyChanged("TypeValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefineType", DbType="TinyInt NOT NULL")]
		public byte DefineType
		{
			get
			{
				return this._DefineType;
			}
			set
			{
				if ((this._DefineType != value))
				{
					this.SendPropertyChanging();
					this._DefineType = value;
					this.SendPropertyChanged("DefineType");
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
