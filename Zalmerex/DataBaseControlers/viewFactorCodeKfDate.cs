/*
 * Pairs a date, kept as a string, with a decimal code. Both carry Persian DisplayName labels used
 * as grid headers, and neither is validated.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewFactorCodeKfDate
    {
        private string _date;
        [System.ComponentModel.DisplayName("تاریخ")]
        public string Date
        {
            get { return _date; }
            set { _date = value; }
        }

        private decimal _Code_KF;
        [System.ComponentModel.DisplayName("کد خریدار/فروشنده")]
        public decimal Code_KF
        {
            get { return _Code_KF; }
            set { _Code_KF = value; }
        }
    }
}
