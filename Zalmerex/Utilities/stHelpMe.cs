namespace Zalmerex.Utilities
{
    /// <summary>Running totals of an invoice while its rows are computed.</summary>
    public struct stHelpMe
    {
        /// <summary>Sum of the rows' prices.</summary>
        public decimal sum_price;
        /// <summary>Sum of the rows' tax.</summary>
        public decimal sum_mali;
        /// <summary>Sum of the rows' gross prices (before discounts).</summary>
        public decimal sum_priceNakhales;
        /// <summary>Sum of the rows' prices in the invoice currency.</summary>
        public decimal SumCurrencyTotalPrice;
    }
}
