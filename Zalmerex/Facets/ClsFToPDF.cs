/*
 * Exports a Crystal Reports report to a PDF file on disk and returns progress messages through an
 * output list.
 */
using System;
using CrystalDecisions.Shared;
using System.Collections.Generic;
using CrystalDecisions.CrystalReports.Engine;
using System.Data;

namespace Zalmerex.Facets
{
    /// <summary>
    /// PDF ساختن فایل های 
    /// </summary>
    public class ClsFToPDF
    {
        public void ToPDF(out List<string> ListstrMesagge, string pFileName, ReportClass rpt, DataSet DST)
        {
            ListstrMesagge = new List<string>();
            ListstrMesagge.Add(" To PDF");
            // The extension is added unless ".pdf" appears past the first character, so "report"
            // becomes "report.pdf" and "a.pdf" is left as it is.
            rpt.ExportToDisk(ExportFormatType.PortableDocFormat, pFileName + (pFileName.IndexOf(".pdf") > 0 ? "" : ".pdf"));
            // This line runs only if the export did not throw.
            ListstrMesagge.Add("To PDF Ok");
        }
    }
}
