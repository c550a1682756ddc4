/*
 * Holds one row with Radif, CodeHesab, OnvanHesab and two decimal amounts, Bedeh and Bestan, as
 * plain properties initialized to 0 or "". Nothing computes a difference between the two amounts
 * or checks which is non-zero; each is stored as given.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewSanadMahaneh
    {
        private long radif = 0;
        public long Radif
        {
            set { radif = value; }
            get { return radif; }
        }
        private decimal codeHesab = 0;
        public decimal CodeHesab
        {
            set { codeHesab = value; }
            get { return codeHesab; }
        }
        private string onvanHesab = "";
        public string OnvanHesab
        {
            set { onvanHesab = value; }
            get { return onvanHesab; }
        }
        private decimal bedeh = 0;
        public decimal Bedeh
        {
            set { bedeh = value; }
            get { return bedeh; }
        }
        private decimal bestan = 0;
        public decimal Bestan
        {
            set { bestan = value; }
            get { return bestan; }
        }
    }
}
