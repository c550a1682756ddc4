/*
 * Property-only report row with two level groups (ID_Level1 and ID_Level2, each with a type name,
 * a concatenated code and a name), five item-level pairs of nullable int ID and name, then weight,
 * prices and decimal keys.
 */
using Zalmerex.Utilities;
using System;
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewReportTalafatSeidKasriAzafi
    {
        public long RecIndex { get; set; }
        public string Date { get; set; }
        public long ID_Level1 { get; set; }
        public string nameTypeLevelAfloat_L1 { get; set; }
        public string cConcatlevel_L1 { get; set; }
        public string nameLevelAfloat_L1 { get; set; }
        public long ID_Level2 { get; set; }
        public string nameTypeLevelAfloat_L2 { get; set; }
        public string cConcatlevel_L2 { get; set; }
        public string nameLevelAfloat_L2 { get; set; }
        public string NameAnbar { get; set; }
        public string NameKala { get; set; }
        public double Tedad { get; set; }
        /// <summary>
        /// The DisplayName captions alternate between two strings, one on each IDLevelNKala and the
        /// other on each NameLevelNKala, so bound headers repeat across all five pairs.
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public Nullable<int> IDLevel1Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }

        [DisplayName("کد شناور کالا")]
        public Nullable<int> IDLevel2Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel2Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public Nullable<int> IDLevel3Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel3Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public Nullable<int> IDLevel4Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel4Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public Nullable<int> IDLevel5Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel5Kala { get; set; }

        public double TotalWeight { get; set; }
        public double Price { get; set; }
        /// <summary>
        /// PriceKol and TotalWeight are stored values; nothing here derives them from Price or
        /// Tedad, so whoever fills the row must keep them consistent.
        /// </summary>
        public double PriceKol { get; set; }
        public decimal CodeAnbar { get; set; }
        public decimal CodeKala { get; set; }
        public decimal Factor { get; set; }
        public decimal Kh_for { get; set; }
        public string NameKh_for { get; set; }
    }
}
