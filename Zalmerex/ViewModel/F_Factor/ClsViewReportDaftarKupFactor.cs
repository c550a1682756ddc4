/*
 * One row of a report over factors: factor keys, party, item with up to five level ID and name
 * pairs, summed quantities and prices, and further decimal and string fields.
 * System.ComponentModel is imported for the DisplayName attributes on the level properties, which
 * property descriptors expose as captions to data-bound controls.
 */
using System.ComponentModel;

namespace Zalmerex.ViewModel.F_Factor
{
    public class ClsViewReportDaftarKupFactor
    {
     /// <summary>
     /// int row number, unlike the long RowIndex used in some other report rows.
     /// </summary>
     public int RowNumber { get; set; }
        public string date { get; set; }
        public decimal Kh_for { get; set; }
        public string NameKhfor { get; set; }
        public decimal factor { get; set; }
        public decimal code_kf { get; set; }
        public string onvan { get; set; }
        public decimal code_cala { get; set; }
        public string NameKala { get; set; }
        #region All AnoperLevelKala
        /// <summary>
        /// Every ID level property gets this same display name, and every name level property
        /// shares the other one, so five captions repeat; code that must tell these columns apart
        /// has to use the property names.
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int? IDLevel1Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }
        /// <summary>
        /// The blank line between the attribute and the property makes no difference; the attribute
        /// still applies to IDLevel2Kala.
        /// </summary>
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
        #endregion
        /// <summary>
        /// The sums are double while the codes are decimal; mixing them in arithmetic needs an
        /// explicit cast.
        /// </summary>
        public double SumTedad { get; set; }
        public double SumGate { get; set; }
        public double SumPrice { get; set; }
        public decimal madan { get; set; }
        public string kamun { get; set; }
        public decimal code_Ran { get; set; }
        public string NameRann { get; set; }
        public decimal baskul { get; set; }
        public decimal barname { get; set; }
        public string mem4 { get; set; }
        /// <summary>
        /// fiker and Anam are plain doubles set by the caller, with no relation to other fields
        /// enforced here.
        /// </summary>
        public double fiker { get; set; }
        public double Anam { get; set; }
    }
}
