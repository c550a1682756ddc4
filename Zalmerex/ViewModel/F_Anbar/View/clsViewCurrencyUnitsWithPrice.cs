/*
 * Lists a currency unit with its current and previous Currency values; ID is nullable.
 */
using System;

namespace Zalmerex.ViewModel.F_Anbar.View
{
    public class clsViewCurrencyUnitsWithPrice
    {
        public System.Nullable<int> ID { get; set;}
        public string ENTITY { get; set; }
        public decimal Currency { get; set; }
        public decimal Currency_Prev { get; set; }
    }
}
