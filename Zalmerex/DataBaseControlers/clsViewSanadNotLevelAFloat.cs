/*
 * Holds one row with Radif, San_no, a date string, CodeHesab, Sharh and RadifSanad, all stored as
 * given with 0 or "" defaults. RadifSanad is decimal while Radif is long. Converting decimal to
 * long truncates any fraction, so 3.7 becomes 3, and throws OverflowException outside the range of
 * long.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewSanadNotLevelAFloat
    {
        private long radif = 0;
        public long Radif
        {
            set { radif = value; }
            get { return radif; }
        }
        private decimal san_no = 0;
        public decimal San_no
        {
            set { san_no = value; }
            get { return san_no; }
        }
        private string date = "";
        public string Date
        {
            set { date = value; }
            get { return date; }
        }
        private decimal codeHesab = 0;
        public decimal CodeHesab
        {
            set { codeHesab = value; }
            get { return codeHesab; }
        }
        private string sharh = "";
        public string Sharh
        {
            set { sharh = value; }
            get { return sharh; }
        }
        private decimal radifSanad = 0;
        public decimal RadifSanad
        {
            set { radifSanad = value; }
            get { return radifSanad; }
        }
    }
}
