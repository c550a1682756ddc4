/*
 * Maps the dbo.tbltxtboxtype table for LINQ to SQL: one row per text box type, with a name, a
 * template type and two one-byte codes. Setters write only on a real change and wrap the write in
 * PropertyChanging and PropertyChanged, which is how a tracking DataContext learns that the row is
 * dirty.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbltxtboxtype")]
	public partial class tbltxtboxtype : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _txtBoxType_ID;

		private string _txtBoxType_Name;

		private int _templateType;

		private byte _CtrlType;

		private byte _DefineType;

		public tbltxtboxtype()
		{
		}

		/// <summary>
		/// The key is not database-generated, so the caller must supply a unique txtBoxType_ID
		/// before insert; two new rows left at zero would collide.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txtBoxType_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		/// CanBeNull=false with NVarChar(50): a null, or a name longer than 50 characters, passes
		/// this setter but fails when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txtBoxType_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string txtBoxType_Name
		{
			get
			{
				return this._txtBoxType_Name;
			}
			set
			{
				if ((this._txtBoxType_Name != value))
				{
					this.SendPropertyChanging();
					this._txtBoxType_Name = value;
					this.SendPropertyChanged("txtBoxType_Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_templateType", DbType="Int NOT NULL")]
		public int templateType
		{
			get
			{
				return this._templateType;
			}
			set
			{
				if ((this._templateType != value))
				{
					this.SendPropertyChanging();
					this._templateType = value;
					this.SendPropertyChanged("templateType");
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so CtrlType and DefineType hold 0 to 255. Assigning from a wider
		/// type needs an explicit cast, which wraps silently in an unchecked context; for example,
		/// (byte)256 becomes 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CtrlType", DbType="TinyInt NOT NULL")]
		public byte CtrlType
		{
			get
			{
				return this._CtrlType;
			}
			set
			{
				if ((this._CtrlType != value))
				{
					this.SendPropertyChanging();
					this._CtrlType = value;
					this.SendPropertyChanged("CtrlType");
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
