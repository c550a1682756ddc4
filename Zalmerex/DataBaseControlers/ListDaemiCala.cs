namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// One goods line of a factor, summed per goods and floating level, for posting the
    /// permanent-inventory document: the goods, its inventory account, its quantity and amounts.
    /// </summary>
    public class ListDaemiCala
    {
        public decimal code_cala { get; set; }

        public string name { get; set; }

        public string vahedKala { get; set; }

        public long IDLevelAfloat { get; set; }

        public long CodeMojodi { get; set; }

        /// <summary>
        /// The goods' cost-price account (anbar.CodeBaha).
        /// </summary>
        public decimal CodeBaha { get; set; }

        public double sumTedad { get; set; }

        public decimal sumPricekol { get; set; }

        public decimal sumPricekolAshari { get; set; }

        public decimal SumKerayeAnam { get; set; }

        public decimal sumTakhfif { get; set; }

        /// <summary>
        /// The goods' service flag (anbar.khdm): 0 for stock goods.
        /// </summary>
        public decimal khdm { get; set; }

        /// <summary>
        /// The cost price of the quantity (its inventory value).
        /// </summary>
        public decimal BahayeTamamShode { get; set; }

        /// <summary>
        /// BahayeTamamShode in the factor's currency (0 without an exchange rate).
        /// </summary>
        public decimal SumCurrencyCostTotalPrice { get; set; }
    }
}
