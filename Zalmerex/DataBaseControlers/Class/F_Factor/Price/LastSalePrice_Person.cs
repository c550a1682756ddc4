namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    /// <summary>
    /// The unit price of the item's last sale to the account code_kf.
    /// </summary>
    public class LastSalePrice_Person : IPrice
    {
        private readonly decimal CodeKala;
        private readonly decimal code_kf;

        public LastSalePrice_Person(decimal CodeKala, decimal code_kf)
        {
            this.CodeKala = CodeKala;
            this.code_kf = code_kf;
        }

        public decimal GetPrice()
        {
            return LastPurchasePrice.LastPrice(CodeKala, Zalmerex.Utilities.bargg.ForooshProduct, code_kf, "");
        }
    }
}
