/*
 * Links an account to an item with a decimal factor and a tolerance, whose kind is given as free
 * text in TypeTelorance.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewPriceRoozanehOlgo
    {
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public decimal CodeCala { get; set; }
        public string NameCala { get; set; }
        public decimal Zarib { get; set; }
        public decimal Telorance { get; set; }
        public string TypeTelorance { get; set; }
        public long ID { get; set; }
    }
}
