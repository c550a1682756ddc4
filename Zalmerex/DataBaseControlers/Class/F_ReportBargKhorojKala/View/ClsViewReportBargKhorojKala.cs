/*
 * Holds one report row: an ID, a Date string, and Code_ran with its Onvan_ran text.
 */
namespace Zalmerex.DataBaseControlers.Class.F_ReportBargKhorojKala.View
{
    #region Using


    #endregion

    public class ClsViewReportBargKhorojKala
    {
        public int ID { get; set; }
        public string Date { get; set; }
        public decimal Code_ran { get; set; }
        public string Onvan_ran { get; set; }
    }
}
