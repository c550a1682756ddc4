namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    /// <summary>
    /// The sale price that the price patterns of the account code_kf give the item: the balance
    /// up to the invoice's date of the accounts of those of its patterns that name the account.
    /// </summary>
    public class SaleCalculationPatternPrice : IPrice
    {
        private readonly decimal CodeKala;
        private readonly decimal code_kf;
        private readonly string DateFactor;

        public SaleCalculationPatternPrice(decimal CodeKala, decimal code_kf, string DateFactor)
        {
            this.CodeKala = CodeKala;
            this.code_kf = code_kf;
            this.DateFactor = DateFactor;
        }

        public decimal GetPrice()
        {
            return PatternPrice.PatternBalance(CodeKala, 0, DateFactor, code_kf);
        }
    }
}
