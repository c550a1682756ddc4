/*
 * Maps rows of dbo.[_mhogog]: codeKar, Sal and Mah, followed by string columns whose member names
 * are a leading underscore plus a number. Each property raises PropertyChanging with no name
 * before writing its field and PropertyChanged with its own name after, and only when the new
 * value differs, so a DataContext or bound control learns of every real change in that order. No
 * column is marked as a primary key, and the class declares no associations, so each row stands
 * alone.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_mhogog]")]
	public partial class _mhogog : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance serves every changing event of every _mhogog; listeners get no property
		/// name from it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing fields are the property names with one more leading underscore, which gives the
		/// double underscores below; each Storage value in the mapping must name one of these
		/// fields exactly.
		/// </summary>
		private string _codeKar;

		private string _Sal;

		private string _Mah;

		/// <summary>
		/// The only numbered field whose column is NVarChar(12); the numbered fields after it are
		/// NVarChar(20).
		/// </summary>
		private string __3;

		/// <summary>
		/// The numbered run continues from 24 to 56 without gaps, after the lone 3.
		/// </summary>
		private string __24;

		private string __25;

		private string __26;

		private string __27;

		private string __28;

		private string __29;

		private string __30;

		private string __31;

		private string __32;

		private string __33;

		private string __34;

		private string __35;

		private string __36;

		private string __37;

		private string __38;

		private string __39;

		private string __40;

		private string __41;

		private string __42;

		private string __43;

		private string __44;

		private string __45;

		private string __46;

		private string __47;

		private string __48;

		private string __49;

		private string __50;

		private string __51;

		private string __52;

		private string __53;

		private string __54;

		private string __55;

		private string __56;

		/// <summary>
		/// Sets nothing, so every column starts null until a query fills it or a caller assigns it.
		/// </summary>
		public _mhogog()
		{
		}

		/// <summary>
		/// Nullable NVarChar(50); length is not checked here, and the database rejects longer text
		/// when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeKar", DbType="NVarChar(50)")]
		public string codeKar
		{
			get
			{
				return this._codeKar;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string raises no
				// events; null and an empty string count as different.
				if ((this._codeKar != value))
				{
					// Comes before the field write so a change tracker can still see the old
					// value.
					this.SendPropertyChanging();
					this._codeKar = value;
					this.SendPropertyChanged("codeKar");
				}
			}
		}

		/// <summary>
		/// Sal and Mah are separate NVarChar(50) strings alongside codeKar; the class neither
		/// combines nor validates them.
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

		/// <summary>
		/// Like Sal, Mah is nullable and can be left unset on a new object.
		/// </summary>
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

		/// <summary>
		/// Member and column share the name _3 while the field is __3; if Storage does not match a
		/// real field name, the mapping fails at run time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__3", DbType="NVarChar(12)")]
		public string _3
		{
			get
			{
				return this.__3;
			}
			set
			{
				if ((this.__3 != value))
				{
					this.SendPropertyChanging();
					this.__3 = value;
					// The name raised is the property's own, _3, because listeners look properties
					// up by this text.
					this.SendPropertyChanged("_3");
				}
			}
		}

		/// <summary>
		/// From here each numbered column is NVarChar(20) and follows the same compare, notify,
		/// store, notify sequence as _3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__24", DbType="NVarChar(20)")]
		public string _24
		{
			get
			{
				return this.__24;
			}
			set
			{
				if ((this.__24 != value))
				{
					this.SendPropertyChanging();
					this.__24 = value;
					this.SendPropertyChanged("_24");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__25", DbType="NVarChar(20)")]
		public string _25
		{
			get
			{
				return this.__25;
			}
			set
			{
				if ((this.__25 != value))
				{
					this.SendPropertyChanging();
					this.__25 = value;
					this.SendPropertyChanged("_25");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__26", DbType="NVarChar(20)")]
		public string _26
		{
			get
			{
				return this.__26;
			}
			set
			{
				if ((this.__26 != value))
				{
					this.SendPropertyChanging();
					this.__26 = value;
					this.SendPropertyChanged("_26");
				}
			}
		}

		/// <summary>
		/// Each numbered property reads and writes only its own field, and there is no indexer, so
		/// code that walks these columns must name each property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__27", DbType="NVarChar(20)")]
		public string _27
		{
			get
			{
				return this.__27;
			}
			set
			{
				if ((this.__27 != value))
				{
					this.SendPropertyChanging();
					this.__27 = value;
					this.SendPropertyChanged("_27");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__28", DbType="NVarChar(20)")]
		public string _28
		{
			get
			{
				return this.__28;
			}
			set
			{
				if ((this.__28 != value))
				{
					this.SendPropertyChanging();
					this.__28 = value;
					this.SendPropertyChanged("_28");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__29", DbType="NVarChar(20)")]
		public string _29
		{
			get
			{
				return this.__29;
			}
			set
			{
				if ((this.__29 != value))
				{
					this.SendPropertyChanging();
					this.__29 = value;
					this.SendPropertyChanged("_29");
				}
			}
		}

		/// <summary>
		/// _30 is independent of the other numbered columns; no setter here reads or writes any
		/// field but its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__30", DbType="NVarChar(20)")]
		public string _30
		{
			get
			{
				return this.__30;
			}
			set
			{
				if ((this.__30 != value))
				{
					this.SendPropertyChanging();
					this.__30 = value;
					this.SendPropertyChanged("_30");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__31", DbType="NVarChar(20)")]
		public string _31
		{
			get
			{
				return this.__31;
			}
			set
			{
				if ((this.__31 != value))
				{
					this.SendPropertyChanging();
					this.__31 = value;
					this.SendPropertyChanged("_31");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__32", DbType="NVarChar(20)")]
		public string _32
		{
			get
			{
				return this.__32;
			}
			set
			{
				if ((this.__32 != value))
				{
					this.SendPropertyChanging();
					this.__32 = value;
					this.SendPropertyChanged("_32");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__33", DbType="NVarChar(20)")]
		public string _33
		{
			get
			{
				return this.__33;
			}
			set
			{
				if ((this.__33 != value))
				{
					this.SendPropertyChanging();
					this.__33 = value;
					this.SendPropertyChanged("_33");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__34", DbType="NVarChar(20)")]
		public string _34
		{
			get
			{
				return this.__34;
			}
			set
			{
				if ((this.__34 != value))
				{
					this.SendPropertyChanging();
					this.__34 = value;
					this.SendPropertyChanged("_34");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__35", DbType="NVarChar(20)")]
		public string _35
		{
			get
			{
				return this.__35;
			}
			set
			{
				if ((this.__35 != value))
				{
					this.SendPropertyChanging();
					this.__35 = value;
					this.SendPropertyChanged("_35");
				}
			}
		}

		/// <summary>
		/// The getter returns the stored reference as is, so null comes back when the database
		/// value is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__36", DbType="NVarChar(20)")]
		public string _36
		{
			get
			{
				return this.__36;
			}
			set
			{
				if ((this.__36 != value))
				{
					this.SendPropertyChanging();
					this.__36 = value;
					this.SendPropertyChanged("_36");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__37", DbType="NVarChar(20)")]
		public string _37
		{
			get
			{
				return this.__37;
			}
			set
			{
				if ((this.__37 != value))
				{
					this.SendPropertyChanging();
					this.__37 = value;
					this.SendPropertyChanged("_37");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__38", DbType="NVarChar(20)")]
		public string _38
		{
			get
			{
				return this.__38;
			}
			set
			{
				if ((this.__38 != value))
				{
					this.SendPropertyChanging();
					this.__38 = value;
					this.SendPropertyChanged("_38");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__39", DbType="NVarChar(20)")]
		public string _39
		{
			get
			{
				return this.__39;
			}
			set
			{
				if ((this.__39 != value))
				{
					this.SendPropertyChanging();
					this.__39 = value;
					this.SendPropertyChanged("_39");
				}
			}
		}

		/// <summary>
		/// Values longer than 20 characters are not trimmed by the property; they reach the
		/// database as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__40", DbType="NVarChar(20)")]
		public string _40
		{
			get
			{
				return this.__40;
			}
			set
			{
				if ((this.__40 != value))
				{
					this.SendPropertyChanging();
					this.__40 = value;
					this.SendPropertyChanged("_40");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__41", DbType="NVarChar(20)")]
		public string _41
		{
			get
			{
				return this.__41;
			}
			set
			{
				if ((this.__41 != value))
				{
					this.SendPropertyChanging();
					this.__41 = value;
					this.SendPropertyChanged("_41");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__42", DbType="NVarChar(20)")]
		public string _42
		{
			get
			{
				return this.__42;
			}
			set
			{
				if ((this.__42 != value))
				{
					this.SendPropertyChanging();
					this.__42 = value;
					this.SendPropertyChanged("_42");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__43", DbType="NVarChar(20)")]
		public string _43
		{
			get
			{
				return this.__43;
			}
			set
			{
				if ((this.__43 != value))
				{
					this.SendPropertyChanging();
					this.__43 = value;
					this.SendPropertyChanged("_43");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__44", DbType="NVarChar(20)")]
		public string _44
		{
			get
			{
				return this.__44;
			}
			set
			{
				if ((this.__44 != value))
				{
					this.SendPropertyChanging();
					this.__44 = value;
					this.SendPropertyChanged("_44");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__45", DbType="NVarChar(20)")]
		public string _45
		{
			get
			{
				return this.__45;
			}
			set
			{
				if ((this.__45 != value))
				{
					this.SendPropertyChanging();
					this.__45 = value;
					this.SendPropertyChanged("_45");
				}
			}
		}

		/// <summary>
		/// Equal-value assignments to _46 return before any event, which keeps bound views from
		/// refreshing for nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__46", DbType="NVarChar(20)")]
		public string _46
		{
			get
			{
				return this.__46;
			}
			set
			{
				if ((this.__46 != value))
				{
					this.SendPropertyChanging();
					// The field is written between the two events, so a PropertyChanging handler
					// still reads the old value of _46 and a PropertyChanged handler reads the new
					// one.
					this.__46 = value;
					this.SendPropertyChanged("_46");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__47", DbType="NVarChar(20)")]
		public string _47
		{
			get
			{
				return this.__47;
			}
			set
			{
				if ((this.__47 != value))
				{
					this.SendPropertyChanging();
					this.__47 = value;
					this.SendPropertyChanged("_47");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__48", DbType="NVarChar(20)")]
		public string _48
		{
			get
			{
				return this.__48;
			}
			set
			{
				if ((this.__48 != value))
				{
					this.SendPropertyChanging();
					this.__48 = value;
					this.SendPropertyChanged("_48");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__49", DbType="NVarChar(20)")]
		public string _49
		{
			get
			{
				return this.__49;
			}
			set
			{
				if ((this.__49 != value))
				{
					this.SendPropertyChanging();
					this.__49 = value;
					this.SendPropertyChanged("_49");
				}
			}
		}

		/// <summary>
		/// Setting _50 to null stores null and, if it held text before, raises both events like any
		/// other change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__50", DbType="NVarChar(20)")]
		public string _50
		{
			get
			{
				return this.__50;
			}
			set
			{
				if ((this.__50 != value))
				{
					this.SendPropertyChanging();
					this.__50 = value;
					this.SendPropertyChanged("_50");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__51", DbType="NVarChar(20)")]
		public string _51
		{
			get
			{
				return this.__51;
			}
			set
			{
				if ((this.__51 != value))
				{
					this.SendPropertyChanging();
					this.__51 = value;
					this.SendPropertyChanged("_51");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__52", DbType="NVarChar(20)")]
		public string _52
		{
			get
			{
				return this.__52;
			}
			set
			{
				if ((this.__52 != value))
				{
					this.SendPropertyChanging();
					this.__52 = value;
					this.SendPropertyChanged("_52");
				}
			}
		}

		/// <summary>
		/// Every setter raises PropertyChanging even when a change to another column already did,
		/// so listeners must cope with repeated calls on one object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__53", DbType="NVarChar(20)")]
		public string _53
		{
			get
			{
				return this.__53;
			}
			set
			{
				if ((this.__53 != value))
				{
					this.SendPropertyChanging();
					this.__53 = value;
					this.SendPropertyChanged("_53");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__54", DbType="NVarChar(20)")]
		public string _54
		{
			get
			{
				return this.__54;
			}
			set
			{
				if ((this.__54 != value))
				{
					this.SendPropertyChanging();
					this.__54 = value;
					this.SendPropertyChanged("_54");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__55", DbType="NVarChar(20)")]
		public string _55
		{
			get
			{
				return this.__55;
			}
			set
			{
				if ((this.__55 != value))
				{
					this.SendPropertyChanging();
					this.__55 = value;
					this.SendPropertyChanged("_55");
				}
			}
		}

		/// <summary>
		/// _56 is the last column of the row; adding a column means adding a field, a property
		/// whose Storage names that field, and the same two notification calls.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__56", DbType="NVarChar(20)")]
		public string _56
		{
			get
			{
				return this.__56;
			}
			set
			{
				if ((this.__56 != value))
				{
					this.SendPropertyChanging();
					this.__56 = value;
					this.SendPropertyChanged("_56");
				}
			}
		}

		/// <summary>
		/// PropertyChanging is raised with an empty name, so a subscriber cannot tell which member
		/// is changing; PropertyChanged carries the name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Checks only for a null handler list; with no subscribers, property sets just store the
		/// value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object is made for each call because it carries the specific property name,
		/// unlike the shared changing args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Handlers run synchronously on the setting thread, after the field already holds
				// the new value.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
