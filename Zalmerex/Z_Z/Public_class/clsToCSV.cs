using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Z_Z.Public_class
{
    public class clsToCSV
    {
        /// <summary>
        /// Public function to export dataTable in C# dataGridView to CSV file for correspond operation
        /// </summary>
        /// <param name="DTExport">DTExport : data table</param>
        /// <param name="FullFileName">FullFileName : Export file fullName </param>
        /// <param name="EStruCSVSeperator">EStruCSVSeperator : Specifies the type of the separator in the csv file.</param>
        /// <param name="Ecoding">Ecoding : csvfile text Encodingtype</param>
        /// <param name="ESetrr">ESetrr : عملیات مورد نظر جهت تهیه شناسه </param>
        /// <param name="currentUser">currentUser</param>
        /// <returns>success or unsuccess</returns>
        public bool ExportToCSV(DataTable DTExport , string FullFileName, EnStruCSVSeperator EStruCSVSeperator, int Ecoding, EnSetrr ESetrr, user currentUser)
        {
            // Stays false unless every step below completes, so any early exit or exception
            // reports failure.
            bool nNN = false;
            try
            {
                // Check input parameters
                if (DTExport == null || DTExport.Rows.Count == 0) return false;
                //check Structure permissions
                clsPublicFunction.Common PO_Common = new clsPublicFunction.Common();
                // The permission check runs before any dialog opens, so a denied user never sees
                // the file picker.
                if (PO_Common.notNamayeshi_isPermission(currentUser, EnCheckNamayeshi.نمایش_لیست, true, true) == false) return false;// res=false=> ban user but not show Denay Msg

                //  #### Check privilege of current user
                clsPublicFunction.sanad PO_Sanad = new clsPublicFunction.sanad();
                // Passes currentUser by ref, so the method may replace the caller's user object; a
                // false result returns silently without a message.
                if (PO_Sanad.set_rrr_Admin(ref currentUser, EnSetrr.فایل_CSV) == false)
                {
                    return false;// res=false=> ban user but not show Denay Msg
                }

                // set saveFileDialog to have FullFileName
                SaveFileDialog savDialog = new SaveFileDialog();
                savDialog.Filter = "csv|*.csv ";
                savDialog.Title = "ذخیر فایل CSV";
                // Suggests a default file name from ESetrr; ماهیت_یافت_نشد leaves the name blank.
                savDialog.FileName = ESetrr != EnSetrr.ماهیت_یافت_نشد ? clsUTSanad.GetNameESetrr(ESetrr) : ""; // set savDialog fileName has ESetrr

                // A blank or whitespace-only FullFileName makes the user choose a file; cancelling
                // the dialog returns false.
                if (FullFileName.Trim() == string.Empty) // if fullFileName not designated .
                {
                    // show savDialog
                    if (savDialog.ShowDialog() == DialogResult.OK) // open DLG
                    {
                        FullFileName = savDialog.FileName; // get fullName
                    }
                    else
                    {
                        return false;
                    }
                    // Lets the form repaint after the dialog closes, before the slower conversion
                    // and write.
                    Application.DoEvents();
                }
                // Check fullName
                if (FullFileName.Trim() == string.Empty) return false;

                // Convert DataTable To CSV 
                string csv = convertDatatableToCSV(DTExport, EStruCSVSeperator);

                // Save with diffrent encoding
                if (Ecoding == 0)
                    System.IO.File.WriteAllText(FullFileName, csv);
                else if (Ecoding == 1)
                    System.IO.File.WriteAllText(FullFileName, csv, System.Text.Encoding.ASCII);
                else if (Ecoding == 2)
                    System.IO.File.WriteAllText(FullFileName, csv, System.Text.Encoding.BigEndianUnicode);
                else if (Ecoding == 3)
                    System.IO.File.WriteAllText(FullFileName, csv, System.Text.Encoding.Default);
                else if (Ecoding == 4)
                    System.IO.File.WriteAllText(FullFileName, csv, System.Text.Encoding.Unicode);
                else if (Ecoding == 5)
                    System.IO.File.WriteAllText(FullFileName, csv, System.Text.Encoding.UTF32);
                else if (Ecoding == 6)
                    System.IO.File.WriteAllText(FullFileName, csv, System.Text.Encoding.UTF7);
                else if (Ecoding == 7)
                    System.IO.File.WriteAllText(FullFileName, csv, System.Text.Encoding.UTF8);

                // Reached only after the write call, so any I/O exception skips this and goes to
                // the catch.
                nNN = true;

            }
            catch (Exception e)
            {
                // Errors are shown to the user here and then converted to a false return rather
                // than rethrown.
                new clsError().ShowError(e, " Export To CSV : Error", EnSetrr.ماهیت_یافت_نشد, null);
                return false;
            }
            return nNN;
        }
        /// <summary>
        /// Converts a DataTable to a CSV string.
        /// </summary>
        /// <param name="table">The DataTable.</param>
        /// <param name="EStruCSVSeperator">The vseperator value used to separate entries in the CSV.</param>
        /// <returns>string</returns>
        public string convertDatatableToCSV(DataTable table, EnStruCSVSeperator EStruCSVSeperator)
        {
            StringBuilder sb = new StringBuilder();
            string seperator = GetStrEnStruCSVSeperator(EStruCSVSeperator);
            // Headers use each column's Caption, not its ColumnName, so displayed titles appear in
            // the file.
            var columnHeaders = table.Columns.Cast<DataColumn>().Select(x => x.Caption).ToList();
            sb.AppendLine(string.Join(seperator, columnHeaders.Select(x => QuoteCsvValue(x, seperator))));
            foreach (DataRow row in table.Rows)
            {
                // Values are joined with their ToString text; a value containing the separator, a
                // quote or a line break is enclosed in quotes.
                sb.AppendLine(string.Join(seperator, row.ItemArray.Select(x => QuoteCsvValue(x, seperator))));
            }
            return sb.ToString();
        }
        private string QuoteCsvValue(object value, string seperator)
        {
            string text = Convert.ToString(value);
            if ((seperator != "" && text.Contains(seperator)) || text.Contains("\"") || text.Contains("\r") || text.Contains("\n"))
                return "\"" + text.Replace("\"", "\"\"") + "\"";
            return text;
        }
        private string GetStrEnStruCSVSeperator(EnStruCSVSeperator EStruCSVSeperator)
        {
            string seperator = "";
            switch (EStruCSVSeperator)
            {
                case EnStruCSVSeperator.کاما_ES_CSVS:
                    seperator = ",";
                    break;
                case EnStruCSVSeperator.تب:
                    seperator = "\t"; //  The separator used in the TAB string format.
                    break;
                case EnStruCSVSeperator.نقطه_ویرگول:
                    seperator = ";";
                    break;
                case EnStruCSVSeperator.فاصله:
                    seperator = " ";
                    break;
                case EnStruCSVSeperator.خط_جدید:
                    // With the LF separator every value sits on its own line, and rows are still
                    // ended by AppendLine's newline.
                    seperator = "\n"; //   The separator used in the LF string format.
                    break;
                case EnStruCSVSeperator.دونقطه:
                    seperator = ":";
                    break;
                default:

                    break;
            }
            return seperator;
        }
    }
}
