/*
 * Carries one history entry of an item's price: its date and time as separate strings, price,
 * currency and profit values, and the user name and host name stored with it.
 */
using System;

namespace Zalmerex.ViewModel.F_Anbar.View
{
    public class ClsViewShowHistoryCurrencyPrice
    {
        public string EventDate { get; set; }
        public string EventTime { get; set; }
        public decimal Code_cala { get; set; }
        public string NameCala { get; set; }
        public decimal price_for { get; set; }
        public decimal CurrencyPrice { get; set; }
        public string vahed { get; set; }
        public Nullable<int> CurrencyUnitsID { get; set; }
        public string CurrencyUnitEntity { get; set; }
        public decimal ProfitPercentage { get; set; }
        public decimal Expense { get; set; }
        public string UserName { get; set; }
        public string Host_Name { get; set; }
    }
}
