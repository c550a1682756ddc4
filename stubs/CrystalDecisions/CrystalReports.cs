// Stand-in for the Crystal Reports engine (CrystalDecisions.CrystalReports.Engine / .Shared), a report
// renderer that can't be had here: a plain stand-in that loads nothing; exporting says so.
using System;
using System.ComponentModel;

namespace CrystalDecisions.Shared
{
    public enum ExportFormatType { NoFormat, CrystalReport, RichText, WordForWindows, Excel, PortableDocFormat }
    public enum PaperSize { DefaultPaperSize, PaperA4, PaperA5, PaperLetter }
    public enum PaperOrientation { DefaultPaperOrientation, Portrait, Landscape }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportClass : Component
    {
        public void ExportToDisk(CrystalDecisions.Shared.ExportFormatType formatType, string fileName)
            => throw new NotSupportedException("Crystal Reports is not available: " + fileName + " was not exported.");
    }
}
