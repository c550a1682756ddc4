namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Holds one sales invoice line for the slaughter-loss breakdown.
    /// </summary>
    public class clsViewOftAndKoshtarBRiz
    {
        #region Properties

        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        /// <summary>
        /// کد فاکتور
        /// </summary>
        public decimal Factor
        {
            get;
            set;
        }

        /// <summary>
        /// نام خرید کننده
        /// </summary>
        public string Code_kf_onvan
        {
            get { return code_kf_onvan; }
            set { code_kf_onvan = value; }
        }

        /// <summary>
        /// تعداد / مقدار کالا
        /// </summary>
        public decimal Tedad
        {
            get { return tedad; }
            set { tedad = value; }
        }

        /// <summary>
        /// وزن محصول
        /// </summary>
        public double Wazn
        {
            get { return wazn; }
            set { wazn = value; }
        }

        /// <summary>
        /// قیمت هر کیلو محصول در فاکتور های فروش
        /// </summary>
        public double Price
        {
            get { return price; }
            set { price = value; }
        }

        /// <summary>
        /// قیمت کل محصول در فاکتور های فروش
        /// </summary>
        public double PriceKol
        {
            get { return priceKol; }
            set { priceKol = value; }
        }

        /// <summary>
        /// قیمت معادل محصول در فاکتور خرید
        /// </summary>
        public double Moadel
        {
            get { return moadel; }
            set { moadel = value; }
        }

        /// <summary>
        /// اوامل رانندگی
        /// </summary>
        public string AvamelRanandeh
        {
            get { return avamelRanandeh; }
            set { avamelRanandeh = value; }
        }

        /// <summary>
        /// کرایه
        /// </summary>
        public double Kerayeh
        {
            get { return kerayeh; }
            set { kerayeh = value; }
        }

        /// <summary>
        /// انام
        /// </summary>
        public double Anam
        {
            get { return anam; }
            set { anam = value; }
        }
        #endregion

        #region private values
        
        private long radif;
        private string code_kf_onvan = "";
        private decimal tedad;
        private double wazn;
        private double price;
        private double priceKol;
        private double moadel;
        /// <summary>
        /// AvamelRanandeh starts as null, not "".
        /// </summary>
        private string avamelRanandeh;
        private double kerayeh;
        private double anam;

        #endregion

    }
}
