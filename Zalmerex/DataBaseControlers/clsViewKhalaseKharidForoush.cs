namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Holds one product's purchase and sale totals with its remaining stock. Unlike the other
    /// report rows, the string fields here start as null, not "".
    /// </summary>
    public class clsViewKhalaseKharidForoush
    {
        #region Properties

        public int Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        public decimal CodeKala
        {
            get { return codeKala; }
            set { codeKala = value; }
        }

        public string NameKala
        {
            get { return nameKala; }
            set { nameKala = value; }
        }

        public string Fanni
        {
            get { return fanni; }
            set { fanni = value; }
        }

        /// <summary>
        /// تعدادی که از این کالا در فاکتور های خرید خریداری شده
        /// </summary>
        public double TedadKharid
        {
            get { return tedadKharid; }
            set { tedadKharid = value; }
        }

        /// <summary>
        /// تعدادی که از این کالا در فاکتور های فروش فروخته شده
        /// </summary>
        public double TedadForosh
        {
            get { return tedadForosh; }
            set { tedadForosh = value; }
        }

        /// <summary>
        /// تعداد موجود از این کالا است که باید در انبار موجود باشد
        /// و با حاصل جمع خرید ها و فروش های این کالا منطبق باشد
        /// </summary>
        public double TedadMandeh
        {
            get { return tedadMandeh; }
            set { tedadMandeh = value; }
        }

        #endregion

        #region private values
        /// <summary>
        /// Radif is an int, while some other report rows use a 64-bit row number.
        /// </summary>
        private int radif;
        private decimal codeKala;
        private string nameKala;
        private string fanni;
        private double tedadKharid;
        private double tedadForosh;
        private double tedadMandeh; 
        #endregion
    }
}
