using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using Microsoft.Reporting.WinForms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// Prints a list through the report viewer: the report named by the caller (a file of the
    /// CrystalReport folder), its parameters shown above the rows, and the rows of the caller's
    /// table (or of each table of its data set). Preview shows it in a window; otherwise the
    /// print dialog opens straight away.
    /// </summary>
    public class clsPrint
    {
        public void DoPrint(EnSetrr ESetrr, user CurrentUsers, string ReportName, string[] ParaName, string[] ParaValue,
            bool Preview, DataTable dt, string FileName = "", int Copies = 0, DataSet dst = null, string PrinterName = "",
            PaperSize paperSize = PaperSize.DefaultPaperSize, PaperOrientation paperOrientation = PaperOrientation.DefaultPaperOrientation,
            EnSetrr ReportSetrr = EnSetrr.هیچکدام, DataTable dtSubReport = null, string SubReportName = null, TimeSpan Time = default(TimeSpan))
        {
            using (Form frm = new Form { Text = ReportName, WindowState = FormWindowState.Maximized, RightToLeft = RightToLeft.Yes })
            {
                MyReportViewer viewer = new MyReportViewer { Dock = DockStyle.Fill };
                frm.Controls.Add(viewer);
                viewer.ProcessingMode = ProcessingMode.Local;
                viewer.LocalReport.ReportPath = new clsUTCommon().GetPath(EnPath.CrystalReportPath) + "\\" + ReportName + ".rpt";
                viewer.LocalReport.DisplayName = string.IsNullOrEmpty(FileName) ? ReportName : FileName;
                if (dt != null)
                    viewer.LocalReport.DataSources.Add(new ReportDataSource(ReportName, dt));
                if (dst != null)
                    foreach (DataTable table in dst.Tables)
                        viewer.LocalReport.DataSources.Add(new ReportDataSource(table.TableName, table));
                if (dtSubReport != null)
                    viewer.LocalReport.DataSources.Add(new ReportDataSource(SubReportName ?? dtSubReport.TableName, dtSubReport));
                for (int i = 0; ParaName != null && ParaValue != null && i < Math.Min(ParaName.Length, ParaValue.Length); i++)
                    viewer.LocalReport.SetParameters(new ReportParameter(ParaName[i], ParaValue[i] ?? ""));
                viewer.RefreshReport();
                if (Preview)
                    frm.ShowDialog();
                else
                {
                    frm.CreateControl();
                    viewer.PrintDialog();
                }
            }
        }
    }
}
