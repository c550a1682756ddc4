/*
 * Holds one row with Radif, San_no, a date string, CodeHesab, Sharh and RadifSanad, each a get/set
 * property initialized to 0 or "". Its members match clsViewSanadNotLevelAFloat in name and type,
 * yet the two classes share no base type. An instance of one cannot be assigned to the other;
 * values must be copied property by property.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewSanadCodeHesabInCorrect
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
