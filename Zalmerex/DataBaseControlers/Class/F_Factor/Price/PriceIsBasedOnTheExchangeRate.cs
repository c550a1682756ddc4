/*
 * Computes a price as the exchange rate times the currency unit price, both fixed at construction.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    class PriceIsBasedOnTheExchangeRate : IPrice
    {
        private readonly decimal exchangeRate;
        private readonly decimal currencyUnitPrice;

        public PriceIsBasedOnTheExchangeRate(decimal ExchangeRate, decimal CurrencyUnitPrice)
        {
            exchangeRate = ExchangeRate;
            currencyUnitPrice = CurrencyUnitPrice;
        }

        public decimal GetPrice()
        {
            // The decimal product goes through clsMath.val_double3, and the double result is cast
            // back to decimal; for example, 2.5 × 40 gives 100.
            return (decimal)clsMath.val_double3(exchangeRate * currencyUnitPrice);
        }
    }
}
