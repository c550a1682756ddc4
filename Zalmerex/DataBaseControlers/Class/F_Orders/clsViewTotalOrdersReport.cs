/*
 * Plain result row for an orders totals report. Counts are ints, split into web and app, while
 * money totals are nullable decimals, and TypeApproved sits beside its text StrTypeApproved.
 */
namespace Zalmerex.DataBaseControlers.Class.F_Orders
{
    public class clsViewTotalOrdersReport
    {
        public int Radif { get; set; }
        public string StrTypeApproved { get; set; }
        public int orderCount { get; set; }
        public int orderCountWeb { get; set; }
        public int orderCountApp { get; set; }
        public decimal? SumPrice { get; set; }
        public decimal? SumDiscount { get; set; }
        public decimal? SumTax { get; set; }
        public decimal? SumDues { get; set; }
        public decimal? SumPayk { get; set; }
        public decimal? SumUseClubEtebaar { get; set; }
        public decimal? SumVarizBBank { get; set; }
        public byte TypeApproved { get; set; }
    }
}
