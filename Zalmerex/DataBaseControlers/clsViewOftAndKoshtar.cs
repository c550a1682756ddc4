/*
 * Holds one dated row of price and weight figures, with Radif as an int and Date as a string, and
 * every amount a double stored as given with no checks. Only date has an initializer, so a fresh
 * instance reads "" for Date and 0 for every number.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewOftAndKoshtar
    {

        #region Properties

        public int Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        public string Date
        {
            get { return date; }
            set { date = value; }
        }

        /// <summary>
        /// These are binary doubles, so sums may not match exactly; for example, 0.1 + 0.2 gives
        /// 0.30000000000000004. Round before comparing a total against another field.
        /// </summary>
        public double PriceKharid
        {
            get { return priceKharid; }
            set { priceKharid = value; }
        }

        public double PriceKoshtar
        {
            get { return priceKoshtar; }
            set { priceKoshtar = value; }
        }

        public double PriceKerayehAnam
        {
            get { return priceKerayehAnam; }
            set { priceKerayehAnam = value; }
        }

        public double PriceTakhfif
        {
            get { return priceTakhfif; }
            set { priceTakhfif = value; }
        }

        public double PriceForoush
        {
            get { return priceForoush; }
            set { priceForoush = value; }
        }

        /// <summary>
        /// Sud and DarsadOft are not computed from the price fields here; they hold whatever the
        /// caller sets. No range is enforced, so a percentage outside 0 to 100 is accepted.
        /// </summary>
        public double Sud
        {
            get { return sud; }
            set { sud = value; }
        }

        public double DarsadOft
        {
            get { return darsadOft; }
            set { darsadOft = value; }
        }

        public double PriceVoroud
        {
            get { return priceVoroud; }
            set { priceVoroud = value; }
        }

        public double WaznVoroud
        {
            get { return waznVoroud; }
            set { waznVoroud = value; }
        }

        public double WaznForoush
        {
            get { return waznForoush; }
            set { waznForoush = value; }
        }

        public double WaznKoshtar
        {
            get { return waznKoshtar; }
            set { waznKoshtar = value; }
        }

        public double WaznKharidGarm
        {
            get { return waznKharidGarm; }
            set { waznKharidGarm = value; }
        }


        #endregion

        #region Private
        private int radif;
        private string date = "";
        private double priceKharid;
        private double priceKoshtar;
        private double priceKerayehAnam;
        private double priceTakhfif;
        private double priceForoush;
        private double sud;
        private double darsadOft;
        private double priceVoroud;
        private double waznVoroud;
        private double waznForoush;
        private double waznKoshtar;
        private double waznKharidGarm; 
        #endregion
    }
}
