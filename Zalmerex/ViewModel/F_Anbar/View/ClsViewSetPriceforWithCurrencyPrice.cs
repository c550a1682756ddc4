/*
 * Holds one row of an item pricing grid: code and name, seven price columns each with a matching
 * profit percentage, currency and expense fields, five text columns, and stock and purchase
 * figures. Every member is an auto-property with no logic, so numbers start at zero and strings at
 * null until a caller sets them.
 */
using System;

namespace Zalmerex.ViewModel.F_Anbar.View
{
    public class ClsViewSetPriceforWithCurrencyPrice
    {
        public decimal code_cala { get; set; }
        public string NameCala { get; set; }
        /// <summary>
        /// price_for through price_for7 line up by suffix with ProfitPercentage through
        /// ProfitPercentagePr7, but nothing here keeps a price and its percentage consistent.
        /// </summary>
        public decimal price_for { get; set; }
        public decimal price_for2 { get; set; }
        public decimal price_for3 { get; set; }
        public decimal price_for4 { get; set; }
        public decimal price_for5 { get; set; }
        public decimal price_for6 { get; set; }
        public decimal price_for7 { get; set; }
        /// <summary>
        /// Nullable, so a row can have no currency unit id; CurrencyUnitEntity is a separate string
        /// and is set independently of it.
        /// </summary>
        public Nullable<int>  CurrencyUnitsID { get; set; }
        public string CurrencyUnitEntity { get; set; }
        public decimal CurrencyPrice { get; set; }
        public decimal Currency { get; set; }
        public decimal ProfitPercentage { get; set; }
        public decimal ProfitPercentagePr2 { get; set; }
        public decimal ProfitPercentagePr3 { get; set; }
        public decimal ProfitPercentagePr4 { get; set; }
        public decimal ProfitPercentagePr5 { get; set; }
        public decimal ProfitPercentagePr6 { get; set; }
        public decimal ProfitPercentagePr7 { get; set; }
        public decimal Expense { get; set; }
        public int NumberOfRandPrice { get; set; }

        public string fanni { get; set; }
        public string fanni2 { get; set; }
        public string fanni3 { get; set; }
        public string fanni4 { get; set; }
        public string fanni5 { get; set; }

        /// <summary>
        /// Stock, the last purchase (date, gross and net price) and the average price, as
        /// ClsDBSetPriceforWithCurrencyPrice fills them for the pricing grid.
        /// </summary>
        public double mojode { get; set; }
        public double mojodePKH { get; set; }
        public double mojodeOutPKH { get; set; }
        public string date { get; set; }
        public long priceNakhales { get; set; }
        public long priceKhalesAkharinKharid { get; set; }
        public double MPrice { get; set; }
    }
}
