/*
 * Holds one read-only result row of the cheque-event view, filled by LINQ to SQL straight into the
 * Storage fields named in each Column attribute. No TableAttribute or change events are present,
 * so edits to a loaded row stay in memory. Columns marked NOT NULL map to value types or to
 * strings with CanBeNull=false. The name and title columns from the wider view allow NULL and come
 * back as null strings when absent.
 */
using System;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	/// <summary>
	/// One row of dbo.ViewLogChek: a cheque operation as it stood at an event, with its account names and floating levels.
	/// </summary>
	public partial class ViewLogChekResult
	{

		/// <summary>
		/// Int NOT NULL maps to a plain int, so the row always carries a number here.
		/// </summary>
		private int _chrecIndex;

		/// <summary>
		/// SmallInt maps to short, so the value lies between -32768 and 32767.
		/// </summary>
		private short _chradif_ch;

		private string _chd_p;

		private string _chNameD_P;

		private byte _chdoreh;

		private decimal _chnumber;

		private string _chsh_hesab;

		private string _chchek_Serial;

		private string _chshobe;

		private string _chdate_ch;

		private double _chmablag;

		private string _chmem;

		private int _chBusyUser;

		private int _chpoint;

		private int _chEvent_ID;

		private short _chEvent_Row;

		private string _amaliatDateAmaliat;

		private long _amaliatbarat;

		private string _pivotlevel1levelafloat1name;

		private string _pivotlevel1levelafloat2name;

		private string _pivotlevel1levelafloat3name;

		private string _pivotlevel2levelafloat1name;

		private string _pivotlevel2levelafloat2name;

		private string _pivotlevel2levelafloat3name;

		private string _cah1CodeHesabOnvan;

		private string _cah2CodeHesabOnvan;

		private string _cah3CodeHesabOnvan;

		private string _UserName;

		public ViewLogChekResult()
		{
		}

		[Column(Storage="_chrecIndex", DbType="Int NOT NULL")]
		public int chrecIndex
		{
			get
			{
				return this._chrecIndex;
			}
			set
			{
				// This plain value check skips writing an equal value; no notification follows
				// either way. All setters in this class follow the same pattern.
				if ((this._chrecIndex != value))
				{
					this._chrecIndex = value;
				}
			}
		}

		[Column(Storage="_chradif_ch", DbType="SmallInt NOT NULL")]
		public short chradif_ch
		{
			get
			{
				return this._chradif_ch;
			}
			set
			{
				if ((this._chradif_ch != value))
				{
					this._chradif_ch = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(1) maps to a string of at most one character, not to char, so comparisons must
		/// be made against strings such as "x", not 'x'.
		/// </summary>
		[Column(Storage="_chd_p", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
		public string chd_p
		{
			get
			{
				return this._chd_p;
			}
			set
			{
				if ((this._chd_p != value))
				{
					this._chd_p = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) without NOT NULL, so this name can be null even when chd_p is set.
		/// </summary>
		[Column(Storage="_chNameD_P", DbType="NVarChar(MAX)")]
		public string chNameD_P
		{
			get
			{
				return this._chNameD_P;
			}
			set
			{
				if ((this._chNameD_P != value))
				{
					this._chNameD_P = value;
				}
			}
		}

		/// <summary>
		/// TinyInt maps to an unsigned byte between 0 and 255.
		/// </summary>
		[Column(Storage="_chdoreh", DbType="TinyInt NOT NULL")]
		public byte chdoreh
		{
			get
			{
				return this._chdoreh;
			}
			set
			{
				if ((this._chdoreh != value))
				{
					this._chdoreh = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits in a C# decimal.
		/// </summary>
		[Column(Storage="_chnumber", DbType="Decimal(18,0) NOT NULL")]
		public decimal chnumber
		{
			get
			{
				return this._chnumber;
			}
			set
			{
				if ((this._chnumber != value))
				{
					this._chnumber = value;
				}
			}
		}

		[Column(Storage="_chsh_hesab", DbType="NVarChar(24) NOT NULL", CanBeNull=false)]
		public string chsh_hesab
		{
			get
			{
				return this._chsh_hesab;
			}
			set
			{
				if ((this._chsh_hesab != value))
				{
					this._chsh_hesab = value;
				}
			}
		}

		[Column(Storage="_chchek_Serial", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string chchek_Serial
		{
			get
			{
				return this._chchek_Serial;
			}
			set
			{
				if ((this._chchek_Serial != value))
				{
					this._chchek_Serial = value;
				}
			}
		}

		[Column(Storage="_chshobe", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
		public string chshobe
		{
			get
			{
				return this._chshobe;
			}
			set
			{
				if ((this._chshobe != value))
				{
					this._chshobe = value;
				}
			}
		}

		/// <summary>
		/// The date is held as text of at most 10 characters, not as DateTime, so ordering or
		/// comparing it in a query is a string comparison.
		/// </summary>
		[Column(Storage="_chdate_ch", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string chdate_ch
		{
			get
			{
				return this._chdate_ch;
			}
			set
			{
				if ((this._chdate_ch != value))
				{
					this._chdate_ch = value;
				}
			}
		}

		/// <summary>
		/// Float NOT NULL maps to double. Sums of these amounts can carry binary rounding, and the
		/// != check in the setter is an exact comparison.
		/// </summary>
		[Column(Storage="_chmablag", DbType="Float NOT NULL")]
		public double chmablag
		{
			get
			{
				return this._chmablag;
			}
			set
			{
				if ((this._chmablag != value))
				{
					this._chmablag = value;
				}
			}
		}

		[Column(Storage="_chmem", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string chmem
		{
			get
			{
				return this._chmem;
			}
			set
			{
				if ((this._chmem != value))
				{
					this._chmem = value;
				}
			}
		}

		/// <summary>
		/// Int here, while ViewLogAnbarResult maps its BusyUser column as NVarChar(50), so the two
		/// cannot be compared without conversion.
		/// </summary>
		[Column(Storage="_chBusyUser", DbType="Int NOT NULL")]
		public int chBusyUser
		{
			get
			{
				return this._chBusyUser;
			}
			set
			{
				if ((this._chBusyUser != value))
				{
					this._chBusyUser = value;
				}
			}
		}

		[Column(Storage="_chpoint", DbType="Int NOT NULL")]
		public int chpoint
		{
			get
			{
				return this._chpoint;
			}
			set
			{
				if ((this._chpoint != value))
				{
					this._chpoint = value;
				}
			}
		}

		/// <summary>
		/// Int here, against the BigInt Event_ID of ViewLogAnbarResult. A joined comparison widens
		/// this value to long.
		/// </summary>
		[Column(Storage="_chEvent_ID", DbType="Int NOT NULL")]
		public int chEvent_ID
		{
			get
			{
				return this._chEvent_ID;
			}
			set
			{
				if ((this._chEvent_ID != value))
				{
					this._chEvent_ID = value;
				}
			}
		}

		/// <summary>
		/// chEvent_Row is SmallInt, so its range is that of short.
		/// </summary>
		[Column(Storage="_chEvent_Row", DbType="SmallInt NOT NULL")]
		public short chEvent_Row
		{
			get
			{
				return this._chEvent_Row;
			}
			set
			{
				if ((this._chEvent_Row != value))
				{
					this._chEvent_Row = value;
				}
			}
		}

		/// <summary>
		/// Also a text date of at most 10 characters, compared as a string.
		/// </summary>
		[Column(Storage="_amaliatDateAmaliat", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string amaliatDateAmaliat
		{
			get
			{
				return this._amaliatDateAmaliat;
			}
			set
			{
				if ((this._amaliatDateAmaliat != value))
				{
					this._amaliatDateAmaliat = value;
				}
			}
		}

		/// <summary>
		/// BigInt NOT NULL maps to long.
		/// </summary>
		[Column(Storage="_amaliatbarat", DbType="BigInt NOT NULL")]
		public long amaliatbarat
		{
			get
			{
				return this._amaliatbarat;
			}
			set
			{
				if ((this._amaliatbarat != value))
				{
					this._amaliatbarat = value;
				}
			}
		}

		/// <summary>
		/// All six pivot level names are nullable NVarChar(100), so any of them may be null.
		/// </summary>
		[Column(Storage="_pivotlevel1levelafloat1name", DbType="NVarChar(100)")]
		public string pivotlevel1levelafloat1name
		{
			get
			{
				return this._pivotlevel1levelafloat1name;
			}
			set
			{
				if ((this._pivotlevel1levelafloat1name != value))
				{
					this._pivotlevel1levelafloat1name = value;
				}
			}
		}

		[Column(Storage="_pivotlevel1levelafloat2name", DbType="NVarChar(100)")]
		public string pivotlevel1levelafloat2name
		{
			get
			{
				return this._pivotlevel1levelafloat2name;
			}
			set
			{
				if ((this._pivotlevel1levelafloat2name != value))
				{
					this._pivotlevel1levelafloat2name = value;
				}
			}
		}

		[Column(Storage="_pivotlevel1levelafloat3name", DbType="NVarChar(100)")]
		public string pivotlevel1levelafloat3name
		{
			get
			{
				return this._pivotlevel1levelafloat3name;
			}
			set
			{
				if ((this._pivotlevel1levelafloat3name != value))
				{
					this._pivotlevel1levelafloat3name = value;
				}
			}
		}

		[Column(Storage="_pivotlevel2levelafloat1name", DbType="NVarChar(100)")]
		public string pivotlevel2levelafloat1name
		{
			get
			{
				return this._pivotlevel2levelafloat1name;
			}
			set
			{
				if ((this._pivotlevel2levelafloat1name != value))
				{
					this._pivotlevel2levelafloat1name = value;
				}
			}
		}

		[Column(Storage="_pivotlevel2levelafloat2name", DbType="NVarChar(100)")]
		public string pivotlevel2levelafloat2name
		{
			get
			{
				return this._pivotlevel2levelafloat2name;
			}
			set
			{
				if ((this._pivotlevel2levelafloat2name != value))
				{
					this._pivotlevel2levelafloat2name = value;
				}
			}
		}

		[Column(Storage="_pivotlevel2levelafloat3name", DbType="NVarChar(100)")]
		public string pivotlevel2levelafloat3name
		{
			get
			{
				return this._pivotlevel2levelafloat3name;
			}
			set
			{
				if ((this._pivotlevel2levelafloat3name != value))
				{
					this._pivotlevel2levelafloat3name = value;
				}
			}
		}

		/// <summary>
		/// The three CodeHesabOnvan titles are nullable NVarChar(60).
		/// </summary>
		[Column(Storage="_cah1CodeHesabOnvan", DbType="NVarChar(60)")]
		public string cah1CodeHesabOnvan
		{
			get
			{
				return this._cah1CodeHesabOnvan;
			}
			set
			{
				if ((this._cah1CodeHesabOnvan != value))
				{
					this._cah1CodeHesabOnvan = value;
				}
			}
		}

		[Column(Storage="_cah2CodeHesabOnvan", DbType="NVarChar(60)")]
		public string cah2CodeHesabOnvan
		{
			get
			{
				return this._cah2CodeHesabOnvan;
			}
			set
			{
				if ((this._cah2CodeHesabOnvan != value))
				{
					this._cah2CodeHesabOnvan = value;
				}
			}
		}

		[Column(Storage="_cah3CodeHesabOnvan", DbType="NVarChar(60)")]
		public string cah3CodeHesabOnvan
		{
			get
			{
				return this._cah3CodeHesabOnvan;
			}
			set
			{
				if ((this._cah3CodeHesabOnvan != value))
				{
					this._cah3CodeHesabOnvan = value;
				}
			}
		}

		/// <summary>
		/// Nullable NVarChar(50), so a row can carry no user name.
		/// </summary>
		[Column(Storage="_UserName", DbType="NVarChar(50)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this._UserName = value;
				}
			}
		}
	}
}
