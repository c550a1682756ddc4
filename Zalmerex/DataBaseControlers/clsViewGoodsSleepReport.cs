/*
 * One row class with no logic. The stock, date and grouping columns are stored as given, with the
 * dates held as text. Day is an int and is not computed here from those dates.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewGoodsSleepReport
    {
        public int RowNumber { get; set; }
        public decimal codeCala { get; set; }
        public string nameCala { get; set; }
        public double mandeh { get; set; }
        public string LastDateBuy { get; set; }
        public string LastDateSale { get; set; }
        public int Day { get; set; }
        public string codeConcatLevel1 { get; set; }
        public string nameLevelAfloat1 { get; set; }
        public string nameTypeLevelAfloat1 { get; set; }
        public string codeConcatLevel2 { get; set; }
        public string nameLevelAfloat2 { get; set; }
        public string nameTypeLevelAfloat2 { get; set; }
        public string codeConcatLevel3 { get; set; }
        public string nameLevelAfloat3 { get; set; }
        public string nameTypeLevelAfloat3 { get; set; }

        /// <summary>
        /// The level IDs are non-nullable int here, unlike the int? level IDs in
        /// clsViewReportPriceKalaWhitKala2, so an absent level reads 0 instead of null.
        /// </summary>
        public int IDLevel1Kala { get; set; }
        public string NameLevel1Kala { get; set; }
        public int IDLevel2Kala { get; set; }
        public string NameLevel2Kala { get; set; }
        public int IDLevel3Kala { get; set; }
        public string NameLevel3Kala { get; set; }
        public int IDLevel4Kala { get; set; }
        public string NameLevel4Kala { get; set; }
        public int IDLevel5Kala { get; set; }
        public string NameLevel5Kala { get; set; }

        public string Serial { get; set; }
        public string vahed
        { get; set; }
        /// <summary>
        /// Tol, Arz, Ghotr and Baste are double and read 0 when a row has no value.
        /// </summary>
        public double Tol { get; set; }
        public double Arz { get; set; }
        public double Ghotr { get; set; }
        public double Baste { get; set; }
    }
}
