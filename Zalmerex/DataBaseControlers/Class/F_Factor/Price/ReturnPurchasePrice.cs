using System;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    /// <summary>
    /// The price at which goods go back to a seller: that of their last purchase from the
    /// account code_kf, rounded to the given number of decimals.
    /// </summary>
    public class ReturnPurchasePrice : IPrice
    {
        private readonly decimal CodeKala;
        private readonly decimal code_kf;
        private readonly int Decimals;

        public ReturnPurchasePrice(decimal CodeKala, decimal code_kf, int Decimals)
        {
            this.CodeKala = CodeKala;
            this.code_kf = code_kf;
            this.Decimals = Decimals;
        }

        public decimal GetPrice()
        {
            return Math.Round(new LastPurchasePrice_Person(CodeKala, code_kf).GetPrice(), Decimals);
        }
    }
}
