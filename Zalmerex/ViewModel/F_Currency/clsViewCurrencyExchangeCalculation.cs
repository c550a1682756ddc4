/*
 * Holds, per account and currency unit, remaining balances in rials and in currency, new rial
 * balances and debtor and creditor differences. The caller supplies every value, and none is
 * derived inside the class.
 */
namespace Zalmerex.ViewModel.F_Currency
{
    public class ClsViewCurrencyExchangeCalculation
    {
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        /// <summary>
        /// Nullable: an account row can have no currency unit.
        /// </summary>
        public int? CurrencyUnitsID { get; set; }
        public string CurrencyUnitEntity { get; set; }
        public decimal CurrencyUnitPrice { get; set; }
        public decimal RemainDebtorOfRials { get; set; }
        public decimal RemainCreditorOfRials { get; set; }
        public decimal RemainDebtorOfCurrency { get; set; }
        public decimal RemainCreditorOfCurrency { get; set; }
        /// <summary>
        /// Not computed from CurrencyUnitPrice or the other remains; any relation between these
        /// fields is kept by the code that fills them.
        /// </summary>
        public decimal NewRemainDebtorOfRials { get; set; }
        public decimal NewRemainCreditorOfRials { get; set; }
        public decimal DifferenceDebtor { get; set; }
        public decimal DifferenceCreditor { get; set; }
    }
}
