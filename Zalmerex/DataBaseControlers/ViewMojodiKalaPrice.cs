/*
 * Holds one row for a code_cala with its name_cala, carrying price_for to price_for4, price_kh,
 * mojodi, Address, fanni, moadel, lastPrice and ConsumerPrice to ConsumerPrice3. Every number in
 * it is a double. Most properties write their private field only on a change and do nothing else.
 * Address alone carries a LINQ to SQL Column attribute.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class ViewMojodiKalaPrice
    {
        /// <summary>
        /// code_cala is a long here, while VewKhalesKarkerdBazryab holds it as an int and
        /// ViewFactorDetail as a decimal. A value above the int range can therefore be copied only
        /// into the decimal one.
        /// </summary>
        private long _code_cala;
        private string _name_cala;
        private double _price_for;
        private double _price_for2;
        private double _price_for3;
        private double _price_for4;
        private double _price_kh;
        /// <summary>
        /// mojodi is a double, so it can hold fractions and negative values, and the class sets no
        /// range on it.
        /// </summary>
        private double _mojodi;
        private string _Address;
        /// <summary>
        /// fanni starts null. Only Address is marked as not accepting null, and that is only for
        /// the mapping, not through any check in a setter.
        /// </summary>
        private string _fanni;
        private double _moadel;
        private double _lastPrice;

        public long code_cala
        {
            get
            {
                return this._code_cala;
            }
            set
            {
                if ((this._code_cala != value))
                {
                    this._code_cala = value;
                }
            }
        }

        public string name_cala
        {
            get
            {
                return this._name_cala;
            }
            set
            {
                if ((this._name_cala != value))
                {
                    this._name_cala = value;
                }
            }
        }

        /// <summary>
        /// The four price_for members are independent. Setting price_for does not fill price_for2
        /// to price_for4, which stay 0 until set.
        /// </summary>
        public double price_for
        {
            get
            {
                return this._price_for;
            }
            set
            {
                if ((this._price_for != value))
                {
                    this._price_for = value;
                }
            }
        }

        public double price_for2
        {
            get
            {
                return this._price_for2;
            }
            set
            {
                if ((this._price_for2 != value))
                {
                    this._price_for2 = value;
                }
            }
        }

        public double price_for3
        {
            get
            {
                return this._price_for3;
            }
            set
            {
                if ((this._price_for3 != value))
                {
                    this._price_for3 = value;
                }
            }
        }

        public double price_for4
        {
            get
            {
                return this._price_for4;
            }
            set
            {
                if ((this._price_for4 != value))
                {
                    this._price_for4 = value;
                }
            }
        }

        /// <summary>
        /// price_kh is held beside the price_for values, and none of them is derived from it.
        /// </summary>
        public double price_kh
        {
            get
            {
                return this._price_kh;
            }
            set
            {
                if ((this._price_kh != value))
                {
                    this._price_kh = value;
                }
            }
        }

        public double mojodi
        {
            get
            {
                return this._mojodi;
            }
            set
            {
                if ((this._mojodi != value))
                {
                    this._mojodi = value;
                }
            }
        }
        /// <summary>
        /// Storage = "_Address" makes LINQ to SQL read and write the private field directly when it
        /// maps a row, bypassing the setter. CanBeNull = false marks the column as not accepting
        /// null. No other member here has a mapping attribute.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Address", CanBeNull = false)]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                if ((this._Address != value))
                {
                    this._Address = value;
                }
            }
        }

        public string fanni
        {
            get
            {
                return this._fanni;
            }
            set
            {
                if ((this._fanni != value))
                {
                    this._fanni = value;
                }
            }
        }

        /// <summary>
        /// moadel and lastPrice are kept as given, and nothing here works either of them out from
        /// the price members.
        /// </summary>
        public double moadel
        {
            get
            {
                return this._moadel;
            }
            set
            {
                if ((this._moadel != value))
                {
                    this._moadel = value;
                }
            }
        }

        public double lastPrice
        {
            get
            {
                return this._lastPrice;
            }
            set
            {
                if ((this._lastPrice != value))
                {
                    this._lastPrice = value;
                }
            }
        }
		
		/// <summary>
		/// The ConsumerPrice setters skip the change check. Since a write has no side effect, the
		/// result is the same as with the checked setters, and each value starts at 0.
		/// </summary>
		private double _ConsumerPrice;        public double ConsumerPrice
        {
            get
            {
                return this._ConsumerPrice;
            }
            set
            {
                this._ConsumerPrice = value;
            }
        }		
		/// <summary>
		/// ConsumerPrice2 and ConsumerPrice3 are set apart from ConsumerPrice, and none of the
		/// three is filled from another.
		/// </summary>
		private double _ConsumerPrice2;        public double ConsumerPrice2
        {
            get
            {
                return this._ConsumerPrice2;
            }
            set
            {
                this._ConsumerPrice2 = value;
            }
        }		
		private double _ConsumerPrice3;        public double ConsumerPrice3
        {
            get
            {
                return this._ConsumerPrice3;
            }
            set
            {
                this._ConsumerPrice3 = value;
            }
        }
    }
}
