/*
 * Flat report row for one item: a row number, amount and quantity totals, up to five nullable
 * level ID/name pairs and three concatenated code/name pairs; the DisplayName attributes supply
 * column captions when the row is bound to a grid.
 */
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewGozareshKhFSang
    {
        public long Radif { get; set; }
        public decimal Code_cala { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Every ID level and every name level reuses one of two caption strings, so grid columns
        /// for levels 1 to 5 show identical headers and are told apart only by position.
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
        /// <summary>
        /// Amounts mix double (MablagTotal, MablagKhales) and decimal (PremiumAmount,
        /// TakhfifTotal); C# has no implicit conversion between the two, so combining them needs an
        /// explicit cast.
        /// </summary>
        public double Nesbat { get; set; }
        public double TedadTotal { get; set; }
        public decimal BasteTotal { get; set; }
        public string Vahed { get; set; }
        public double MablagTotal { get; set; }
        public decimal PremiumAmount { get; set; }
        public decimal TakhfifTotal { get; set; }
        public decimal TakhfifHFTotal { get; set; }
        public double DarsadTakhfif { get; set; }
        public double SumpriceAvamel { get; set; }
        public double MablagKhales { get; set; }
        public string Fanni { get; set; }
        public double Tull { get; set; }
        public double Arzz { get; set; }
        public double Gotr { get; set; }
        public double Tedad { get; set; }

        public string CodeConcat1 { get; set; }
        public string NameLevelAfloat1 { get; set; }

        public string CodeConcat2 { get; set; }
        public string NameLevelAfloat2 { get; set; }

        public string CodeConcat3 { get; set; }
        public string NameLevelAfloat3 { get; set; }

    }
}
