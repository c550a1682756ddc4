/*
 * Carries one goods entry with a code, a record index, three sale prices, a purchase price, a
 * unit, a name and package data. Every member except Title carries ATT with two strings:
 * "ListAsamiKala" on radif and "anbar" on all the others. Setters store a value only when it
 * differs from the current one and do nothing more.
 */
namespace Zalmerex.DataBaseControlers
{
	/// <summary>
	/// آسامی لیست کالا را جهت انتخاب از
	/// کمبوباکس به برنامه تامین میکند
	/// </summary>
    using Zalmerex.Utilities;
    /// <Description>
    /// آسامی لیست کالا را جهت انتخاب از
	///		کمبوباکس به برنامه تامین میکند
    /// </Description>
    public class viewListAsamiKala
    {
		#region Field
        /// <summary>
        /// No constructor is declared, so the compiler's parameterless one leaves numbers at 0 and
        /// strings null.
        /// </summary>
        private int _radif;
        private int _code_cala;
        private long _recIndex;
        /// <summary>
        /// The prices are long, so they hold whole units only. A fractional amount must be
        /// converted before it is assigned, and casting 12.9 to long stores 12. viewMojodi keeps
        /// price_kh as double, so copying between the two types needs a conversion.
        /// </summary>
        private long _price_for;
        private long _price_for2;
        private long _price_for3;
        private long _price_kh;
        private string _vahed;
        private string _name;
        /// <summary>
        /// in_baste is double while baste is int. Under != a NaN always counts as a change, and 0.0
        /// against -0.0 counts as none, so -0.0 never replaces a stored 0.0.
        /// </summary>
        private double _in_baste;
        private string _fanni;
        private int _baste;
        private string _Title;

        #endregion    
        #region Property
        /// <summary>
        /// Title is the only property here without an ATT tag.
        /// </summary>
        public string Title
        {
            get { return _Title; }
            set
            {
                if (_Title != value)
                {
                    _Title = value;
                }
            }
        }

        /// <summary>
        /// radif is the only member whose ATT arguments are "ListAsamiKala" rather than "anbar".
        /// </summary>
        [ATT("ListAsamiKala", "ListAsamiKala")]
        public int radif
        {
            get { return _radif; }
            set
            {
                if (_radif != value)
                {
                    _radif = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public int code_cala
        {
            get { return _code_cala; }
            set
            {
                if (_code_cala != value)
                {
                    _code_cala = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public long recIndex
        {
            get { return _recIndex; }
            set
            {
                if (_recIndex != value)
                {
                    _recIndex = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public long price_for
        {
            get { return _price_for; }
            set
            {
                if (_price_for != value)
                {
                    _price_for = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public long price_for2
        {
            get { return _price_for2; }
            set
            {
                if (_price_for2 != value)
                {
                    _price_for2 = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public long price_for3
        {
            get { return _price_for3; }
            set
            {
                if (_price_for3 != value)
                {
                    _price_for3 = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public double in_baste
        {
            get { return _in_baste; }
            set
            {
                if (_in_baste != value)
                {
                    _in_baste = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public string fanni
        {
            get { return _fanni; }
            set
            {
                if (_fanni != value)
                {
                    _fanni = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public int baste
        {
            get { return _baste; }
            set
            {
                if (_baste != value)
                {
                    _baste = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public string name
        {
            get { return _name; }
            set
            {
                if (_name != value)
                {
                    _name = value;
                }
            }
        }

        [ATT("anbar", "anbar")]
        public string vahed
        {
            get { return _vahed; }
            set
            {
                if (_vahed != value)
                {
                    _vahed = value;
                }
            }
        }

        /// <summary>
        /// price_kh is a long like the three sale prices. All four are separate values, and nothing
        /// here derives one from another.
        /// </summary>
        [ATT("anbar", "anbar")]
        public long price_kh
        {
            get { return _price_kh; }
            set
            {
                if (_price_kh != value)
                {
                    _price_kh = value;
                }
            }
        }

        #endregion
    }
}
