/*
 * Carries one price-list row (pricekala2) for display: the goods code and name, up to five
 * goods-level ids with their names, and several sale and consumer prices.
 */
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// One goods price of a price list (pricekala2) with the goods' name and the names of its goods levels.
    /// </summary>
    public class clsViewPriceKala2
    {
        public long ID { get; set; }
        public decimal CodeCala { get; set; }
        public string NameCala { get; set; }
        /// <summary>
        /// The level ids are nullable, so goods not placed at a level can carry no id there.
        /// </summary>
        public int? IDLevel1Kala { get; set; }
        public int? IDLevel2Kala { get; set; }
        public int? IDLevel3Kala { get; set; }
        public int? IDLevel4Kala { get; set; }
        public int? IDLevel5Kala { get; set; }
        public string NameLevel1Kala { get; set; }
        public string NameLevel2Kala { get; set; }
        public string NameLevel3Kala { get; set; }
        public string NameLevel4Kala { get; set; }
        public string NameLevel5Kala { get; set; }
        /// <summary>
        /// The four Price_for and three ConsumerPrice values are separate prices of the same goods
        /// in the same list.
        /// </summary>
        public decimal Price_for { get; set; }
        public decimal Price_for2 { get; set; }
        public decimal Price_for3 { get; set; }
        public decimal Price_for4 { get; set; }
        public decimal ConsumerPrice { get; set; }
        public decimal ConsumerPrice2 { get; set; }
        public decimal ConsumerPrice3 { get; set; }
    }
}
