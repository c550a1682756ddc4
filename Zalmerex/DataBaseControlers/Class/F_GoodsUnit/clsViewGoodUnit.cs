/*
 * Flat result types for unit queries: one carries a unit's ID and name, the other a main unit, a
 * secondary unit and the ratio between them.
 */
namespace Zalmerex.DataBaseControlers.Class.F_GoodsUnit
{
    public class clsViewGoodsUnit
    {
        public int ID { get; set; }
        public string UnitName { get; set; }
    }

    public class clsViewGoodsUnitRelation
    {
        public int MainID { get; set; }
        public int UnitMainID { get; set; }
        public string UnitMainName { get; set; }
        public int SecondaryID { get; set; }
        public int UnitSecondaryID { get; set; }
        public string UnitSecondaryName { get; set; }
        /// <summary>
        /// Taken from the secondary row of the pair, and null when that row stores no ratio.
        /// </summary>
        public double? UnitRelation { get; set; }
    }
}
