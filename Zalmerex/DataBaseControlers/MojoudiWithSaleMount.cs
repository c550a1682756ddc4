/*
 * Holds the same four period figures as SaleMount, each in a plain and a Riali form, together with
 * code_cala, name, type_code, type_name and two mojoudi values. All figure properties are
 * Nullable<double>, so a missing value stays null rather than becoming 0; nothing here computes
 * them.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class MojoudiWithSaleMount
    {
        public Nullable<double> OneMonthSaleMount { get; set; }
        public Nullable<double> ThreeMonthSaleMount { get; set; }
        public Nullable<double> SixMonthSaleMount { get; set; }
        public Nullable<double> OneYearSaleMount { get; set; }

        public Nullable<double> OneMonthSaleMountRiali { get; set; }
        public Nullable<double> ThreeMonthSaleMountRiali { get; set; }
        public Nullable<double> SixMonthSaleMountRiali { get; set; }
        public Nullable<double> OneYearSaleMountRiali { get; set; }

        /// <summary>
        /// Unlike the figures, code_cala, type_code and the strings are not nullable, so an unset
        /// code reads as 0.
        /// </summary>
        public decimal code_cala { get; set; }

        public string name { get; set; }

        public Nullable<double> mojoudiTedad { get; set; }

        public Nullable<double> mojoudiRiali { get; set; }

        public int type_code { get; set; }

        public string type_name { get; set; }
    }
}
