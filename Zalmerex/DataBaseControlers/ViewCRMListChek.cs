/*
 * Holds one row of values: a long Radif, three decimals (Number, San_no, CodeHesab), two dates
 * kept as text and the text NameAmaliat. Each property writes its private field only on a change
 * and does nothing else.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewCRMListChek
    {
        #region Properties

        private long _Radif;
        public long Radif
        {
            get
            {
                return this._Radif;
            }
            set
            {
                if ((this._Radif != value))
                {
                    this._Radif = value;
                }
            }
        }

        /// <summary>
        /// Number is a decimal, which keeps base-10 digits exactly. A whole number of up to about
        /// 28 digits survives intact, where a double would start rounding past 2^53.
        /// </summary>
        private decimal _Number;
        public decimal Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                // For decimal, != compares value and ignores scale, so 5.0 written over 5 counts
                // as equal and the stored 5 stays.
                if ((this._Number != value))
                {
                    this._Number = value;
                }
            } 
        }
        /// <summary>
        /// Date_so and Date_ch are plain strings. Nothing parses them, so an ill-formed date is
        /// stored without error and compares only as text.
        /// </summary>
        private string _Date_so;
        public string Date_so
        {
            get
            {
                return this._Date_so;
            }
            set
            {
                if ((this._Date_so != value))
                {
                    this._Date_so = value;
                }
            }
        }
        private string _Date_ch;
        public string Date_ch
        {
            get
            {
                return this._Date_ch;
            }
            set
            {
                if ((this._Date_ch != value))
                {
                    this._Date_ch = value;
                }
            }
        }
        /// <summary>
        /// San_no here is a decimal, whereas VewFactorBazryab holds an int San_no. Copying from
        /// this class into that one needs a cast that drops any fraction and throws
        /// OverflowException outside the int range.
        /// </summary>
        private decimal _San_no;
        public decimal San_no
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
        private string _NameAmaliat;
        public string NameAmaliat
        {
            get
            {
                return this._NameAmaliat;
            }
            set
            {
                if ((this._NameAmaliat != value))
                {
                    this._NameAmaliat = value;
                }
            }
        }
        private decimal _CodeHesab;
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
        #endregion
    }
}
