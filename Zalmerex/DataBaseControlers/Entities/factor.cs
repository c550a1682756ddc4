/*
 * Maps one line row of dbo.factor for LINQ to SQL and ties it to its header row and its child
 * tozih rows. The key is kh_for, factor1 (column "factor") and radif. The pair kh_for and factor1
 * is also the foreign key to factorheader, and all three columns together match the key of the
 * tozih children. Scalar setters raise PropertyChanging, store the value, then raise
 * PropertyChanged, and do nothing if the value is unchanged. The two foreign-key setters refuse
 * changes once the header reference is set. The association setters keep both sides of each
 * relation consistent by updating the other end's collection or back-reference and copying key
 * values.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.factor")]
	public partial class factor : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance is shared by every row object, so change notifications do not allocate; its
		/// empty name does not say which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _recIndex;

		private decimal _kh_for;

		private decimal _code_cala;

		/// <summary>
		/// Backs the property for the column named factor. The C# member cannot use that name,
		/// because a member may not share the name of its enclosing type.
		/// </summary>
		private decimal _factor1;

		private string _sh_san_f;

		private decimal _code_kf;

		private double _tedad;

		private double _price;

		private string _mem5;

		private string _mem;

		private string _mem2;

		private string _mem3;

		private decimal _taraff;

		private string _sharhh;

		private string _sharhh2;

		private decimal _anbar;

		private decimal _vo_kh;

		private string _mem4;

		private decimal _bargg;

		private decimal _code_ser;

		private decimal _other;

		private decimal _ttoll;

		private decimal _sh_ttl;

		private decimal _baste;

		private decimal _modat;

		private decimal _takkh;

		private decimal _takkhHF;

		private decimal _reval;

		private decimal _sh_rel;

		private decimal _code_other;

		private double _gotr;

		private double _tull;

		private double _arzz;

		private double _mass;

		private decimal _barname;

		private decimal _baskul;

		private string _kamun;

		private string _rann;

		private decimal _madan;

		private double _gatee;

		private decimal _fi_ker;

		private decimal _anaam;

		private decimal _cod_rann;

		private decimal _amat;

		private decimal _kod_for;

		private decimal _dars_bas;

		private decimal _maliat;

		private decimal _avarez;

		private string _Time_Log;

		private string _BusyUser;

		private decimal _factorRooz;

		private decimal _synehKar;

		private decimal _radif;

		private long _ID_Level1;

		private long _ID_Level2;

		private long _ID_Level3;

		private string _mem6;

		private long _Event_ID;

		private long _Event_Row;

		private decimal _Porsant;

		private decimal _TedadInOut;

		private string _Date2;

		private string _mem7;

		private decimal _parent_kh_for;

		private decimal _parent_factor;

		private decimal _parent_radif;

		private double _LastPriceKh;

		private double _ZaribGotr;

		private double _Cost;

		private byte _TypeRadif;

		/// <summary>
		/// Not the key and not generated here; the caller supplies the value.
		/// </summary>
		private System.Guid _RecordID;

		private int _GoodsUnit_IDChild;

		private decimal _CodeKerayeh;

		private decimal _CurrencyValue;

		private decimal _RialValue;

		private decimal _NetWeight;

		private string _IDHag;

		private decimal _CurrencyUnitPrice;

		private System.Nullable<int> _IDLevel1Kala;

		private System.Nullable<int> _IDLevel2Kala;

		private System.Nullable<int> _IDLevel3Kala;

		private System.Nullable<int> _IDLevel4Kala;

		private System.Nullable<int> _IDLevel5Kala;

		/// <summary>
		/// Holds the children whose kh_for, factor and Radif match this row's key. It is created
		/// once in the constructor and its contents are replaced, never the set itself.
		/// </summary>
		private EntitySet<tozih> _tozihs;

		/// <summary>
		/// Reference to the parent header. While it has a loaded or assigned value, the kh_for and
		/// factor1 setters reject changes.
		/// </summary>
		private EntityRef<factorheader> _factorheader;

		public factor()
		{
			// The attach and detach callbacks run on every add to or remove from the set, so the
			// child's back-reference always follows its membership.
			this._tozihs = new EntitySet<tozih>(new Action<tozih>(this.attach_tozihs), new Action<tozih>(this.detach_tozihs));
			// Starts neither loaded nor assigned, which is what allows kh_for and factor1 to be
			// set directly on a new instance.
			this._factorheader = default(EntityRef<factorheader>);
		}

		/// <summary>
		/// Identity column filled by the database on insert. AutoSync.Always reads it back after
		/// every submit, so a value assigned in code is overwritten. It is not part of the key,
		/// which is kh_for, factor1 and radif.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._recIndex = value;
					this.SendPropertyChanged("recIndex");
				}
			}
		}

		/// <summary>
		/// First key column and first half of the foreign key to factorheader. Decimal(4,0) allows
		/// whole numbers of up to four digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kh_for", DbType="Decimal(4,0) NOT NULL", IsPrimaryKey=true)]
		public decimal kh_for
		{
			get
			{
				return this._kh_for;
			}
			set
			{
				if ((this._kh_for != value))
				{
					// Once the header reference is loaded or assigned, the key must follow that
					// header. Changing it here would make the two disagree, so the setter throws
					// instead; move the row by assigning the factorheader property.
					if (this._factorheader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._kh_for = value;
					this.SendPropertyChanged("kh_for");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL")]
		public decimal code_cala
		{
			get
			{
				return this._code_cala;
			}
			set
			{
				if ((this._code_cala != value))
				{
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
				}
			}
		}

		/// <summary>
		/// Second key column, stored in the database column factor. Decimal(7,0) allows up to seven
		/// digits. It is the second half of the foreign key to factorheader.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="factor", Storage="_factor1", DbType="Decimal(7,0) NOT NULL", IsPrimaryKey=true)]
		public decimal factor1
		{
			get
			{
				return this._factor1;
			}
			set
			{
				if ((this._factor1 != value))
				{
					// The same guard as kh_for applies: once the header is set, only the
					// factorheader setter may change this value.
					if (this._factorheader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._factor1 = value;
					this.SendPropertyChanged("factor1");
				}
			}
		}

		/// <summary>
		/// Like every NOT NULL string column here, a new instance starts with null in this field,
		/// so it must be assigned before insert. This column holds at most 30 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sh_san_f", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string sh_san_f
		{
			get
			{
				return this._sh_san_f;
			}
			set
			{
				if ((this._sh_san_f != value))
				{
					this.SendPropertyChanging();
					this._sh_san_f = value;
					this.SendPropertyChanged("sh_san_f");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_kf", DbType="Decimal(18,0) NOT NULL")]
		public decimal code_kf
		{
			get
			{
				return this._code_kf;
			}
			set
			{
				if ((this._code_kf != value))
				{
					this.SendPropertyChanging();
					this._code_kf = value;
					this.SendPropertyChanged("code_kf");
				}
			}
		}

		/// <summary>
		/// Float maps to double. Because NaN compares unequal to itself, writing NaN over a stored
		/// NaN still raises both events every time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedad", DbType="Float NOT NULL")]
		public double tedad
		{
			get
			{
				return this._tedad;
			}
			set
			{
				if ((this._tedad != value))
				{
					this.SendPropertyChanging();
					this._tedad = value;
					this.SendPropertyChanged("tedad");
				}
			}
		}

		/// <summary>
		/// Stored as a double, so a price such as 0.1 is kept as the nearest binary value rather
		/// than exactly.
		/// </summary>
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
					this.SendPropertyChanging();
					this._price = value;
					this.SendPropertyChanged("price");
				}
			}
		}

		/// <summary>
		/// The column holds at most 200 characters and, being NOT NULL, needs a value before
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem5", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string mem5
		{
			get
			{
				return this._mem5;
			}
			set
			{
				if ((this._mem5 != value))
				{
					this.SendPropertyChanging();
					this._mem5 = value;
					this.SendPropertyChanged("mem5");
				}
			}
		}

		/// <summary>
		/// The longest of the memo columns, with room for up to 1000 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem", DbType="NVarChar(1000) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._mem = value;
					this.SendPropertyChanged("mem");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem2", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string mem2
		{
			get
			{
				return this._mem2;
			}
			set
			{
				if ((this._mem2 != value))
				{
					this.SendPropertyChanging();
					this._mem2 = value;
					this.SendPropertyChanged("mem2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem3", DbType="NVarChar(201) NOT NULL", CanBeNull=false)]
		public string mem3
		{
			get
			{
				return this._mem3;
			}
			set
			{
				if ((this._mem3 != value))
				{
					this.SendPropertyChanging();
					this._mem3 = value;
					this.SendPropertyChanged("mem3");
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to eighteen digits, which still fit within the
		/// range of System.Decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taraff", DbType="Decimal(18,0) NOT NULL")]
		public decimal taraff
		{
			get
			{
				return this._taraff;
			}
			set
			{
				if ((this._taraff != value))
				{
					this.SendPropertyChanging();
					this._taraff = value;
					this.SendPropertyChanged("taraff");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sharhh", DbType="NVarChar(600) NOT NULL", CanBeNull=false)]
		public string sharhh
		{
			get
			{
				return this._sharhh;
			}
			set
			{
				if ((this._sharhh != value))
				{
					this.SendPropertyChanging();
					this._sharhh = value;
					this.SendPropertyChanged("sharhh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sharhh2", DbType="NVarChar(600) NOT NULL", CanBeNull=false)]
		public string sharhh2
		{
			get
			{
				return this._sharhh2;
			}
			set
			{
				if ((this._sharhh2 != value))
				{
					this.SendPropertyChanging();
					this._sharhh2 = value;
					this.SendPropertyChanged("sharhh2");
				}
			}
		}

		/// <summary>
		/// Decimal(3,0) limits the value to three whole digits, from -999 to 999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_anbar", DbType="Decimal(3,0) NOT NULL")]
		public decimal anbar
		{
			get
			{
				return this._anbar;
			}
			set
			{
				if ((this._anbar != value))
				{
					this.SendPropertyChanging();
					this._anbar = value;
					this.SendPropertyChanged("anbar");
				}
			}
		}

		/// <summary>
		/// Decimal(1,0) holds a single digit, so only -9 to 9 fit; amat and bargg use the same
		/// width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_kh", DbType="Decimal(1,0) NOT NULL")]
		public decimal vo_kh
		{
			get
			{
				return this._vo_kh;
			}
			set
			{
				if ((this._vo_kh != value))
				{
					this.SendPropertyChanging();
					this._vo_kh = value;
					this.SendPropertyChanged("vo_kh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem4", DbType="NVarChar(1000) NOT NULL", CanBeNull=false)]
		public string mem4
		{
			get
			{
				return this._mem4;
			}
			set
			{
				if ((this._mem4 != value))
				{
					this.SendPropertyChanging();
					this._mem4 = value;
					this.SendPropertyChanged("mem4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bargg", DbType="Decimal(1,0) NOT NULL")]
		public decimal bargg
		{
			get
			{
				return this._bargg;
			}
			set
			{
				if ((this._bargg != value))
				{
					this.SendPropertyChanging();
					this._bargg = value;
					this.SendPropertyChanged("bargg");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_ser", DbType="Decimal(4,0) NOT NULL")]
		public decimal code_ser
		{
			get
			{
				return this._code_ser;
			}
			set
			{
				if ((this._code_ser != value))
				{
					this.SendPropertyChanging();
					this._code_ser = value;
					this.SendPropertyChanged("code_ser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_other", DbType="Decimal(3,0) NOT NULL")]
		public decimal other
		{
			get
			{
				return this._other;
			}
			set
			{
				if ((this._other != value))
				{
					this.SendPropertyChanging();
					this._other = value;
					this.SendPropertyChanged("other");
				}
			}
		}

		/// <summary>
		/// Decimal(2,0) allows whole numbers from -99 to 99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ttoll", DbType="Decimal(2,0) NOT NULL")]
		public decimal ttoll
		{
			get
			{
				return this._ttoll;
			}
			set
			{
				if ((this._ttoll != value))
				{
					this.SendPropertyChanging();
					this._ttoll = value;
					this.SendPropertyChanged("ttoll");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sh_ttl", DbType="Decimal(6,0) NOT NULL")]
		public decimal sh_ttl
		{
			get
			{
				return this._sh_ttl;
			}
			set
			{
				if ((this._sh_ttl != value))
				{
					this.SendPropertyChanging();
					this._sh_ttl = value;
					this.SendPropertyChanged("sh_ttl");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_baste", DbType="Decimal(10,0) NOT NULL")]
		public decimal baste
		{
			get
			{
				return this._baste;
			}
			set
			{
				if ((this._baste != value))
				{
					this.SendPropertyChanging();
					this._baste = value;
					this.SendPropertyChanged("baste");
				}
			}
		}

		/// <summary>
		/// Decimal(19,3) allows 16 digits before the point and 3 after; the other (19,3) columns in
		/// this class share that shape.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modat", DbType="Decimal(19,3) NOT NULL")]
		public decimal modat
		{
			get
			{
				return this._modat;
			}
			set
			{
				if ((this._modat != value))
				{
					this.SendPropertyChanging();
					this._modat = value;
					this.SendPropertyChanged("modat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_takkh", DbType="Decimal(19,3) NOT NULL")]
		public decimal takkh
		{
			get
			{
				return this._takkh;
			}
			set
			{
				if ((this._takkh != value))
				{
					this.SendPropertyChanging();
					this._takkh = value;
					this.SendPropertyChanged("takkh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_takkhHF", DbType="Decimal(19,3) NOT NULL")]
		public decimal takkhHF
		{
			get
			{
				return this._takkhHF;
			}
			set
			{
				if ((this._takkhHF != value))
				{
					this.SendPropertyChanging();
					this._takkhHF = value;
					this.SendPropertyChanged("takkhHF");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reval", DbType="Decimal(3,0) NOT NULL")]
		public decimal reval
		{
			get
			{
				return this._reval;
			}
			set
			{
				if ((this._reval != value))
				{
					this.SendPropertyChanging();
					this._reval = value;
					this.SendPropertyChanged("reval");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sh_rel", DbType="Decimal(6,0) NOT NULL")]
		public decimal sh_rel
		{
			get
			{
				return this._sh_rel;
			}
			set
			{
				if ((this._sh_rel != value))
				{
					this.SendPropertyChanging();
					this._sh_rel = value;
					this.SendPropertyChanged("sh_rel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_other", DbType="Decimal(10,0) NOT NULL")]
		public decimal code_other
		{
			get
			{
				return this._code_other;
			}
			set
			{
				if ((this._code_other != value))
				{
					this.SendPropertyChanging();
					this._code_other = value;
					this.SendPropertyChanged("code_other");
				}
			}
		}

		/// <summary>
		/// One of several double columns, alongside tull, arzz, mass and gatee, that use the same
		/// plain change guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gotr", DbType="Float NOT NULL")]
		public double gotr
		{
			get
			{
				return this._gotr;
			}
			set
			{
				if ((this._gotr != value))
				{
					this.SendPropertyChanging();
					this._gotr = value;
					this.SendPropertyChanged("gotr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tull", DbType="Float NOT NULL")]
		public double tull
		{
			get
			{
				return this._tull;
			}
			set
			{
				if ((this._tull != value))
				{
					this.SendPropertyChanging();
					this._tull = value;
					this.SendPropertyChanged("tull");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arzz", DbType="Float NOT NULL")]
		public double arzz
		{
			get
			{
				return this._arzz;
			}
			set
			{
				if ((this._arzz != value))
				{
					this.SendPropertyChanging();
					this._arzz = value;
					this.SendPropertyChanged("arzz");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mass", DbType="Float NOT NULL")]
		public double mass
		{
			get
			{
				return this._mass;
			}
			set
			{
				if ((this._mass != value))
				{
					this.SendPropertyChanging();
					this._mass = value;
					this.SendPropertyChanged("mass");
				}
			}
		}

		/// <summary>
		/// Decimal(12,0) allows whole numbers of up to twelve digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_barname", DbType="Decimal(12,0) NOT NULL")]
		public decimal barname
		{
			get
			{
				return this._barname;
			}
			set
			{
				if ((this._barname != value))
				{
					this.SendPropertyChanging();
					this._barname = value;
					this.SendPropertyChanged("barname");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_baskul", DbType="Decimal(7,0) NOT NULL")]
		public decimal baskul
		{
			get
			{
				return this._baskul;
			}
			set
			{
				if ((this._baskul != value))
				{
					this.SendPropertyChanging();
					this._baskul = value;
					this.SendPropertyChanged("baskul");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kamun", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string kamun
		{
			get
			{
				return this._kamun;
			}
			set
			{
				if ((this._kamun != value))
				{
					this.SendPropertyChanging();
					this._kamun = value;
					this.SendPropertyChanged("kamun");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rann", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string rann
		{
			get
			{
				return this._rann;
			}
			set
			{
				if ((this._rann != value))
				{
					this.SendPropertyChanging();
					this._rann = value;
					this.SendPropertyChanged("rann");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_madan", DbType="Decimal(6,0) NOT NULL")]
		public decimal madan
		{
			get
			{
				return this._madan;
			}
			set
			{
				if ((this._madan != value))
				{
					this.SendPropertyChanging();
					this._madan = value;
					this.SendPropertyChanged("madan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gatee", DbType="Float NOT NULL")]
		public double gatee
		{
			get
			{
				return this._gatee;
			}
			set
			{
				if ((this._gatee != value))
				{
					this.SendPropertyChanging();
					this._gatee = value;
					this.SendPropertyChanged("gatee");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fi_ker", DbType="Decimal(19,3) NOT NULL")]
		public decimal fi_ker
		{
			get
			{
				return this._fi_ker;
			}
			set
			{
				if ((this._fi_ker != value))
				{
					this.SendPropertyChanging();
					this._fi_ker = value;
					this.SendPropertyChanged("fi_ker");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_anaam", DbType="Decimal(19,3) NOT NULL")]
		public decimal anaam
		{
			get
			{
				return this._anaam;
			}
			set
			{
				if ((this._anaam != value))
				{
					this.SendPropertyChanging();
					this._anaam = value;
					this.SendPropertyChanged("anaam");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cod_rann", DbType="Decimal(18,0) NOT NULL")]
		public decimal cod_rann
		{
			get
			{
				return this._cod_rann;
			}
			set
			{
				if ((this._cod_rann != value))
				{
					this.SendPropertyChanging();
					this._cod_rann = value;
					this.SendPropertyChanged("cod_rann");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amat", DbType="Decimal(1,0) NOT NULL")]
		public decimal amat
		{
			get
			{
				return this._amat;
			}
			set
			{
				if ((this._amat != value))
				{
					this.SendPropertyChanging();
					this._amat = value;
					this.SendPropertyChanged("amat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kod_for", DbType="Decimal(18,0) NOT NULL")]
		public decimal kod_for
		{
			get
			{
				return this._kod_for;
			}
			set
			{
				if ((this._kod_for != value))
				{
					this.SendPropertyChanging();
					this._kod_for = value;
					this.SendPropertyChanged("kod_for");
				}
			}
		}

		/// <summary>
		/// Decimal(11,2) allows 9 digits before the point and 2 after, for example 123456789.25.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dars_bas", DbType="Decimal(11,2) NOT NULL")]
		public decimal dars_bas
		{
			get
			{
				return this._dars_bas;
			}
			set
			{
				if ((this._dars_bas != value))
				{
					this.SendPropertyChanging();
					this._dars_bas = value;
					this.SendPropertyChanged("dars_bas");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maliat", DbType="Decimal(19,3) NOT NULL")]
		public decimal maliat
		{
			get
			{
				return this._maliat;
			}
			set
			{
				if ((this._maliat != value))
				{
					this.SendPropertyChanging();
					this._maliat = value;
					this.SendPropertyChanged("maliat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_avarez", DbType="Decimal(19,3) NOT NULL")]
		public decimal avarez
		{
			get
			{
				return this._avarez;
			}
			set
			{
				if ((this._avarez != value))
				{
					this.SendPropertyChanging();
					this._avarez = value;
					this.SendPropertyChanged("avarez");
				}
			}
		}

		/// <summary>
		/// Held as text of at most 25 characters rather than as a DateTime; nothing in this class
		/// formats or parses it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time_Log", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string Time_Log
		{
			get
			{
				return this._Time_Log;
			}
			set
			{
				if ((this._Time_Log != value))
				{
					this.SendPropertyChanging();
					this._Time_Log = value;
					this.SendPropertyChanged("Time_Log");
				}
			}
		}

		/// <summary>
		/// The column holds at most 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusyUser", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string BusyUser
		{
			get
			{
				return this._BusyUser;
			}
			set
			{
				if ((this._BusyUser != value))
				{
					this.SendPropertyChanging();
					this._BusyUser = value;
					this.SendPropertyChanged("BusyUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factorRooz", DbType="Decimal(5,0) NOT NULL")]
		public decimal factorRooz
		{
			get
			{
				return this._factorRooz;
			}
			set
			{
				if ((this._factorRooz != value))
				{
					this.SendPropertyChanging();
					this._factorRooz = value;
					this.SendPropertyChanged("factorRooz");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_synehKar", DbType="Decimal(6,0) NOT NULL")]
		public decimal synehKar
		{
			get
			{
				return this._synehKar;
			}
			set
			{
				if ((this._synehKar != value))
				{
					this.SendPropertyChanging();
					this._synehKar = value;
					this.SendPropertyChanged("synehKar");
				}
			}
		}

		/// <summary>
		/// Third key column, and the one matched against tozih.Radif. It is not part of the foreign
		/// key to the header, so its setter has no guard and assigning factorheader leaves it
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_radif", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal radif
		{
			get
			{
				return this._radif;
			}
			set
			{
				if ((this._radif != value))
				{
					this.SendPropertyChanging();
					this._radif = value;
					this.SendPropertyChanged("radif");
				}
			}
		}

		/// <summary>
		/// ID_Level1, ID_Level2 and ID_Level3 are required bigint columns. No association is
		/// declared on them, so they link to nothing through this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level1", DbType="BigInt NOT NULL")]
		public long ID_Level1
		{
			get
			{
				return this._ID_Level1;
			}
			set
			{
				if ((this._ID_Level1 != value))
				{
					this.SendPropertyChanging();
					this._ID_Level1 = value;
					this.SendPropertyChanged("ID_Level1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level2", DbType="BigInt NOT NULL")]
		public long ID_Level2
		{
			get
			{
				return this._ID_Level2;
			}
			set
			{
				if ((this._ID_Level2 != value))
				{
					this.SendPropertyChanging();
					this._ID_Level2 = value;
					this.SendPropertyChanged("ID_Level2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Level3", DbType="BigInt NOT NULL")]
		public long ID_Level3
		{
			get
			{
				return this._ID_Level3;
			}
			set
			{
				if ((this._ID_Level3 != value))
				{
					this.SendPropertyChanging();
					this._ID_Level3 = value;
					this.SendPropertyChanged("ID_Level3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem6", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string mem6
		{
			get
			{
				return this._mem6;
			}
			set
			{
				if ((this._mem6 != value))
				{
					this.SendPropertyChanging();
					this._mem6 = value;
					this.SendPropertyChanged("mem6");
				}
			}
		}

		/// <summary>
		/// Event_ID and Event_Row are required bigint columns with no declared association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_ID", DbType="BigInt NOT NULL")]
		public long Event_ID
		{
			get
			{
				return this._Event_ID;
			}
			set
			{
				if ((this._Event_ID != value))
				{
					this.SendPropertyChanging();
					this._Event_ID = value;
					this.SendPropertyChanged("Event_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event_Row", DbType="BigInt NOT NULL")]
		public long Event_Row
		{
			get
			{
				return this._Event_Row;
			}
			set
			{
				if ((this._Event_Row != value))
				{
					this.SendPropertyChanging();
					this._Event_Row = value;
					this.SendPropertyChanged("Event_Row");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Porsant", DbType="Decimal(19,3) NOT NULL")]
		public decimal Porsant
		{
			get
			{
				return this._Porsant;
			}
			set
			{
				if ((this._Porsant != value))
				{
					this.SendPropertyChanging();
					this._Porsant = value;
					this.SendPropertyChanged("Porsant");
				}
			}
		}

		/// <summary>
		/// Decimal(12,3) allows 9 digits before the point and 3 after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TedadInOut", DbType="Decimal(12,3) NOT NULL")]
		public decimal TedadInOut
		{
			get
			{
				return this._TedadInOut;
			}
			set
			{
				if ((this._TedadInOut != value))
				{
					this.SendPropertyChanging();
					this._TedadInOut = value;
					this.SendPropertyChanged("TedadInOut");
				}
			}
		}

		/// <summary>
		/// Text of at most 10 characters; the class does not interpret it as a date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date2", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Date2
		{
			get
			{
				return this._Date2;
			}
			set
			{
				if ((this._Date2 != value))
				{
					this.SendPropertyChanging();
					this._Date2 = value;
					this.SendPropertyChanged("Date2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mem7", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string mem7
		{
			get
			{
				return this._mem7;
			}
			set
			{
				if ((this._mem7 != value))
				{
					this.SendPropertyChanging();
					this._mem7 = value;
					this.SendPropertyChanged("mem7");
				}
			}
		}

		/// <summary>
		/// The parent_ columns share the widths of the key columns: Decimal(4,0) like kh_for,
		/// Decimal(7,0) like factor1 and Decimal(8,0) like radif. No association is declared on
		/// them, so setting them does not load or attach another row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parent_kh_for", DbType="Decimal(4,0) NOT NULL")]
		public decimal parent_kh_for
		{
			get
			{
				return this._parent_kh_for;
			}
			set
			{
				if ((this._parent_kh_for != value))
				{
					this.SendPropertyChanging();
					this._parent_kh_for = value;
					this.SendPropertyChanged("parent_kh_for");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parent_factor", DbType="Decimal(7,0) NOT NULL")]
		public decimal parent_factor
		{
			get
			{
				return this._parent_factor;
			}
			set
			{
				if ((this._parent_factor != value))
				{
					this.SendPropertyChanging();
					this._parent_factor = value;
					this.SendPropertyChanged("parent_factor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parent_radif", DbType="Decimal(8,0) NOT NULL")]
		public decimal parent_radif
		{
			get
			{
				return this._parent_radif;
			}
			set
			{
				if ((this._parent_radif != value))
				{
					this.SendPropertyChanging();
					this._parent_radif = value;
					this.SendPropertyChanged("parent_radif");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastPriceKh", DbType="Float NOT NULL")]
		public double LastPriceKh
		{
			get
			{
				return this._LastPriceKh;
			}
			set
			{
				if ((this._LastPriceKh != value))
				{
					this.SendPropertyChanging();
					this._LastPriceKh = value;
					this.SendPropertyChanged("LastPriceKh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZaribGotr", DbType="Float NOT NULL")]
		public double ZaribGotr
		{
			get
			{
				return this._ZaribGotr;
			}
			set
			{
				if ((this._ZaribGotr != value))
				{
					this.SendPropertyChanging();
					this._ZaribGotr = value;
					this.SendPropertyChanged("ZaribGotr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost", DbType="Float NOT NULL")]
		public double Cost
		{
			get
			{
				return this._Cost;
			}
			set
			{
				if ((this._Cost != value))
				{
					this.SendPropertyChanging();
					this._Cost = value;
					this.SendPropertyChanged("Cost");
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so the value ranges from 0 to 255.
		/// </summary>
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
					this.SendPropertyChanging();
					this._TypeRadif = value;
					this.SendPropertyChanged("TypeRadif");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}

		/// <summary>
		/// Required int column with no association declared in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsUnit_IDChild", DbType="Int NOT NULL")]
		public int GoodsUnit_IDChild
		{
			get
			{
				return this._GoodsUnit_IDChild;
			}
			set
			{
				if ((this._GoodsUnit_IDChild != value))
				{
					this.SendPropertyChanging();
					this._GoodsUnit_IDChild = value;
					this.SendPropertyChanged("GoodsUnit_IDChild");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeKerayeh", DbType="Decimal(18,0) NOT NULL")]
		public decimal CodeKerayeh
		{
			get
			{
				return this._CodeKerayeh;
			}
			set
			{
				if ((this._CodeKerayeh != value))
				{
					this.SendPropertyChanging();
					this._CodeKerayeh = value;
					this.SendPropertyChanged("CodeKerayeh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyValue", DbType="Decimal(19,3) NOT NULL")]
		public decimal CurrencyValue
		{
			get
			{
				return this._CurrencyValue;
			}
			set
			{
				if ((this._CurrencyValue != value))
				{
					this.SendPropertyChanging();
					this._CurrencyValue = value;
					this.SendPropertyChanged("CurrencyValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RialValue", DbType="Decimal(19,3) NOT NULL")]
		public decimal RialValue
		{
			get
			{
				return this._RialValue;
			}
			set
			{
				if ((this._RialValue != value))
				{
					this.SendPropertyChanging();
					this._RialValue = value;
					this.SendPropertyChanged("RialValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetWeight", DbType="Decimal(19,3) NOT NULL")]
		public decimal NetWeight
		{
			get
			{
				return this._NetWeight;
			}
			set
			{
				if ((this._NetWeight != value))
				{
					this.SendPropertyChanging();
					this._NetWeight = value;
					this.SendPropertyChanged("NetWeight");
				}
			}
		}

		/// <summary>
		/// The column holds at most 12 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDHag", DbType="NVarChar(12) NOT NULL", CanBeNull=false)]
		public string IDHag
		{
			get
			{
				return this._IDHag;
			}
			set
			{
				if ((this._IDHag != value))
				{
					this.SendPropertyChanging();
					this._IDHag = value;
					this.SendPropertyChanged("IDHag");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyUnitPrice", DbType="Decimal(19,3) NOT NULL")]
		public decimal CurrencyUnitPrice
		{
			get
			{
				return this._CurrencyUnitPrice;
			}
			set
			{
				if ((this._CurrencyUnitPrice != value))
				{
					this.SendPropertyChanging();
					this._CurrencyUnitPrice = value;
					this.SendPropertyChanged("CurrencyUnitPrice");
				}
			}
		}

		/// <summary>
		/// The five IDLevelNKala columns are optional ints, so null is a valid value and writes
		/// NULL. Setting null over null raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel1Kala", DbType="Int")]
		public System.Nullable<int> IDLevel1Kala
		{
			get
			{
				return this._IDLevel1Kala;
			}
			set
			{
				if ((this._IDLevel1Kala != value))
				{
					this.SendPropertyChanging();
					this._IDLevel1Kala = value;
					this.SendPropertyChanged("IDLevel1Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel2Kala", DbType="Int")]
		public System.Nullable<int> IDLevel2Kala
		{
			get
			{
				return this._IDLevel2Kala;
			}
			set
			{
				if ((this._IDLevel2Kala != value))
				{
					this.SendPropertyChanging();
					this._IDLevel2Kala = value;
					this.SendPropertyChanged("IDLevel2Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel3Kala", DbType="Int")]
		public System.Nullable<int> IDLevel3Kala
		{
			get
			{
				return this._IDLevel3Kala;
			}
			set
			{
				if ((this._IDLevel3Kala != value))
				{
					this.SendPropertyChanging();
					this._IDLevel3Kala = value;
					this.SendPropertyChanged("IDLevel3Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel4Kala", DbType="Int")]
		public System.Nullable<int> IDLevel4Kala
		{
			get
			{
				return this._IDLevel4Kala;
			}
			set
			{
				if ((this._IDLevel4Kala != value))
				{
					this.SendPropertyChanging();
					this._IDLevel4Kala = value;
					this.SendPropertyChanged("IDLevel4Kala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLevel5Kala", DbType="Int")]
		public System.Nullable<int> IDLevel5Kala
		{
			get
			{
				return this._IDLevel5Kala;
			}
			set
			{
				if ((this._IDLevel5Kala != value))
				{
					this.SendPropertyChanging();
					this._IDLevel5Kala = value;
					this.SendPropertyChanged("IDLevel5Kala");
				}
			}
		}

		/// <summary>
		/// Pairs kh_for, factor1 and radif here with kh_for, factor and Radif on tozih, position by
		/// position, so a child belongs to exactly one line.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="factor_tozih", Storage="_tozihs", ThisKey="kh_for,factor1,radif", OtherKey="kh_for,factor,Radif")]
		public EntitySet<tozih> tozihs
		{
			get
			{
				return this._tozihs;
			}
			set
			{
				// Assign replaces the set's contents: each removed child goes through
				// detach_tozihs and each added one through attach_tozihs.
				this._tozihs.Assign(value);
			}
		}

		/// <summary>
		/// The foreign key is the pair kh_for and factor1, matched to the header's kh_for and
		/// factor; radif plays no part in it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="factorheader_factor", Storage="_factorheader", ThisKey="kh_for,factor1", OtherKey="kh_for,factor", IsForeignKey=true)]
		public factorheader factorheader
		{
			get
			{
				// On an EntityRef bound to a DataContext, reading Entity can trigger a deferred
				// load of the header.
				return this._factorheader.Entity;
			}
			set
			{
				factorheader previousValue = this._factorheader.Entity;
				// The second test lets the first assignment go through even when the value equals
				// the current one. For example, assigning null to a new row that never had a
				// header still runs the body and zeroes the key.
				if (((previousValue != value) 
							|| (this._factorheader.HasLoadedOrAssignedValue == false)))
				{
					// Raised before anything is touched, so change tracking records the old key
					// values.
					this.SendPropertyChanging();
					// The reference is cleared before Remove. If removal calls back into this
					// setter with null, the check above then finds nothing to change and returns.
					if ((previousValue != null))
					{
						this._factorheader.Entity = null;
						previousValue.factors.Remove(this);
					}
					// Assigning the reference marks it as assigned, so from here on the guarded
					// kh_for and factor1 setters would throw. That is why the keys below are
					// written to the fields directly.
					this._factorheader.Entity = value;
					if ((value != null))
					{
						// Adding this row to the new header's collection keeps the collection in
						// step with the reference.
						value.factors.Add(this);
						// The key is copied from the header into the fields without raising kh_for
						// or factor1 events. For a header with kh_for 5 and factor 42, this row
						// ends with kh_for 5 and factor1 42, and only "factorheader" is reported
						// as changed.
						this._kh_for = value.kh_for;
						this._factor1 = value.factor;
					}
					else
					{
						// Detaching resets both halves of the foreign key, which are also key
						// columns: a row with kh_for 3 and factor1 120 ends with 0 and 0.
						this._kh_for = default(decimal);
						this._factor1 = default(decimal);
					}
					// Only the association is named as changed, even though kh_for and factor1 may
					// have changed too.
					this.SendPropertyChanged("factorheader");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Runs before every write, including the association and child-set callbacks.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the child set when a tozih is added. It marks this row as changing and then
		/// points the child's factor1 at this row.
		/// </summary>
		private void attach_tozihs(tozih entity)
		{
			this.SendPropertyChanging();
			entity.factor1 = this;
		}

		private void detach_tozihs(tozih entity)
		{
			// Called when a tozih leaves the set. It marks this row as changing and then clears
			// the child's factor1 reference.
			this.SendPropertyChanging();
			entity.factor1 = null;
		}
	}
}
