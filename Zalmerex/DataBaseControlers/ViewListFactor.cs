/*
 * Holds one row of an invoice list as plain values, and the compiler supplies its public
 * parameterless constructor. Unlike the check and goods types, every setter here writes straight
 * through without comparing, so setting the same value simply repeats the assignment.
 */
namespace Zalmerex.DataBaseControlers
{
	/// <summary>
	/// ویوی لیست فاکتورها
	/// </summary>
    public class viewListFactor
    {
        private int _rid;
        /// <summary>
        /// Factor is int here, while the check row keeps factor as decimal. A value must be whole
        /// and within int range before it fits.
        /// </summary>
        private int _factor;
        private string _sh_san_f;
        private string _date;
        private int _san_no;
        private long _code_kf;
        private string _tarafFactor;
        /// <summary>
        /// Totals are double and cannot hold most decimal fractions exactly: 0.1 is stored as a
        /// nearby binary value. Checks for equality on these fields should therefore allow a
        /// tolerance.
        /// </summary>
        private double _sumTotalFactor;
        private double _sumTakkh;
        private string _Name;
        private int _kh_for;
        public int rid
        {
            get { return _rid; }
            set { _rid = value; }
        }

        public int Factor
        {
            get { return _factor; }
            set { _factor = value; }
        }

        public string Sh_san_f
        {
            get { return _sh_san_f; }
            set { _sh_san_f = value; }
        }

        public string Date
        {
            get { return _date; }
            set { _date = value; }
        }

        public int San_no
        {
            get { return _san_no; }
            set { _san_no = value; }
        }

        public long Code_kf
        {
            get { return _code_kf; }
            set { _code_kf = value; }
        }

        public string TarafFactor
        {
            get { return _tarafFactor; }
            set { _tarafFactor = value; }
        }

        public double SumTotalFactor
        {
            get { return _sumTotalFactor; }
            set { _sumTotalFactor = value; }
        }

        public double SumTakkh
        {
            get { return _sumTakkh; }
            set { _sumTakkh = value; }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public int Kh_for
        {
            get { return _kh_for; }
            set { _kh_for = value; }
        }
    }
}
