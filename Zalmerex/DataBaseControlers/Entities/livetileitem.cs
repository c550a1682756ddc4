/*
 * Maps rows of dbo.livetileitems to objects describing a tile: two sets of image, icon, text and
 * color, animation settings, and a size, group and position. Every setter skips equal values,
 * raises PropertyChanging with a shared empty-name argument, stores the value, then raises
 * PropertyChanged with the property name, so a DataContext can copy originals before the first
 * edit. ID is assigned by the database on insert. groupID and ShortcutID are plain columns with no
 * mapped association.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.livetileitems")]
	public partial class livetileitem : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Reused for every PropertyChanging call, so handlers never learn which property changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _SubmitType;

		private System.Nullable<int> _ShortcutID;

		private bool _IsShown;

		private System.Data.Linq.Binary _Image1;

		private System.Data.Linq.Binary _Icon1;

		private string _text1;

		private string _color1;

		private System.Data.Linq.Binary _Image2;

		private System.Data.Linq.Binary _Icon2;

		private string _text2;

		private string _color2;

		private bool _hasAnimation;

		private System.Nullable<int> _animDirection;

		private System.Nullable<int> _animTime;

		private int _size;

		private int _groupID;

		private int _indexInGroup;

		public livetileitem()
		{
		}

		/// <summary>
		/// ID is an identity column. New objects leave it at 0, and AutoSync.OnInsert reads the
		/// generated value back after insert.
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
		/// SubmitType is a required int. This class places no range on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubmitType", DbType="Int NOT NULL")]
		public int SubmitType
		{
			get
			{
				return this._SubmitType;
			}
			set
			{
				if ((this._SubmitType != value))
				{
					this.SendPropertyChanging();
					this._SubmitType = value;
					this.SendPropertyChanged("SubmitType");
				}
			}
		}

		/// <summary>
		/// ShortcutID may be null. Null over null raises nothing, while null against a number
		/// counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortcutID", DbType="Int")]
		public System.Nullable<int> ShortcutID
		{
			get
			{
				return this._ShortcutID;
			}
			set
			{
				if ((this._ShortcutID != value))
				{
					this.SendPropertyChanging();
					this._ShortcutID = value;
					this.SendPropertyChanged("ShortcutID");
				}
			}
		}

		/// <summary>
		/// IsShown is a plain bool, so a new object starts with it false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsShown", DbType="Bit")]
		public bool IsShown
		{
			get
			{
				return this._IsShown;
			}
			set
			{
				if ((this._IsShown != value))
				{
					this.SendPropertyChanging();
					this._IsShown = value;
					this.SendPropertyChanged("IsShown");
				}
			}
		}

		/// <summary>
		/// Image1, Icon1, Image2 and Icon2 are optional binary columns. Binary defines its own
		/// equality operators, so the check compares the stored bytes, and assigning an equal copy
		/// raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image1", DbType="Image")]
		public System.Data.Linq.Binary Image1
		{
			get
			{
				return this._Image1;
			}
			set
			{
				if ((this._Image1 != value))
				{
					this.SendPropertyChanging();
					this._Image1 = value;
					this.SendPropertyChanged("Image1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icon1", DbType="Image")]
		public System.Data.Linq.Binary Icon1
		{
			get
			{
				return this._Icon1;
			}
			set
			{
				if ((this._Icon1 != value))
				{
					this.SendPropertyChanging();
					this._Icon1 = value;
					this.SendPropertyChanged("Icon1");
				}
			}
		}

		/// <summary>
		/// text1 is required and holds up to 100 characters. text2 below has the same limit but may
		/// be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_text1", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string text1
		{
			get
			{
				return this._text1;
			}
			set
			{
				if ((this._text1 != value))
				{
					this.SendPropertyChanging();
					this._text1 = value;
					this.SendPropertyChanged("text1");
				}
			}
		}

		/// <summary>
		/// color1 and color2 hold up to 20 characters or null. They are stored as text and not
		/// parsed here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_color1", DbType="NVarChar(20)")]
		public string color1
		{
			get
			{
				return this._color1;
			}
			set
			{
				if ((this._color1 != value))
				{
					this.SendPropertyChanging();
					this._color1 = value;
					this.SendPropertyChanged("color1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image2", DbType="Image")]
		public System.Data.Linq.Binary Image2
		{
			get
			{
				return this._Image2;
			}
			set
			{
				if ((this._Image2 != value))
				{
					this.SendPropertyChanging();
					this._Image2 = value;
					this.SendPropertyChanged("Image2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icon2", DbType="Image")]
		public System.Data.Linq.Binary Icon2
		{
			get
			{
				return this._Icon2;
			}
			set
			{
				if ((this._Icon2 != value))
				{
					this.SendPropertyChanging();
					this._Icon2 = value;
					this.SendPropertyChanged("Icon2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_text2", DbType="NVarChar(100)")]
		public string text2
		{
			get
			{
				return this._text2;
			}
			set
			{
				if ((this._text2 != value))
				{
					this.SendPropertyChanging();
					this._text2 = value;
					this.SendPropertyChanged("text2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_color2", DbType="NVarChar(20)")]
		public string color2
		{
			get
			{
				return this._color2;
			}
			set
			{
				if ((this._color2 != value))
				{
					this.SendPropertyChanging();
					this._color2 = value;
					this.SendPropertyChanged("color2");
				}
			}
		}

		/// <summary>
		/// hasAnimation starts false. Nothing in this class ties it to animDirection or animTime,
		/// which may be set or null independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hasAnimation", DbType="Bit")]
		public bool hasAnimation
		{
			get
			{
				return this._hasAnimation;
			}
			set
			{
				if ((this._hasAnimation != value))
				{
					this.SendPropertyChanging();
					this._hasAnimation = value;
					this.SendPropertyChanged("hasAnimation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_animDirection", DbType="Int")]
		public System.Nullable<int> animDirection
		{
			get
			{
				return this._animDirection;
			}
			set
			{
				if ((this._animDirection != value))
				{
					this.SendPropertyChanging();
					this._animDirection = value;
					this.SendPropertyChanged("animDirection");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_animTime", DbType="Int")]
		public System.Nullable<int> animTime
		{
			get
			{
				return this._animTime;
			}
			set
			{
				if ((this._animTime != value))
				{
					this.SendPropertyChanging();
					this._animTime = value;
					this.SendPropertyChanged("animTime");
				}
			}
		}

		/// <summary>
		/// size, groupID and indexInGroup are required ints. Nothing here keeps indexInGroup unique
		/// within a group or checks that groupID exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_size", DbType="Int NOT NULL")]
		public int size
		{
			get
			{
				return this._size;
			}
			set
			{
				if ((this._size != value))
				{
					this.SendPropertyChanging();
					this._size = value;
					this.SendPropertyChanged("size");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupID", DbType="Int NOT NULL")]
		public int groupID
		{
			get
			{
				return this._groupID;
			}
			set
			{
				if ((this._groupID != value))
				{
					this.SendPropertyChanging();
					this._groupID = value;
					this.SendPropertyChanged("groupID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_indexInGroup", DbType="Int NOT NULL")]
		public int indexInGroup
		{
			get
			{
				return this._indexInGroup;
			}
			set
			{
				if ((this._indexInGroup != value))
				{
					this.SendPropertyChanging();
					this._indexInGroup = value;
					this.SendPropertyChanged("indexInGroup");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing without subscribers; otherwise sends the shared empty-name argument.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates new arguments per call carrying the actual property name.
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
