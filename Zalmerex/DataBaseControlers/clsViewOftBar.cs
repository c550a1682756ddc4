/*
 * Holds one row that sets a _Tolid side beside a _Masraf side under a three-level ID and name
 * hierarchy, with OftBar and DarSad alongside. The _Masraf factor, Kh_for and total, OftBar,
 * DarSad and both item counts are nullable, while the _Tolid codes and prices are not, so only the
 * nullable ones can report a missing value as null. Every property is a plain pass-through to its
 * field.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewOftBar 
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
        /// ID_Level2 is a double although ID_Level1 and ID_Level3 are long. Comparing it with a
        /// long converts the long to double, which is exact only up to 2^53, and storing it back in
        /// a long needs an explicit cast.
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

        public decimal Factor_Tolid
        {
            get { return factor_Tolid; }
            set { factor_Tolid = value; }
        }

        public decimal Kh_for_Tolid
        {
            get { return kh_for_Tolid; }
            set { kh_for_Tolid = value; }
        }

        public string Kh_for_Name_Tolid
        {
            get { return kh_for_name_Tolid; }
            set { kh_for_name_Tolid = value; }
        }

        public string Date_Tolid
        {
            get { return date_Tolid; }
            set { date_Tolid = value; }
        }

        public string NameKala_Tolid
        {
            get { return nameKala_Tolid; }
            set { nameKala_Tolid = value; }
        }

        /// <summary>
        /// تعداد کالایی که تولید شده
        /// </summary>
        public double? TedadKala_Tolid
        {
            get { return tedadKala_Tolid; }
            set { tedadKala_Tolid = value; }
        }


        /// <summary>
        /// قیمت هر کالا در فاکتر تولید
        /// </summary>
        public double PriceVahed_Tolid
        {
            get { return priceVahed_Tolid; }
            set { priceVahed_Tolid = value; }
        }

        public decimal PriceKol_Tolid
        {
            get { return pricekol_Tolid; }
            set { pricekol_Tolid = value; }
        }

        public decimal? Factor_Masraf
        {
            get { return factor_Masraf; }
            set { factor_Masraf = value; }
        }

        public decimal? Kh_for_Masraf
        {
            get { return kh_for_Masraf; }
            set { kh_for_Masraf = value; }
        }

        public string Kh_for_Name_Masraf
        {
            get { return kh_for_name_Masraf; }
            set { kh_for_name_Masraf = value; }
        }

        public string Date_Masraf
        {
            get { return date_Masraf; }
            set { date_Masraf = value; }
        }

        /// <summary>
        /// Arithmetic on nullable values yields null when either side is null. With TedadKala_Tolid
        /// = 10 and TedadKala_Masraf = null, TedadKala_Tolid - TedadKala_Masraf is null, not 10, so
        /// use GetValueOrDefault() or ?? 0 where a zero is wanted.
        /// </summary>
        public double? TedadKala_Masraf
        {
            get { return tedadKala_Masraf; }
            set { tedadKala_Masraf = value; }
        }


        public decimal? PriceKol_Masraf
        {
            get { return pricekol_Masraf; }
            set { pricekol_Masraf = value; }
        }


        /// <summary>
        /// اوف بار
        /// </summary>
        public double? OftBar
        {
            // OftBar and DarSad are not computed from the counts or prices in this class; they
            // hold what the caller assigns.
            get { return oftBar; }
            set { oftBar = value; }
        }

        /// <summary>
        /// درصد بار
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
        private decimal factor_Tolid = 0;
        private decimal kh_for_Tolid = 0;
        private string kh_for_name_Tolid = "";
        private string date_Tolid = "";
        private string nameKala_Tolid = "";
        /// <summary>
        /// This field has no initializer, so it starts null, as does tedadKala_Masraf, unlike the
        /// other nullable fields, which start at 0.
        /// </summary>
        private double? tedadKala_Tolid;
        private double priceVahed_Tolid = 0;
        private decimal pricekol_Tolid = 0;
        /// <summary>
        /// Although these fields are nullable, they start at 0, so a fresh row reports 0 rather
        /// than null until a caller assigns null explicitly.
        /// </summary>
        private decimal? factor_Masraf = 0;
        private decimal? kh_for_Masraf = 0;
        private string kh_for_name_Masraf = "";
        private string date_Masraf = "";
        private double? tedadKala_Masraf;
        private decimal? pricekol_Masraf = 0;
        private double? oftBar = 0;
        private double? darSad = 0; 
        #endregion
    }
}
