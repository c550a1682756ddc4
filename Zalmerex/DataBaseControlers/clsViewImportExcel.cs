/*
 * Pairs an Excel column name with a visibility flag. The parameterless constructor starts visible
 * with an empty name, and the other constructor takes both values as given.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewImportExcel
    {
        public clsViewImportExcel(string ExcelColumnName, bool Visible)
        {
            this.ExcelColumnName = ExcelColumnName;
            this.Visible = Visible;
        }

        public clsViewImportExcel()
        {
            ExcelColumnName = string.Empty;
            Visible = true;
        }

        public string ExcelColumnName { get; set; }

        public bool Visible { get; set; }
    }
}
