/*
 * Holds one row of an account turnover listing: row number, date string, nullable code, title,
 * debit and credit amounts, their sums and an Opn string. The constructor gives the code, title,
 * amounts and Opn starting values, so a fresh row shows zeros and empty text. Most setters assign
 * only when the value changes, which, with no notification, behaves the same as a plain
 * assignment.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewGardeshHesabKol
    {
        private long _Radif;
        [System.ComponentModel.DisplayName("ردیف")]
        public long Radif
        {
            get { return _Radif; }
            set { _Radif = value; }
        }

        private string _date;
        [System.ComponentModel.DisplayName("تاریخ")]
        public string Date
        {
            get { return _date; }
            set { _date = value; }
        }

        /// <summary>
        /// Nullable, but the constructor starts it at 0, so it is null only when a caller assigns
        /// null.
        /// </summary>
        private decimal? _code;
        public decimal? code
        {
            get { return _code; }
            set
            {
                if (_code != value)
                {
                    _code = value;
                }
            }
        }

        private string _onvan;
        public string onvan
        {
            get { return _onvan; }
            set
            {
                if (_onvan != value)
                {
                    _onvan = value;
                }
            }
        }

        /// <summary>
        /// Amounts here are double, unlike the decimal amounts in the other views, so moving values
        /// between them needs an explicit cast.
        /// </summary>
        private double _bedeh;
        public double Bedeh
        {
            get { return _bedeh; }
            set
            {
                if (_bedeh != value)
                {
                    _bedeh = value;
                }
            }
        }

        private double _bestan;
        public double Bestan
        {
            get { return _bestan; }
            set
            {
                if (_bestan != value)
                {
                    _bestan = value;
                }
            }
        }

        private double _sumBedeh;
        public double SumBedeh
        {
            get { return _sumBedeh; }
            set
            {
                if (_sumBedeh != value)
                {
                    _sumBedeh = value;
                }
            }
        }

        private double _sumBestan;
        public double SumBestan
        {
            get { return _sumBestan; }
            set
            {
                if (_sumBestan != value)
                {
                    _sumBestan = value;
                }
            }
        }

        private string _opn;
        public string Opn
        {
            get { return _opn; }
            set { _opn = value; }
        }
        public viewGardeshHesabKol()
        {
            // Starts code at 0 rather than null. Radif and _date keep their defaults, 0 and null.
            this._code = (decimal)0;
            this._onvan = string.Empty;
            _bedeh = 0;
            _bestan = 0;
            _sumBedeh = 0;
            _sumBestan = 0;
            _opn = string.Empty;
        }
    }
}
