/*
 * Holds one row of values as properties: the ints kh_for, radif, factor and San_no, a byte bargg,
 * a long code_kf, the text members date, nameKharidar and name, five double amounts and a decimal
 * Porsant. Each hand-written property wraps its own private field. Its setter writes only when the
 * new value differs and raises nothing, so a caller can fill the object and read it back in any
 * order. No member is computed from another: KhalesFactor is not worked out from jamFactor,
 * jamTakhfif, takhHF or takhRadifi, and each of them is stored exactly as set.
 */
namespace Zalmerex.DataBaseControlers
{
    public class VewFactorBazryab
    {
        #region Properties

        /// <summary>
        /// kh_for, factor and bargg share names with decimal members of ViewFactorDetail. Copying
        /// those into this class's int and byte members needs an explicit cast, which drops any
        /// fraction and throws OverflowException for a value outside the target range.
        /// </summary>
        private int _kh_for;
        public int kh_for
        {
            get
            {
                return this._kh_for;
            }
            set
            {
                // The check only skips a write of the same number. The field is 0 on a new object,
                // so assigning 0 first leaves it untouched, which has the same result as writing
                // it.
                if ((this._kh_for != value))
                {
                    this._kh_for = value;
                }
            }
        }

        private int _radif;
        public int radif
        {
            get
            {
                return this._radif;
            }
            set
            {
                if ((this._radif != value))
                {
                    this._radif = value;
                }
            }
        }


        /// <summary>
        /// A byte holds 0 to 255. A caller with an int must cast, and before this setter is reached
        /// an out-of-range int wraps in an unchecked context (256 becomes 0) or throws in a checked
        /// one.
        /// </summary>
        private byte _bargg;
        public byte bargg
        {
            get
            {
                return this._bargg;
            }
            set
            {
                if ((this._bargg != value))
                {
                    this._bargg = value;
                }
            }
        }
        private int _factor;
        public int factor
        {
            get
            {
                return this._factor;
            }
            set
            {
                if ((this._factor != value))
                {
                    this._factor = value;
                }
            }
        }
        /// <summary>
        /// The date is text, so comparing or sorting it goes by characters. That matches calendar
        /// order only if every value uses the same fixed-width layout.
        /// </summary>
        private string _date;
        public string date
        {
            get
            {
                return this._date;
            }
            set
            {
                // String != compares content, not reference. An equal string held by a different
                // instance is therefore not stored, and the old instance stays.
                if ((this._date != value))
                {
                    this._date = value;
                }
            }
        }
        private int _San_no;
        public int San_no
        {
            get
            {
                return this._San_no;
            }
            set
            {
                if ((this._San_no != value))
                {
                    this._San_no = value;
                }
            }
        }
        /// <summary>
        /// code_kf is a long while the other keys here are int, so copying it into one of them
        /// needs a narrowing cast.
        /// </summary>
        private long _code_kf;
        public long code_kf
        {
            get
            {
                return this._code_kf;
            }
            set
            {
                if ((this._code_kf != value))
                {
                    this._code_kf = value;
                }
            }
        }
        private string _nameKharidar;
        public string nameKharidar
        {
            get
            {
                return this._nameKharidar;
            }
            set
            {
                if ((this._nameKharidar != value))
                {
                    this._nameKharidar = value;
                }
            }
        }
        /// <summary>
        /// The double amounts are binary floating point, so a sum of decimal fractions may not be
        /// exact. The setter's != test is exact to the last bit, so 0.1 + 0.2 written over 0.3
        /// counts as a change.
        /// </summary>
        private double _jamFactor;
        public double jamFactor
        {
            get
            {
                return this._jamFactor;
            }
            set
            {
                // Once NaN is stored, every later assignment writes, because NaN != x is true for
                // any x, NaN itself included.
                if ((this._jamFactor != value))
                {
                    this._jamFactor = value;
                }
            }
        }

        private string _name;
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                if ((this._name != value))
                {
                    this._name = value;
                }
            }
        }
        private double _jamTakhfif;
        public double jamTakhfif
        {
            get
            {
                return this._jamTakhfif;
            }
            set
            {
                if ((this._jamTakhfif != value))
                {
                    this._jamTakhfif = value;
                }
            }
        }
        private double _takhHF;
        public double takhHF
        {
            get
            {
                return this._takhHF;
            }
            set
            {
                if ((this._takhHF != value))
                {
                    this._takhHF = value;
                }
            }
        }
        private double _takhRadifi;
        public double takhRadifi
        {
            get
            {
                return this._takhRadifi;
            }
            set
            {
                if ((this._takhRadifi != value))
                {
                    this._takhRadifi = value;
                }
            }
        }
        private double _KhalesFactor;
        public double KhalesFactor
        {
            get
            {
                return this._KhalesFactor;
            }
            set
            {
                if ((this._KhalesFactor != value))
                {
                    this._KhalesFactor = value;
                }
            }
        }

        /// <summary>
        /// Porsant has no explicit backing field and no change check. Because it is a decimal, it
        /// cannot be added to the double amounts without an explicit cast.
        /// </summary>
        public decimal Porsant { get; set; }
        #endregion
    }
}
