/*
 * Mutable row whose properties each wrap a private field, except name_a. Each setter writes only
 * when the incoming value differs from the stored one, and nothing else runs on a change, so
 * reading back gives a value equal to the last one set. The parameterless constructor leaves the
 * decimal, long and double members at zero and the nullable and string members at null.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ViewSubCode
    {
        /// <summary>
        /// Backing fields for the wrapped properties; name_a alone is an auto-property with no
        /// field declared here.
        /// </summary>
        private decimal _cod_a;
        private decimal _cod_b;
        private decimal _khdm;
        /// <summary>
        /// Stays null until assigned, unlike the plain decimal fields that start at zero.
        /// </summary>
        private Nullable<decimal> _hazineh;
        private decimal _point;
        private long _IDLevelAfloat;
        private Nullable<long> _CodeFormul;
        private Double _ttedd;
        private Double _pprii;
        private string _name_b;
        private string _vahed_b;

        /// <summary>
        /// Sets nothing, so every member keeps its default until a caller fills it.
        /// </summary>
        public ViewSubCode()
        {
        }

        public decimal cod_a
        {
            get
            {
                return this._cod_a;
            }
            set
            {
                // Decimals compare by value, so 1.0m and 1.00m count as equal: if 1.00m is set
                // after 1.0m, the field keeps 1.0m and its scale.
                if ((this._cod_a != value))
                {
                    this._cod_a = value;
                }
            }
        }

        public decimal cod_b
        {
            get
            {
                return this._cod_b;
            }
            set
            {
                if ((this._cod_b != value))
                {
                    this._cod_b = value;
                }
            }
        }

        public decimal khdm
        {
            get
            {
                return this._khdm;
            }
            set
            {
                if ((this._khdm != value))
                {
                    this._khdm = value;
                }
            }
        }

        public Nullable<decimal> hazineh
        {
            get
            {
                return this._hazineh;
            }
            set
            {
                // Lifted comparison on Nullable<decimal>: null against null counts as equal and
                // null against any number counts as different, so setting null after 5 stores
                // null.
                if ((this._hazineh != value))
                {
                    this._hazineh = value;
                }
            }
        }

        public decimal point
        {
            get
            {
                return this._point;
            }
            set
            {
                if ((this._point != value))
                {
                    this._point = value;
                }
            }
        }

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

        public Nullable<long> CodeFormul
        {
            get
            {
                return this._CodeFormul;
            }
            set
            {
                // Same lifted rule as hazineh: a change between null and a number is written,
                // while null to null is skipped.
                if ((this._CodeFormul != value))
                {
                    this._CodeFormul = value;
                }
            }
        }

        public Double ttedd
        {
            get
            {
                return this._ttedd;
            }
            set
            {
                // For doubles, NaN never equals itself, so NaN is always written; 0.0 and -0.0
                // compare equal, so -0.0 set after 0.0 is not stored.
                if ((this._ttedd != value))
                {
                    this._ttedd = value;
                }
            }
        }

        public Double pprii
        {
            get
            {
                return this._pprii;
            }
            set
            {
                if ((this._pprii != value))
                {
                    this._pprii = value;
                }
            }
        }

        /// <summary>
        /// Auto-property without the compare-before-write setter the other members use; assignment
        /// has the same visible result either way.
        /// </summary>
        public string name_a { get; set; }

        public string name_b
        {
            get
            {
                return this._name_b;
            }
            set
            {
                // String != compares contents ordinally, so an equal but separate string instance
                // leaves the stored reference unchanged.
                if ((this._name_b != value))
                {
                    this._name_b = value;
                }
            }
        }

        public string vahed_b
        {
            get
            {
                return this._vahed_b;
            }
            set
            {
                if ((this._vahed_b != value))
                {
                    this._vahed_b = value;
                }
            }
        }
    }
}
