using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    /// <summary>
    /// The unit price of the item's last production (the newest line of a production invoice).
    /// </summary>
    public class LastPurchasePrice_Tolid : IPrice
    {
        private readonly decimal CodeKala;

        public LastPurchasePrice_Tolid(decimal CodeKala)
        {
            this.CodeKala = CodeKala;
        }

        public decimal GetPrice()
        {
            return LastPurchasePrice.LastPrice(CodeKala, bargg.هیچکدام, 0, "", ETtoll: EnTolidMasraf.Tolid);
        }
    }
}
