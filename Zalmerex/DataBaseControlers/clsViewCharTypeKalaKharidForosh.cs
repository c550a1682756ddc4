/*
 * Carries a summed price for one Type_Code together with up to five levels of item grouping, each
 * level given as a nullable ID and a name.
 */
using Zalmerex.Utilities;
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewCharTypeKalaKharidForosh
    {
        public string Type_Code { get; set; }
        /// <summary>
        /// Nullable, so a missing total stays distinct from a total of zero.
        /// </summary>
        public double? SumPrice { get; set; }
        /// <summary>
        /// Every ID level shares one display caption and every name level shares another, so a grid
        /// that reads these attributes shows repeated headers, one pair per level.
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

    }
}
