/*
 * Holds one factor row with an EventID, Radif, Kh_for, Name, Factor, a date string, Code_kf with
 * its Onvan, and a Price, as plain get/set properties with no logic.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewInvalidFactor
    {
        /// <summary>
        /// eventID starts at -1 while every other number starts at 0. An instance whose EventID was
        /// never set can thus be told apart from one explicitly set to 0.
        /// </summary>
        private long eventID = -1;
        public long EventID
        {
            get { return eventID; }
            set { eventID = value; }
        }
        private long radif = 0;
        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }
        private decimal kh_for = 0;
        public decimal Kh_for
        {
            get { return kh_for; }
            set { kh_for = value; }
        }
        private string name = "";
        public string Name
        {
            set { name = value; }
            get { return name; }
        }
        private decimal factor = 0;
        public decimal Factor
        {
            get { return factor; }
            set { factor = value; }
        }
        private string date = "";
        public string Date
        {
            set { date = value; }
            get { return date; }
        }
        private decimal code_kf = 0;
        public decimal Code_kf
        {
            get { return code_kf; }
            set { code_kf = value; }
        }
        private string code_kf_onvan = "";
        public string Code_kf_onvan
        {
            set { code_kf_onvan = value; }
            get { return code_kf_onvan; }
        }
        /// <summary>
        /// Price is double, while Kh_for, Factor and Code_kf are decimal, so combining them needs
        /// an explicit cast.
        /// </summary>
        private double price = 0;
        public double Price
        {
            get { return price; }
            set { price = value; }
        }
    }
}
