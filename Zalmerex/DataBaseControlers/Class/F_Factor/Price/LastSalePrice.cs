namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    /// <summary>
    /// The unit price of the item's last sale to any account.
    /// </summary>
    public class LastSalePrice : IPrice
    {
        private readonly decimal CodeKala;

        public LastSalePrice(decimal CodeKala)
        {
            this.CodeKala = CodeKala;
        }

        public decimal GetPrice()
        {
            return LastPurchasePrice.LastPrice(CodeKala, Zalmerex.Utilities.bargg.ForooshProduct, 0, "");
        }
    }
}
