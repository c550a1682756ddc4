using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Z_Z.Public_class
{
    /// <summary>
    /// Saves a report's table as a file that Excel opens: comma separated, UTF-8 with its mark so
    /// that Persian text reads right, one line per row under the column captions.
    /// </summary>
    public class clsToExcel
    {
        /// <summary>
        /// Writes DTExport to FullFileName, or to the file the user picks when it is blank (the
        /// name proposed is the operation's). An empty table, a cancelled dialog or an error
        /// returns false; errors are shown.
        /// </summary>
        public bool ExportToExcel(DataTable DTExport, string FullFileName, EnSetrr ESetrr, user currentUser, bool WithHeader, bool OpenAfterSave, bool ShowDoneMessage)
        {
            try
            {
                if (DTExport == null || DTExport.Rows.Count == 0) return false;

                if (FullFileName.Trim() == string.Empty)
                {
                    SaveFileDialog savDialog = new SaveFileDialog();
                    savDialog.Filter = "Excel (csv)|*.csv";
                    savDialog.FileName = clsUTSanad.GetNameESetrr(ESetrr);
                    if (savDialog.ShowDialog() != DialogResult.OK) return false;
                    FullFileName = savDialog.FileName;
                    Application.DoEvents();
                }
                if (FullFileName.Trim() == string.Empty) return false;

                StringBuilder sb = new StringBuilder();
                if (WithHeader)
                    sb.AppendLine(string.Join(",", DTExport.Columns.Cast<DataColumn>().Select(c => Field(c.Caption))));
                foreach (DataRow row in DTExport.Rows)
                    sb.AppendLine(string.Join(",", row.ItemArray.Select(v => Field(Convert.ToString(v)))));
                System.IO.File.WriteAllText(FullFileName, sb.ToString(), new UTF8Encoding(true));

                if (ShowDoneMessage)
                    new clsShowMessage().WaitForKey(FullFileName, "");
                if (OpenAfterSave)
                    System.Diagnostics.Process.Start(FullFileName);
                return true;
            }
            catch (Exception e)
            {
                new clsError().ShowError(e, " Export To Excel : Error", EnSetrr.ماهیت_یافت_نشد, null);
                return false;
            }
        }

        /// <summary>A value holding a comma, quote or line break is quoted, its quotes doubled.</summary>
        private static string Field(string value)
        {
            if (value == null) return "";
            if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0) return value;
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }
}
