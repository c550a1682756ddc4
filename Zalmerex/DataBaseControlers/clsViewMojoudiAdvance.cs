/*
 * clsViewMojoudiAdvance is a settable row built empty. It combines code and name text, five Fanni
 * strings, five nullable display-named level IDs with names, three long level IDs with names,
 * double measures and decimal prices. No member is computed from another, so PriceKol is stored as
 * given rather than worked out from Tedad and Price.
 */
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewMojoudiAdvance
    {
        public int Radif { get; set; }
        public decimal CodeKala { get; set; }
        public string NameKala { get; set; }
        public string Fanni { get; set; }
        public string Fanni2 { get; set; }
        public string Fanni3 { get; set; }
        public string Fanni4 { get; set; }
        public string Fanni5 { get; set; }

        /// <summary>
        /// These DisplayName texts act as column headers wherever binders read property
        /// descriptors. The five IDs share one text, and the five names share another.
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int? IDLevel1Kala { get; set; }

        [DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }

        [DisplayName("کد شناور کالا")]
        public int? IDLevel2Kala { get; set; }

        [DisplayName("شناور کالا")]
        public string NameLevel2Kala { get; set; }

        [DisplayName("کد شناور کالا")]
        public int? IDLevel3Kala { get; set; }

        [DisplayName("شناور کالا")]
        public string NameLevel3Kala { get; set; }

        [DisplayName("کد شناور کالا")]
        public int? IDLevel4Kala { get; set; }

        [DisplayName("شناور کالا")]
        public string NameLevel4Kala { get; set; }

        [DisplayName("کد شناور کالا")]
        public int? IDLevel5Kala { get; set; }

        [DisplayName("شناور کالا")]
        public string NameLevel5Kala { get; set; }

        public string Serial { get; set; }
        /// <summary>
        /// ID_Level1 to ID_Level3 are long and not nullable, so an unset value reads 0 rather than
        /// null as the IDLevelKala members would.
        /// </summary>
        public long ID_Level1 { get; set; }
        public long ID_Level2 { get; set; }
        public long ID_Level3 { get; set; }
        public string NameLevel1 { get; set; }
        public string NameLevel2 { get; set; }
        public string NameLevel3 { get; set; }
        public double Tedad { get; set; }
        public double Gotr { get; set; }
        public double Tull { get; set; }
        public double Arzz { get; set; }
        /// <summary>
        /// Price and PriceKol are decimal here but double in clsViewKartHesabBeRizFactor, so
        /// copying between those rows needs conversion.
        /// </summary>
        public decimal Price { get; set; }
        public decimal PriceKol { get; set; }

        public clsViewMojoudiAdvance() { }
    }
}
