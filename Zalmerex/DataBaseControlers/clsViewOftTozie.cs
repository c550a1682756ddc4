/*
 * Holds one row with a three-level ID and name hierarchy, Factor, Kh_for, Code_kf, NameAnbar,
 * NameKala, the TedadKala and TedadKala_Out counts, PriceVahed, PriceKol, OftTozie and DarSad.
 * Setters store values as given, and nothing in the class derives OftTozie, DarSad or PriceKol
 * from the other fields.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewOftTozie 
    {

        #region Properties

        public int Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        public long ID_Level1
        {
            get { return id_Level1; }
            set { id_Level1 = value; }
        }

        /// <summary>
        /// Only ID_Level2 is a double. Comparing it with the long levels or an int key converts the
        /// integer to double, which is exact only up to 2^53.
        /// </summary>
        public double ID_Level2
        {
            get { return id_Level2; }
            set { id_Level2 = value; }
        }

        public long ID_Level3
        {
            get { return id_Level3; }
            set { id_Level3 = value; }
        }

        public string NameLevel1
        {
            get { return nameLevel1; }
            set { nameLevel1 = value; }
        }

        public string NameLevel2
        {
            get { return nameLevel2; }
            set { nameLevel2 = value; }
        }

        public string NameLevel3
        {
            get { return nameLevel3; }
            set { nameLevel3 = value; }
        }

        public decimal Factor
        {
            get { return factor; }
            set { factor = value; }
        }

        public decimal Kh_for
        {
            get { return kh_for; }
            set { kh_for = value; }
        }

        public string Kh_for_Name
        {
            get { return kh_for_name; }
            set { kh_for_name = value; }
        }

        public string Date
        {
            get { return date; }
            set { date = value; }
        }

        public decimal Code_kf
        {
            get { return code_kf; }
            set { code_kf = value; }
        }

        public string Code_kf_Name
        {
            get { return code_kf_name; }
            set { code_kf_name = value; }
        }

        public string NameAnbar
        {
            get { return nameAnbar; }
            set { nameAnbar = value; }
        }

        public string NameKala
        {
            get { return nameKala; }
            set { nameKala = value; }
        }

        public double? TedadKala
        {
            get { return tedadKala; }
            set { tedadKala = value; }
        }

        /// <summary>
        /// PriceVahed is a double but PriceKol is a decimal, so a product such as TedadKala.Value *
        /// PriceVahed is a double. It needs an explicit (decimal) cast before it can be stored in
        /// PriceKol, and that cast throws OverflowException for NaN or infinity.
        /// </summary>
        public double PriceVahed
        {
            get { return priceVahed; }
            set { priceVahed = value; }
        }

        public decimal PriceKol
        {
            get { return pricekol; }
            set { pricekol = value; }
        }

        
        /// <summary>
        /// تعداد کالایی که باید از انبار خارج شود
        /// </summary>
        public double? TedadKala_Out
        {
            get { return tedadKala_Out; }
            set { tedadKala_Out = value; }
        }


        /// <summary>
        /// اوف توزیع بدست آمده
        /// </summary>
        public double? OftTozie
        {
            get { return oftTozie; }
            set { oftTozie = value; }
        }

        /// <summary>
        /// درصد توزیع
        /// </summary>
        public double? DarSad
        {
            get { return darSad; }
            set { darSad = value; }
        }


        #endregion

        #region Private
        private int radif;
        private long id_Level1;
        private double id_Level2;
        private long id_Level3;
        private string nameLevel1;
        private string nameLevel2;
        private string nameLevel3;
        /// <summary>
        /// The non-nullable decimals and the strings from here on start at 0 or "", so the only
        /// string fields that start null are the three level names.
        /// </summary>
        private decimal factor = 0;
        private decimal kh_for = 0;
        private string kh_for_name = "";
        private string date = "";
        private decimal code_kf = 0;
        private string code_kf_name = "";
        private string nameAnbar = "";
        private string nameKala = "";
        /// <summary>
        /// tedadKala, tedadKala_Out and oftTozie have no initializer and start null, while darSad
        /// starts at 0. TedadKala - TedadKala_Out with TedadKala_Out still null gives null rather
        /// than TedadKala; for example, 8 - null is null.
        /// </summary>
        private double? tedadKala;
        private double priceVahed = 0;
        private decimal pricekol = 0;
        private double? tedadKala_Out;
        private double? oftTozie;
        private double? darSad = 0;
        #endregion
    }
}
