/*
 * Maps four SQL Server views onto plain C# row classes through LINQ to SQL attributes, so a
 * DataContext can query each view and build one object per returned row. Each class keeps one
 * private field per column, and every Column attribute names that field as its Storage, so the
 * mapper reads and writes the field directly while application code goes through the public
 * properties. Each setter assigns only when the new value differs and raises no change events. No
 * column in any class is marked as a primary key, so LINQ to SQL treats these types as query
 * results only and refuses to insert, update or delete through them.
 */
namespace Zalmerex.DataBaseControlers
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;
	
	
	/// <summary>
	/// The Table attribute binds this class to the named view. No Column attribute gives a Name, so
	/// LINQ to SQL uses each property's own name as the column name in the SQL it builds. Renaming
	/// a property therefore changes the column that is requested, and the query fails unless the
	/// view has a column with the new name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_LevelAfloat")]
	public class View_LevelAfloat
	{
		
		/// <summary>
		/// The mapper fills these private fields when it builds a row object. Renaming any of them
		/// without changing the matching Storage string makes LINQ to SQL fail when it builds the
		/// mapping.
		/// </summary>
		private long _IDLevelAfloat;
		
		private int _TAfloat;
		
		private int _CodeAfloat;
		
		private string _Level1;
		
		private string _Level2;
		
		private string _Level3;
		
		private string _nameLevelAfloat;
		
		/// <summary>
		/// This is the only nullable Int64 in the class. A null here means the view returned no
		/// value, so readers must check HasValue before using Value.
		/// </summary>
		private System.Nullable<long> _ParentID;
		
		private string _onvanTypeAfloat;
		
		private byte _IDTypeAfloat;
		
		private string _tel_no;
		
		private string _Mobile1;
		
		private string _Mobile2;
		
		private string _mem;
		
		private string _Email;
		
		private string _webSite;
		
		private string _EnName;
		
		private string _codeMeli;
		
		private string _codePosti;
		
		private string _codeAgh;
		
		private decimal _Etebar;
		
		private string _fax;
		
		private long _telID;
		
		private string _NameConcat;
		
		private string _codeConcat;
		
		private string _dateDoreh;
		
		private string _preambleDoreh;
		
		private string _nameTypeLevelAfloat;
		
		/// <summary>
		/// The Bit column has no NOT NULL, so three states reach callers: true, false and null. A
		/// test written as IsLastAfloat == true treats null the same as false.
		/// </summary>
		private System.Nullable<bool> _IsLastAfloat;

		/// <summary>
		/// LINQ to SQL creates each row object through this public parameterless constructor and
		/// then fills the fields. Removing it, or leaving only constructors with parameters, stops
		/// the class from being materialized.
		/// </summary>
		public View_LevelAfloat()
		{
		}
		
		/// <summary>
		/// BigInt NOT NULL maps to a non-nullable long. If the view ever returned NULL in this
		/// column, LINQ to SQL would throw while building the row instead of storing zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevelAfloat", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat
		{
			get
			{
				return this._IDLevelAfloat;
			}
			// Application code calls this setter, but the mapper does not: it writes
			// _IDLevelAfloat directly through Storage. The same split applies to every property in
			// this file.
			set
			{
				// The inequality guard only skips writing a value equal to the current one. The
				// class neither tracks changes nor raises events, so the result is the same
				// whether or not the write happens.
				if ((this._IDLevelAfloat != value))
				{
					this._IDLevelAfloat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAfloat", DbType="Int NOT NULL")]
		public int TAfloat
		{
			get
			{
				return this._TAfloat;
			}
			set
			{
				if ((this._TAfloat != value))
				{
					this._TAfloat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeAfloat", DbType="Int NOT NULL")]
		public int CodeAfloat
		{
			get
			{
				return this._CodeAfloat;
			}
			set
			{
				if ((this._CodeAfloat != value))
				{
					this._CodeAfloat = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(4) and CanBeNull=false describe the column to LINQ to SQL, but the setter
		/// checks neither length nor null. A five-character string or a null is stored in memory as
		/// given. String != compares by content, so setting "ab" over "ab" skips the write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level1", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string Level1
		{
			get
			{
				return this._Level1;
			}
			set
			{
				if ((this._Level1 != value))
				{
					this._Level1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level2", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string Level2
		{
			get
			{
				return this._Level2;
			}
			set
			{
				if ((this._Level2 != value))
				{
					this._Level2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level3", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string Level3
		{
			get
			{
				return this._Level3;
			}
			set
			{
				if ((this._Level3 != value))
				{
					this._Level3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameLevelAfloat", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string nameLevelAfloat
		{
			get
			{
				return this._nameLevelAfloat;
			}
			set
			{
				if ((this._nameLevelAfloat != value))
				{
					this._nameLevelAfloat = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the NOT NULL columns around it, this BigInt column allows NULL, which is why the
		/// property type is long?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="BigInt")]
		public System.Nullable<long> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				// The != operator on long? is lifted. Null against null counts as equal and skips
				// the write, null against 5 counts as unequal and assigns, and 5 against 5 skips.
				if ((this._ParentID != value))
				{
					this._ParentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvanTypeAfloat", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string onvanTypeAfloat
		{
			get
			{
				return this._onvanTypeAfloat;
			}
			set
			{
				if ((this._onvanTypeAfloat != value))
				{
					this._onvanTypeAfloat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDTypeAfloat", DbType="TinyInt NOT NULL")]
		public byte IDTypeAfloat
		{
			get
			{
				return this._IDTypeAfloat;
			}
			set
			{
				if ((this._IDTypeAfloat != value))
				{
					this._IDTypeAfloat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel_no", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string tel_no
		{
			get
			{
				return this._tel_no;
			}
			set
			{
				if ((this._tel_no != value))
				{
					this._tel_no = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile1", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string Mobile1
		{
			get
			{
				return this._Mobile1;
			}
			set
			{
				if ((this._Mobile1 != value))
				{
					this._Mobile1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile2", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string Mobile2
		{
			get
			{
				return this._Mobile2;
			}
			set
			{
				if ((this._Mobile2 != value))
				{
					this._Mobile2 = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) puts no length cap on the column, so mem, like preambleDoreh, may carry
		/// text of any size. The other strings in this class are capped by their NVarChar length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string mem
		{
			get
			{
				return this._mem;
			}
			set
			{
				if ((this._mem != value))
				{
					this._mem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_webSite", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string webSite
		{
			get
			{
				return this._webSite;
			}
			set
			{
				if ((this._webSite != value))
				{
					this._webSite = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string EnName
		{
			get
			{
				return this._EnName;
			}
			set
			{
				if ((this._EnName != value))
				{
					this._EnName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeMeli", DbType="NVarChar(12) NOT NULL", CanBeNull=false)]
		public string codeMeli
		{
			get
			{
				return this._codeMeli;
			}
			set
			{
				if ((this._codeMeli != value))
				{
					this._codeMeli = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codePosti", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string codePosti
		{
			get
			{
				return this._codePosti;
			}
			set
			{
				if ((this._codePosti != value))
				{
					this._codePosti = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeAgh", DbType="NVarChar(14) NOT NULL", CanBeNull=false)]
		public string codeAgh
		{
			get
			{
				return this._codeAgh;
			}
			set
			{
				if ((this._codeAgh != value))
				{
					this._codeAgh = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(15,0) holds whole numbers of up to fifteen digits, so the largest value the
		/// column can return is 999,999,999,999,999. A C# decimal assigned here may hold fractions
		/// or larger values that the column could never supply.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etebar", DbType="Decimal(15,0) NOT NULL")]
		public decimal Etebar
		{
			get
			{
				return this._Etebar;
			}
			set
			{
				if ((this._Etebar != value))
				{
					this._Etebar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fax", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string fax
		{
			get
			{
				return this._fax;
			}
			set
			{
				if ((this._fax != value))
				{
					this._fax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telID", DbType="BigInt NOT NULL")]
		public long telID
		{
			get
			{
				return this._telID;
			}
			set
			{
				if ((this._telID != value))
				{
					this._telID = value;
				}
			}
		}
		
		/// <summary>
		/// NameConcat and codeConcat are read from the view exactly as it returns them. This class
		/// computes nothing from Level1 through Level3 or nameLevelAfloat, so changing how those
		/// values are composed means changing the view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameConcat", DbType="NVarChar(117) NOT NULL", CanBeNull=false)]
		public string NameConcat
		{
			get
			{
				return this._NameConcat;
			}
			set
			{
				if ((this._NameConcat != value))
				{
					this._NameConcat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeConcat", DbType="NVarChar(33) NOT NULL", CanBeNull=false)]
		public string codeConcat
		{
			get
			{
				return this._codeConcat;
			}
			set
			{
				if ((this._codeConcat != value))
				{
					this._codeConcat = value;
				}
			}
		}
		
		/// <summary>
		/// dateDoreh is a ten-character string, not a DateTime. Comparisons on it are textual, so
		/// they follow date order only when every value uses the same fixed-width layout.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateDoreh", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string dateDoreh
		{
			get
			{
				return this._dateDoreh;
			}
			set
			{
				if ((this._dateDoreh != value))
				{
					this._dateDoreh = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preambleDoreh", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string preambleDoreh
		{
			get
			{
				return this._preambleDoreh;
			}
			set
			{
				if ((this._preambleDoreh != value))
				{
					this._preambleDoreh = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameTypeLevelAfloat", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string nameTypeLevelAfloat
		{
			get
			{
				return this._nameTypeLevelAfloat;
			}
			set
			{
				if ((this._nameTypeLevelAfloat != value))
				{
					this._nameTypeLevelAfloat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLastAfloat", DbType="Bit")]
		public System.Nullable<bool> IsLastAfloat
		{
			get
			{
				return this._IsLastAfloat;
			}
			set
			{
				if ((this._IsLastAfloat != value))
				{
					this._IsLastAfloat = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Maps a second view with the same first columns as View_LevelAfloat but without tel_no,
	/// Mobile1, mem, Etebar and the other additional columns. The two classes share no base type or
	/// interface, so code that handles both must copy or read each property separately.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_LevelAfloatWithOutTel")]
	public class View_LevelAfloatWithOutTel
	{
		
		private long _IDLevelAfloat;
		
		private int _TAfloat;
		
		private int _CodeAfloat;
		
		private string _Level1;
		
		private string _Level2;
		
		private string _Level3;
		
		private string _nameLevelAfloat;
		
		/// <summary>
		/// This property is spelled parentID with a lower-case p, while View_LevelAfloat uses
		/// ParentID. Each property name is sent as its own view's column name, and C# code cannot
		/// reach both classes through a single member name.
		/// </summary>
		private System.Nullable<long> _parentID;
		
		private string _onvanTypeAfloat;
		
		private byte _IDTypeAfloat;
		
		private string _NameConcat;
		
		private string _codeConcat;
		
		private string _nameTypeLevelAfloat;
		
		private System.Nullable<bool> _IsLastAfloat;

		public View_LevelAfloatWithOutTel()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevelAfloat", DbType="BigInt NOT NULL")]
		public long IDLevelAfloat
		{
			get
			{
				return this._IDLevelAfloat;
			}
			set
			{
				if ((this._IDLevelAfloat != value))
				{
					this._IDLevelAfloat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAfloat", DbType="Int NOT NULL")]
		public int TAfloat
		{
			get
			{
				return this._TAfloat;
			}
			set
			{
				if ((this._TAfloat != value))
				{
					this._TAfloat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeAfloat", DbType="Int NOT NULL")]
		public int CodeAfloat
		{
			get
			{
				return this._CodeAfloat;
			}
			set
			{
				if ((this._CodeAfloat != value))
				{
					this._CodeAfloat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level1", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string Level1
		{
			get
			{
				return this._Level1;
			}
			set
			{
				if ((this._Level1 != value))
				{
					this._Level1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level2", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string Level2
		{
			get
			{
				return this._Level2;
			}
			set
			{
				if ((this._Level2 != value))
				{
					this._Level2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level3", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string Level3
		{
			get
			{
				return this._Level3;
			}
			set
			{
				if ((this._Level3 != value))
				{
					this._Level3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameLevelAfloat", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string nameLevelAfloat
		{
			get
			{
				return this._nameLevelAfloat;
			}
			set
			{
				if ((this._nameLevelAfloat != value))
				{
					this._nameLevelAfloat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parentID", DbType="BigInt")]
		public System.Nullable<long> parentID
		{
			get
			{
				return this._parentID;
			}
			set
			{
				if ((this._parentID != value))
				{
					this._parentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvanTypeAfloat", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string onvanTypeAfloat
		{
			get
			{
				return this._onvanTypeAfloat;
			}
			set
			{
				if ((this._onvanTypeAfloat != value))
				{
					this._onvanTypeAfloat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDTypeAfloat", DbType="TinyInt NOT NULL")]
		public byte IDTypeAfloat
		{
			get
			{
				return this._IDTypeAfloat;
			}
			set
			{
				if ((this._IDTypeAfloat != value))
				{
					this._IDTypeAfloat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameConcat", DbType="NVarChar(117) NOT NULL", CanBeNull=false)]
		public string NameConcat
		{
			get
			{
				return this._NameConcat;
			}
			set
			{
				if ((this._NameConcat != value))
				{
					this._NameConcat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeConcat", DbType="NVarChar(33) NOT NULL", CanBeNull=false)]
		public string codeConcat
		{
			get
			{
				return this._codeConcat;
			}
			set
			{
				if ((this._codeConcat != value))
				{
					this._codeConcat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameTypeLevelAfloat", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string nameTypeLevelAfloat
		{
			get
			{
				return this._nameTypeLevelAfloat;
			}
			set
			{
				if ((this._nameTypeLevelAfloat != value))
				{
					this._nameTypeLevelAfloat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLastAfloat", DbType="Bit")]
		public System.Nullable<bool> IsLastAfloat
		{
			get
			{
				return this._IsLastAfloat;
			}
			set
			{
				if ((this._IsLastAfloat != value))
				{
					this._IsLastAfloat = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Maps a view whose rows carry their own columns plus three parallel groups suffixed L1, L2
	/// and L3. Every column in those groups is nullable, and the mapping ties none of them
	/// together. A non-null ID_level1 therefore does not guarantee that ID_level2, ID_level3 or the
	/// matching names are filled, so callers must test each value separately.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ViewAmaliatHesab")]
	public class ViewAmaliatHesab
	{
		
		private int _radif_ch;
		
		private string _d_p;
		
		private byte _doreh;
		
		private byte _Amaliat;
		
		private byte _RadifAmaliat;
		
		private byte _TypeRadif;
		
		private decimal _CodeHesab;
		
		private long _AftIndexAH;
		
		private long _recIndex;
		
		private string _onvan;
		
		private System.Nullable<long> _ID_level1;
		
		private System.Nullable<int> _Tafloat_L1;
		
		private string _nameTypeLevelAfloat_L1;
		
		private string _codeConcat_L1;
		
		private string _nameLevelAfloat_l1;
		
		private System.Nullable<long> _RecIndexL1;
		
		private System.Nullable<long> _RecIndexL2;
		
		private System.Nullable<long> _ID_level2;
		
		private string _nameTypeLevelAfloat_L2;
		
		private string _codeConcat_L2;
		
		private string _nameLevelAfloat_l2;
		
		private System.Nullable<int> _Tafloat_L2;
		
		private System.Nullable<long> _RecIndexL3;
		
		private System.Nullable<long> _ID_level3;
		
		private string _nameTypeLevelAfloat_L3;
		
		private string _codeConcat_L3;
		
		private string _nameLevelAfloat_l3;
		
		private System.Nullable<int> _Tafloat_L3;

		public ViewAmaliatHesab()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_radif_ch", DbType="Int NOT NULL")]
		public int radif_ch
		{
			get
			{
				return this._radif_ch;
			}
			set
			{
				if ((this._radif_ch != value))
				{
					this._radif_ch = value;
				}
			}
		}
		
		/// <summary>
		/// The column holds at most one character but maps to string, not char. Comparisons must
		/// use string literals such as "a" rather than char literals, and an empty string is also
		/// possible.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_d_p", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
		public string d_p
		{
			get
			{
				return this._d_p;
			}
			set
			{
				if ((this._d_p != value))
				{
					this._d_p = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, with a range of 0 to 255. C# arithmetic on bytes yields int, so
		/// doreh + 1 needs an explicit cast to be stored back, and casting 256 wraps to 0 in an
		/// unchecked context.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doreh", DbType="TinyInt NOT NULL")]
		public byte doreh
		{
			get
			{
				return this._doreh;
			}
			set
			{
				if ((this._doreh != value))
				{
					this._doreh = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amaliat", DbType="TinyInt NOT NULL")]
		public byte Amaliat
		{
			get
			{
				return this._Amaliat;
			}
			set
			{
				if ((this._Amaliat != value))
				{
					this._Amaliat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RadifAmaliat", DbType="TinyInt NOT NULL")]
		public byte RadifAmaliat
		{
			get
			{
				return this._RadifAmaliat;
			}
			set
			{
				if ((this._RadifAmaliat != value))
				{
					this._RadifAmaliat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeRadif", DbType="TinyInt NOT NULL")]
		public byte TypeRadif
		{
			get
			{
				return this._TypeRadif;
			}
			set
			{
				if ((this._TypeRadif != value))
				{
					this._TypeRadif = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) carries whole numbers of up to eighteen digits. A long converts to decimal
		/// implicitly, so comparisons against long values work, but turning CodeHesab back into a
		/// long needs an explicit cast.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeHesab", DbType="Decimal(18,0) NOT NULL")]
		public decimal CodeHesab
		{
			get
			{
				return this._CodeHesab;
			}
			set
			{
				if ((this._CodeHesab != value))
				{
					this._CodeHesab = value;
				}
			}
		}
		
		/// <summary>
		/// AftIndexAH and recIndex are both BigInt NOT NULL, so every row returns concrete values
		/// for them. In contrast, the RecIndexL1 to RecIndexL3 columns below may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftIndexAH", DbType="BigInt NOT NULL")]
		public long AftIndexAH
		{
			get
			{
				return this._AftIndexAH;
			}
			set
			{
				if ((this._AftIndexAH != value))
				{
					this._AftIndexAH = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", DbType="BigInt NOT NULL")]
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
					this._recIndex = value;
				}
			}
		}
		
		/// <summary>
		/// onvan is the only NOT NULL string in this class. All of the level-group strings may come
		/// back null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvan", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
		public string onvan
		{
			get
			{
				return this._onvan;
			}
			set
			{
				if ((this._onvan != value))
				{
					this._onvan = value;
				}
			}
		}
		
		/// <summary>
		/// No Association attribute links ID_level1 or its sibling columns to any other mapped
		/// type. Related rows are never loaded automatically and must come from an explicit join or
		/// a second query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_level1", DbType="BigInt")]
		public System.Nullable<long> ID_level1
		{
			get
			{
				return this._ID_level1;
			}
			set
			{
				if ((this._ID_level1 != value))
				{
					this._ID_level1 = value;
				}
			}
		}
		
		/// <summary>
		/// Reading Value when HasValue is false throws InvalidOperationException, whereas
		/// GetValueOrDefault returns 0. The same choice applies to Tafloat_L2 and Tafloat_L3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tafloat_L1", DbType="Int")]
		public System.Nullable<int> Tafloat_L1
		{
			get
			{
				return this._Tafloat_L1;
			}
			set
			{
				if ((this._Tafloat_L1 != value))
				{
					this._Tafloat_L1 = value;
				}
			}
		}
		
		/// <summary>
		/// A string column without CanBeNull=false is nullable in LINQ to SQL, so this and the
		/// other L1 to L3 strings may be null. Guard them before calling string methods or reading
		/// Length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameTypeLevelAfloat_L1", DbType="NVarChar(50)")]
		public string nameTypeLevelAfloat_L1
		{
			get
			{
				return this._nameTypeLevelAfloat_L1;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_L1 != value))
				{
					this._nameTypeLevelAfloat_L1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeConcat_L1", DbType="NVarChar(33)")]
		public string codeConcat_L1
		{
			get
			{
				return this._codeConcat_L1;
			}
			set
			{
				if ((this._codeConcat_L1 != value))
				{
					this._codeConcat_L1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameLevelAfloat_l1", DbType="NVarChar(50)")]
		public string nameLevelAfloat_l1
		{
			get
			{
				return this._nameLevelAfloat_l1;
			}
			set
			{
				if ((this._nameLevelAfloat_l1 != value))
				{
					this._nameLevelAfloat_l1 = value;
				}
			}
		}
		
		/// <summary>
		/// RecIndexL1 through RecIndexL3 are independent nullable columns, so any one of them may
		/// be null while the others hold values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecIndexL1", DbType="BigInt")]
		public System.Nullable<long> RecIndexL1
		{
			get
			{
				return this._RecIndexL1;
			}
			set
			{
				if ((this._RecIndexL1 != value))
				{
					this._RecIndexL1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecIndexL2", DbType="BigInt")]
		public System.Nullable<long> RecIndexL2
		{
			get
			{
				return this._RecIndexL2;
			}
			set
			{
				if ((this._RecIndexL2 != value))
				{
					this._RecIndexL2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_level2", DbType="BigInt")]
		public System.Nullable<long> ID_level2
		{
			get
			{
				return this._ID_level2;
			}
			set
			{
				if ((this._ID_level2 != value))
				{
					this._ID_level2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameTypeLevelAfloat_L2", DbType="NVarChar(50)")]
		public string nameTypeLevelAfloat_L2
		{
			get
			{
				return this._nameTypeLevelAfloat_L2;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_L2 != value))
				{
					this._nameTypeLevelAfloat_L2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeConcat_L2", DbType="NVarChar(33)")]
		public string codeConcat_L2
		{
			get
			{
				return this._codeConcat_L2;
			}
			set
			{
				if ((this._codeConcat_L2 != value))
				{
					this._codeConcat_L2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameLevelAfloat_l2", DbType="NVarChar(50)")]
		public string nameLevelAfloat_l2
		{
			get
			{
				return this._nameLevelAfloat_l2;
			}
			set
			{
				if ((this._nameLevelAfloat_l2 != value))
				{
					this._nameLevelAfloat_l2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tafloat_L2", DbType="Int")]
		public System.Nullable<int> Tafloat_L2
		{
			get
			{
				return this._Tafloat_L2;
			}
			set
			{
				if ((this._Tafloat_L2 != value))
				{
					this._Tafloat_L2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecIndexL3", DbType="BigInt")]
		public System.Nullable<long> RecIndexL3
		{
			get
			{
				return this._RecIndexL3;
			}
			set
			{
				if ((this._RecIndexL3 != value))
				{
					this._RecIndexL3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_level3", DbType="BigInt")]
		public System.Nullable<long> ID_level3
		{
			get
			{
				return this._ID_level3;
			}
			set
			{
				if ((this._ID_level3 != value))
				{
					this._ID_level3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameTypeLevelAfloat_L3", DbType="NVarChar(50)")]
		public string nameTypeLevelAfloat_L3
		{
			get
			{
				return this._nameTypeLevelAfloat_L3;
			}
			set
			{
				if ((this._nameTypeLevelAfloat_L3 != value))
				{
					this._nameTypeLevelAfloat_L3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeConcat_L3", DbType="NVarChar(33)")]
		public string codeConcat_L3
		{
			get
			{
				return this._codeConcat_L3;
			}
			set
			{
				if ((this._codeConcat_L3 != value))
				{
					this._codeConcat_L3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameLevelAfloat_l3", DbType="NVarChar(50)")]
		public string nameLevelAfloat_l3
		{
			get
			{
				return this._nameLevelAfloat_l3;
			}
			set
			{
				if ((this._nameLevelAfloat_l3 != value))
				{
					this._nameLevelAfloat_l3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tafloat_L3", DbType="Int")]
		public System.Nullable<int> Tafloat_L3
		{
			get
			{
				return this._Tafloat_L3;
			}
			set
			{
				if ((this._Tafloat_L3 != value))
				{
					this._Tafloat_L3 = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Maps an invoice view that mixes numeric types. Identifier and code columns, Discount,
	/// invoiceDiscount, Tax and Dues are decimal; Total and price are double from Float columns;
	/// invoiceType is int; RecordID is a Guid.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ViewInvoice")]
	public class ViewInvoice
	{
		
		private decimal _invoiceTypeID;
		
		private decimal _invoiceCode;
		
		private string _invoiceDate;
		
		private decimal _AccountCode;
		
		private decimal _goodsCode;
		
		private double _Total;
		
		private double _price;
		
		private decimal _Discount;
		
		private decimal _invoiceDiscount;
		
		private decimal _Tax;
		
		private decimal _Dues;
		
		private int _invoiceType;
		
		private System.Guid _RecordID;
		
		private long _TrakingNumber;

		public ViewInvoice()
		{
		}
		
		/// <summary>
		/// Decimal(4,0) allows whole numbers up to 9,999, and invoiceCode's Decimal(7,0) allows up
		/// to 9,999,999. Callers working with int can assign into these implicitly but need a cast
		/// to read them back out as int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_invoiceTypeID", DbType="Decimal(4,0) NOT NULL")]
		public decimal invoiceTypeID
		{
			get
			{
				return this._invoiceTypeID;
			}
			set
			{
				if ((this._invoiceTypeID != value))
				{
					this._invoiceTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_invoiceCode", DbType="Decimal(7,0) NOT NULL")]
		public decimal invoiceCode
		{
			get
			{
				return this._invoiceCode;
			}
			set
			{
				if ((this._invoiceCode != value))
				{
					this._invoiceCode = value;
				}
			}
		}
		
		/// <summary>
		/// The date is kept as a ten-character string, so ordering and range filters are textual.
		/// For example, "1400/9/01" sorts after "1400/10/01" because '9' is greater than '1', so
		/// correct ordering needs zero-padded, fixed-width values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_invoiceDate", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string invoiceDate
		{
			get
			{
				return this._invoiceDate;
			}
			set
			{
				if ((this._invoiceDate != value))
				{
					this._invoiceDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCode", DbType="Decimal(18,0) NOT NULL")]
		public decimal AccountCode
		{
			get
			{
				return this._AccountCode;
			}
			set
			{
				if ((this._AccountCode != value))
				{
					this._AccountCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_goodsCode", DbType="Decimal(8,0) NOT NULL")]
		public decimal goodsCode
		{
			get
			{
				return this._goodsCode;
			}
			set
			{
				if ((this._goodsCode != value))
				{
					this._goodsCode = value;
				}
			}
		}
		
		/// <summary>
		/// Float maps to double, which stores binary fractions. A value such as 0.1 is held only
		/// approximately, so equality tests on Total or price can fail where the matching decimal
		/// columns would compare exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Float NOT NULL")]
		public double Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				// For double the guard compares by value, but NaN never equals itself. Setting NaN
				// when the field already holds NaN still assigns, which changes nothing observable
				// because no side effects follow.
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Float NOT NULL")]
		public double price
		{
			get
			{
				return this._price;
			}
			set
			{
				if ((this._price != value))
				{
					this._price = value;
				}
			}
		}
		
		/// <summary>
		/// C# has no implicit conversion between double and decimal, so an expression like Total -
		/// Discount does not compile until one side is cast. Casting a double to decimal throws
		/// OverflowException for NaN, infinity or values beyond decimal's range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(15,0) NOT NULL")]
		public decimal Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this._Discount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_invoiceDiscount", DbType="Decimal(15,0) NOT NULL")]
		public decimal invoiceDiscount
		{
			get
			{
				return this._invoiceDiscount;
			}
			set
			{
				if ((this._invoiceDiscount != value))
				{
					this._invoiceDiscount = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(15,3) keeps twelve digits before the point and three after, so the largest value
		/// the column can return is 999,999,999,999.999. A value like 123.4567 has one fractional
		/// digit too many for the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(15,3) NOT NULL")]
		public decimal Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this._Tax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dues", DbType="Decimal(15,3) NOT NULL")]
		public decimal Dues
		{
			get
			{
				return this._Dues;
			}
			set
			{
				if ((this._Dues != value))
				{
					this._Dues = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_invoiceType", DbType="Int NOT NULL")]
		public int invoiceType
		{
			get
			{
				return this._invoiceType;
			}
			set
			{
				if ((this._invoiceType != value))
				{
					this._invoiceType = value;
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier NOT NULL maps to the non-nullable Guid. The setter's != compares all
		/// sixteen bytes, so only an identical Guid skips the assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
				if ((this._RecordID != value))
				{
					this._RecordID = value;
				}
			}
		}
		
		/// <summary>
		/// TrakingNumber, as spelled, is both the C# member name and the column name requested from
		/// the view. Changing the spelling in this class alone would make queries ask for a column
		/// the view may not have.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrakingNumber", DbType="BigInt NOT NULL")]
		public long TrakingNumber
		{
			get
			{
				return this._TrakingNumber;
			}
			set
			{
				if ((this._TrakingNumber != value))
				{
					this._TrakingNumber = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
