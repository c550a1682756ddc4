/*
 * clsViewMandehMojoudiPasAsKasrSefaresh is a settable row built empty. Its five nullable level IDs
 * start null, unlike in clsViewKartHesabBeRizFactor. Nothing in the class computes TedadMandeh
 * from TedadAnbar1 to TedadAnbar3 or TedadSefaresh, so the code that fills the row must supply it.
 */
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewMandehMojoudiPasAsKasrSefaresh
    {
        public int Radif { get; set; }
        public decimal CodeKala { get; set; }
        public string NameKala { get; set; }

        /// <summary>
        /// The DisplayName texts become column headers in binders that read property descriptors.
        /// All five IDs share one text and all five names share another.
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

        public double TedadAnbar1 { get; set; }
        public double TedadAnbar2 { get; set; }
        public double TedadAnbar3 { get; set; }
        public double TedadSefaresh { get; set; }
        public double TedadMandeh { get; set; }

        public clsViewMandehMojoudiPasAsKasrSefaresh() { }
    }
}
