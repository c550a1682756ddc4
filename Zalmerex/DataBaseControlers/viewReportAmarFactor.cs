/*
 * Holds one report row of an int row number, a decimal code, a title string, an int count and
 * three double amounts, as a plain data object without logic.
 */
namespace Zalmerex.DataBaseControlers
{
    #region using
    #endregion

    public class viewReportAmarFactor
    {
        #region property
        /// <summary>
        /// RNumber is backed by _RowNumber; the property and field names differ, and only RNumber
        /// is visible to callers.
        /// </summary>
        private int _RowNumber;
        public int RNumber
        {
            get { return this._RowNumber; }
            set
            {
                if ((_RowNumber != value))
                {
                    _RowNumber = value;
                }
            }
        }

        private decimal _code_kf;
        public decimal code_kf
        {
            get { return this._code_kf; }
            set
            {
                if ((_code_kf != value))
                {
                    _code_kf = value;
                }
            }
        }

        private string _onvan;
        public string onvan
        {
            get { return this._onvan; }
            set
            {
                if ((_onvan != value))
                {
                    _onvan = value;
                }
            }
        }

        /// <summary>
        /// tedatFac is an int count with no range check.
        /// </summary>
        private int _tedatFac;
        public int tedatFac
        {
            get { return this._tedatFac; }
            set
            {
                if ((_tedatFac != value))
                {
                    _tedatFac = value;
                }
            }
        }

        /// <summary>
        /// sumPrice, sumtakkh and mablagFac are independent doubles, and no relation between them
        /// is enforced or computed here. Being doubles, they hold base-ten amounts only
        /// approximately.
        /// </summary>
        private double _sumPrice;
        public double sumPrice
        {
            get { return this._sumPrice; }
            set
            {
                if ((_sumPrice != value))
                {
                    _sumPrice = value;
                }
            }
        }

        private double _sumtakkh;
        public double sumtakkh
        {
            get { return this._sumtakkh; }
            set
            {
                if ((_sumtakkh != value))
                {
                    _sumtakkh = value;
                }
            }
        }

        private double _mablagFac;
        public double mablagFac
        {
            get { return this._mablagFac; }
            set
            {
                if ((_mablagFac != value))
                {
                    _mablagFac = value;
                }
            }
        }
        #endregion

        /// <summary>
        /// A new instance starts with all numbers at 0 and onvan null.
        /// </summary>
        public viewReportAmarFactor()
        {
        }
    }
}
