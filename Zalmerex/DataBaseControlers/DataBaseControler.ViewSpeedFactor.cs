/*
 * Holds one invoice row for a quick list: date and time strings, a status number and its text,
 * invoice numbers, amount, user, cash or bank code and title, status name, account and document
 * numbers, an exit slip number and notes. The parameterless constructor does nothing, so ints and
 * Code_KF start at zero, Mablag at 0.0 and strings at null. Setters store only changed values and
 * do no other work, and nothing is derived between members.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewSpeedFactor
    {
        public ViewSpeedFactor()
        {
        }

        private string _Date;
        /// <summary>
        /// تاریخ شکیل شدن فاکتور
        /// </summary>
        public string Date
        {
            get { return _Date; }
            set
            {
                if (_Date != value)
                {
                    _Date = value;
                }
            }
        }

        /// <summary>
        /// Miz is an int whose text form lives in MizString. Setting Miz does not update MizString,
        /// so both have to be set for them to match.
        /// </summary>
        private int _Miz;
        /// <summary>
        /// وضعیت فاکتور
        /// </summary>
        public int Miz
        {
            get { return _Miz; }
            set
            {
                if (_Miz != value)
                {
                    _Miz = value;
                }
            }
        }

        private string _MizString;
        public string MizString
        {
            get { return _MizString; }
            set
            {
                if (_MizString != value)
                {
                    _MizString = value;
                }
            }
        }

        /// <summary>
        /// No and factor are both ints and both are described as the invoice number. The class
        /// keeps them as separate values and never copies one to the other.
        /// </summary>
        private int _No;
        /// <summary>
        /// شماره فاکتور
        /// </summary>
        public int No
        {
            get { return _No; }
            set
            {
                if (_No != value)
                {
                    _No = value;
                }
            }
        }

        /// <summary>
        /// Mablag is a double, so a sum of invoice amounts can carry tiny rounding errors. For
        /// example, 0.1 + 0.2 is stored as 0.30000000000000004.
        /// </summary>
        private double _Mablag;
        /// <summary>
        /// مبلغ فاکتور
        /// </summary>
        public double Mablag
        {
            get { return _Mablag; }
            set
            {
                if (_Mablag != value)
                {
                    _Mablag = value;
                }
            }
        }

        private string _User;
        /// <summary>
        /// کاربری که فاکتور را به ولت افزوده
        /// </summary>
        public string User
        {
            get { return _User; }
            set
            {
                if (_User != value)
                {
                    _User = value;
                }
            }
        }

        /// <summary>
        /// Code_KF is a long, while the code fields kh_for, factor and san_no are ints. A value
        /// above 2,147,483,647 fits Code_KF but would not fit the int fields.
        /// </summary>
        private long _Code_KF;
        /// <summary>
        /// کد صندوق یا بانکی که برای فاکتور استفاده شده
        /// </summary>
        public long Code_KF
        {
            get { return _Code_KF; }
            set
            {
                if (_Code_KF != value)
                {
                    _Code_KF = value;
                }
            }
        }

        private string _Code_KFOnvan;
        /// <summary>
        /// نام صفدوق یا بانکی که برای فاکتور استفاده شده
        /// </summary>
        public string Code_KFOnvan
        {
            get { return _Code_KFOnvan; }
            set
            {
                if (_Code_KFOnvan != value)
                {
                    _Code_KFOnvan = value;
                }
            }
        }

        private string _StatusName;
        /// <summary>
        /// مقدار فیلد وضعیت - برگشتی - ر.ج - مالی
        /// </summary>
        public string StatusName
        {
            get { return _StatusName; }
            set
            {
                if (_StatusName != value)
                {
                    _StatusName = value;
                }
            }
        }

        /// <summary>
        /// kh_for is an int here but a decimal in viewKartLevelfloat, so copying between the two
        /// needs a conversion that can overflow.
        /// </summary>
        private int _kh_for;
        /// <summary>
        /// دستاویز فاکتور
        /// </summary>
        public int kh_for
        {
            get { return _kh_for; }
            set
            {
                if (_kh_for != value)
                {
                    _kh_for = value;
                }
            }
        }

        private int _factor;
        /// <summary>
        /// شماره فاکتور
        /// </summary>
        public int factor
        {
            get { return _factor; }
            set
            {
                if (_factor != value)
                {
                    _factor = value;
                }
            }
        }

        /// <summary>
        /// Radif is an int, defaults to zero and is not derived from No or factor.
        /// </summary>
        private int _Radif;
        /// <summary>
        /// شماره رقیم 
        /// </summary>
        public int Radif
        {
            get { return _Radif; }
            set
            {
                if (_Radif != value)
                {
                    _Radif = value;
                }
            }
        }

        private int _san_no;
        /// <summary>
        /// کد سند صدور فاکتور
        /// </summary>
        public int san_no
        {
            get { return _san_no; }
            set
            {
                if (_san_no != value)
                {
                    _san_no = value;
                }
            }
        }

        /// <summary>
        /// sh_ttl defaults to zero, which is also what a row without an exit slip reports.
        /// </summary>
        private int _sh_ttl;
        /// <summary>
        /// شماره حواله خروج
        /// </summary>
        public int sh_ttl
        {
            get { return _sh_ttl; }
            set
            {
                if (_sh_ttl != value)
                {
                    _sh_ttl = value;
                }
            }
        }

        private string _mem2;
        /// <summary>
        /// توضیحات حواله خروج
        /// </summary>
        public string mem2
        {
            get { return _mem2; }
            set
            {
                if (_mem2 != value)
                {
                    _mem2 = value;
                }
            }
        }

        private string _Time;
        /// <summary>
        /// زمان صدور فاکتور
        /// </summary>
        public string Time
        {
            get { return _Time; }
            set
            {
                if (_Time != value)
                {
                    _Time = value;
                }
            }
        }

        /// <summary>
        /// sh_san_f is a string, unlike the int san_no, so the accounting document number is kept
        /// as text and may be null or empty.
        /// </summary>
        private string _sh_san_f;
        /// <summary>
        /// شماره سند حسابداری فاکتور
        /// </summary>
        public string sh_san_f
        {
            get { return _sh_san_f; }
            set
            {
                if (_sh_san_f != value)
                {
                    _sh_san_f = value;
                }
            }
        }

    }
}
