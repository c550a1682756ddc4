namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Holds one warehouse row for the second breakdown, with weights delivered, distributed and
    /// short.
    /// </summary>
    public class clsViewOftAndKoshtarBRiz2
    {
        #region Properties

        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        /// <summary>
        /// نام انبار تهیه کننده محصول
        /// </summary>
        public string NameAnbar
        {
            get { return nameAnbar; }
            set { nameAnbar = value; }
        }

        /// <summary>
        /// وزن محصولات تحویل شده به
        /// </summary>
        public double WaznTahvil
        {
            get { return waznTahvil; }
            set { waznTahvil = value; }
        }

        /// <summary>
        /// وزن محصولات تهیه شده برای
        /// </summary>
        public double WaznTozie
        {
            get { return waznTozie; }
            set { waznTozie = value; }
        }

        /// <summary>
        /// وزن محصولات کسری و مصرفی
        /// </summary>
        public double WaznKasri
        {
            get { return waznKasri; }
            set { waznKasri = value; }
        }

        /// <summary>
        /// قیمت فروش محصول
        /// </summary>
        public double PriceForoush
        {
            get { return priceForoush; }
            set { priceForoush = value; }
        }

        /// <summary>
        /// میزان افت مجاز
        /// </summary>
        public double Oft
        {
            get { return oft; }
            set { oft = value; }
        }

        /// <summary>
        /// درصد بار
        /// </summary>
        public double DarSad
        {
            get { return darSad; }
            set { darSad = value; }
        }
        #endregion

        #region private values
        private long radif;
        private string nameAnbar = "";
        private double waznTahvil;
        private double waznTozie;
        private double waznKasri;
        private double priceForoush;
        private double oft;
        private double darSad = 0; 
        #endregion
    }
}
