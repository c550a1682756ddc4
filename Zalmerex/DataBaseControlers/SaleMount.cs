/*
 * Holds eight nullable period figures keyed by a decimal code_cala, the same figure set
 * MojoudiWithSaleMount carries without its name, type or mojoudi fields. Nothing here fills or
 * converts the values, so a null figure stays null.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class SaleMount
    {
        public Nullable<double> OneMonthSaleMount { get; set; }
        public Nullable<double> ThreeMonthSaleMount { get; set; }
        public Nullable<double> SixMonthSaleMount { get; set; }
        public Nullable<double> OneYearSaleMount { get; set; }

        public Nullable<double> OneMonthSaleMountRiali { get; set; }
        public Nullable<double> ThreeMonthSaleMountRiali { get; set; }
        public Nullable<double> SixMonthSaleMountRiali { get; set; }
        public Nullable<double> OneYearSaleMountRiali { get; set; }
        public decimal code_cala { get; set; }
    }
}
