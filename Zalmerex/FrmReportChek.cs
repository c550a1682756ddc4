/*
 * Shows one image inside a local report. The constructor stores the current user and setting, and
 * sets whether the toolbar shows. On load, the file at ImagePath is read into a single row of a
 * check-image table. That table is bound as the report's data source, and the layout comes from
 * Report1.rdl in the application startup folder. ImagePath therefore has to be assigned before the
 * form is shown.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Zalmerex.DataBaseControlers;
using Zalmerex;
using static Zalmerex.clsPublicFunction;
namespace Zalmerex
{
    public partial class FrmReportChek : Fennotro9Form
    {
        public string ImagePath
        {
            get { return m_Image; }
            set { m_Image = value; }
        }
        private string m_Image;

        public string ReportPath { get { return m_ReportPath; } set { m_ReportPath = value; } }
        string m_ReportPath = "";

        public FrmReportChek(user pCurrentUser, Utilities.EnSetrr pESetrr, bool ShowToolbar=false)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            reportViewer1.ShowToolBar = ShowToolbar;
            // The toolbar language is only adjusted when the toolbar is visible.
            if (ShowToolbar)
            {
                clsReports report = new clsReports();
                report.changeLanguege(reportViewer1);
            }
        }

        private void FrmReportChek_Load(object sender, EventArgs e)
        {
            clsShowMessage _ClsMsg = new clsShowMessage();
            frmMessage lwaitBusy = _ClsMsg.ShowWaitForBusy(null, "", Utilities.EnTypeMessage.Information, ESetrr, true);
            try
            {
                DstFennotro.tblCheckImageDataTable dt = new DstFennotro.tblCheckImageDataTable();
                DstFennotro.tblCheckImageRow dr = dt.NewtblCheckImageRow();

                // When ImagePath is null or empty, CheckImage stays null but the row is still
                // added, so the report renders with an empty image.
                byte[] img = null;
                if (!string.IsNullOrEmpty(ImagePath))
                    img = File.ReadAllBytes(ImagePath);
                dr.CheckImage = img;
                dt.Rows.Add(dr);

                Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource();
                // This name has to match the dataset name used inside Report1.rdl, or the report
                // finds no data.
                rds.Name = "DstFennotro_tblCheckImage";
                rds.Value = dt;
                reportViewer1.Clear();
                reportViewer1.ProcessingMode = Microsoft.Reporting.WinForms.ProcessingMode.Local;
                // Reset wipes the viewer's report, so the data source is added only after it.
                reportViewer1.Reset();
                reportViewer1.LocalReport.DataSources.Clear();
                reportViewer1.LocalReport.DataSources.Add(rds);
                var stream = File.OpenRead(Application.StartupPath + "\\Report1.rdl");
                reportViewer1.LocalReport.LoadReportDefinition(stream);
                stream.Close();
                reportViewer1.LocalReport.EnableExternalImages = true;
                reportViewer1.LocalReport.Refresh();
                reportViewer1.Refresh();
                reportViewer1.RefreshReport();
                reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            }
            catch
            {
                // Any failure in the try block shows this one error message, such as a missing
                // image file or a missing Report1.rdl.
                new clsShowMessage().WaitForKey("خطای چاپ", "امکان بارگزاري فايل گزارش وجود ندارد", Utilities.EnSetrr.هیچکدام);
            }
            // Runs after both success and the caught failure, so the wait dialog always closes.
            _ClsMsg.CloseWaitForBusy(lwaitBusy);
        }

        private void FrmReportChek_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Escape with no modifier keys closes the form; every other key goes to the
            // shared hotkey handler.
            if (e.KeyCode == Keys.Escape && e.Alt == false && e.Control == false && e.Shift == false)
                this.Close();
            else
            {
                clsKeys _Keys = new clsKeys();
                _Keys.hotkeyMethod(e);
            }
        }
    }
}
