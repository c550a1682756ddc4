/*
 * Holds one detailed stock row: the document's date, number and name, five technical text fields,
 * item and store codes, and five levels of item grouping with IDs and names. It then carries
 * quantity, cost and price figures, current and M amounts, and two sets of quantity, unit price
 * and total prefixed V and K.
 */
using System.ComponentModel;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewMojoudiAdvanceBRiz
    {
        public long Radif { get; set; }
        public string Date { get; set; }
        public decimal Factor { get; set; }
        public string Name { get; set; }
        public string Fanni { get; set; }
        public string Fanni2 { get; set; }
        public string Fanni3 { get; set; }
        public string Fanni4 { get; set; }
        public string Fanni5 { get; set; }
        public decimal Bargg { get; set; }
        public decimal Code_KF { get; set; }
        public decimal Code_cala { get; set; }
        /// <summary>
        /// All five level pairs reuse one caption for every ID and another for every name, as the
        /// other views with these levels do.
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
        public string Seri { get; set; }
        /// <summary>
        /// ID_Level1 to ID_Level3 are non-nullable longs, unlike the nullable IDLevelNKala ints
        /// above, so a missing level reads as 0 here.
        /// </summary>
        public long ID_Level1 { get; set; }
        public long ID_Level2 { get; set; }
        public long ID_Level3 { get; set; }
        public double Tedad { get; set; }
        public double Cost { get; set; }
        public double Price { get; set; }
        public decimal Vo_kh { get; set; }
        public decimal Amat { get; set; }
        public decimal Tasir { get; set; }
        public double PriceKol { get; set; }
        public double MPrice { get; set; }
        public double MAllPrice { get; set; }
        /// <summary>
        /// CurTedad, VTedad and KTedad are separate doubles; no total of them is computed in this
        /// class.
        /// </summary>
        public double CurTedad { get; set; }
        public double VTedad { get; set; }
        public double VPrice { get; set; }
        public double VPriceKol { get; set; }
        public double KTedad { get; set; }
        public double KPrice { get; set; }
        public double KPriceKol { get; set; }
    }
}
