/*
 * Holds one row with Radif, Kh_for, Factor, a date string, Code_cala, Tedad, Baste, Anbar and
 * RadifFactor, all plain get/set properties defaulting to 0 or "" with no logic.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewVorodKhorojNotAnbar
    {
        private long radif = 0;
        public long Radif
        {
            set { radif = value; }
            get { return radif; }
        }
        private decimal kh_for = 0;
        public decimal Kh_for
        {
            set { kh_for = value; }
            get { return kh_for; }
        }
        private decimal factor = 0;
        public decimal Factor
        {
            set { factor = value; }
            get { return factor; }
        }
        private string date = "";
        public string Date
        {
            set { date = value; }
            get { return date; }
        }
        private decimal code_cala = 0;
        public decimal Code_cala
        {
            set { code_cala = value; }
            get { return code_cala; }
        }
        /// <summary>
        /// Tedad is double while Baste is decimal, so mixing them needs an explicit cast. The
        /// double side carries binary rounding, as in 0.1 + 0.2 giving 0.30000000000000004.
        /// </summary>
        private double tedad = 0;
        public double Tedad
        {
            set { tedad = value; }
            get { return tedad; }
        }
        private decimal baste = 0;
        public decimal Baste
        {
            set { baste = value; }
            get { return baste; }
        }
        private decimal anbar = 0;
        public decimal Anbar
        {
            set { anbar = value; }
            get { return anbar; }
        }
        /// <summary>
        /// RadifFactor is decimal though Radif is long. Converting to long truncates any fraction
        /// and throws OverflowException outside the range of long.
        /// </summary>
        private decimal radifFactor = 0;
        public decimal RadifFactor
        {
            set { radifFactor = value; }
            get { return radifFactor; }
        }
    }
}
