/*
 * clsViewChangeHistory holds only string properties, including PageNumber, RowVisible and the
 * build and version fields, so any numeric or boolean use needs parsing by the caller. The empty
 * constructor leaves them all null.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewChangeHistory
    {
        public string Date { get; set; }
        public string Time { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string DescribtionUser { get; set; }
        public string DescribtionBacker { get; set; }
        public string DescribtionProgrammer { get; set; }
        public string SvnVersion { get; set; }
        public string PageNumber { get; set; }
        public string Programmer { get; set; }
        public string RowVisible { get; set; }
        public string ExeBuildNumber { get; set; }
        public string ProductVersion { get; set; }
        public string CauseChange { get; set; }

        public clsViewChangeHistory() { }
    }
}
