namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// A part of a made item (a row of its formula, anbar2): the part's code, its quantity in one
    /// unit of the item, and the price type (PricePatternType) of the part's price pattern.
    /// </summary>
    public class ListSubKala
    {
        public decimal code_cala { get; set; }
        public decimal ttedd { get; set; }
        public int BahaType { get; set; }
    }
}
