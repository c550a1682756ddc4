/*
 * Builds a text description of an exception, then either shows it in a label for a
 * FennotroException or saves it to a dated text file and passes it, with lock values, into an
 * embedded report. The constructor only stores its inputs, and all the work happens in the Load
 * handler when the form is shown. For a SqlException the handler first appends the error code and
 * number. It may then ping a server, prepend diagnostic lines and raise separate message boxes
 * before the report renders.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data.SqlClient;
using System.IO;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// Shows an exception's details as a printable report and saves them to a text file in the
    /// startup folder.
    /// </summary>
    public class frmErrorMsg : Fennotro9Form
    {
        /// <summary>
        /// The exception to describe. It can be null, and the ping calls in Load overwrite it
        /// through their out argument.
        /// </summary>
        private Exception ex;
        string locErr;
        /// <summary>
        /// Starts empty and accumulates the whole description during Load. The same text is then
        /// written to the log file and sent as the report's Msg parameter.
        /// </summary>
        string msg = "";

        /// <summary>
        /// InitializeComponent runs first so the controls and the Load handler exist. The stored
        /// values are read only later, when Load fires. ESetrr is kept for the ESetrr report
        /// parameter.
        /// </summary>
        public frmErrorMsg(Exception ex, string locErr, EnSetrr ESetrr)
        {
            InitializeComponent();
            this.ex = ex;
            this.locErr = locErr;
            this.ESetrr = ESetrr;
        }

        private void frmErrorMsg_Load(object sender, EventArgs e)
        {
            // A null locErr also passes this test and adds an empty header line.
            if (locErr != "")
                msg = "خطای: " + locErr + "\r\n\r\n";

            if (ex == null)
            {
                msg += "پیام ex: ex is null \r\n\r\n";
            }
            else
            {
                // The inner exception's fields are concatenated directly after Source with no line
                // breaks between them. When the inner exception is null, this part adds nothing.
                msg += "پیام: " + ex.Message + "\r\n\r\n" +
                     (ex.HelpLink != null ? "لینک کمک: " + ex.HelpLink + "\r\n\r\n" : "") +
                     "استک: " + ex.StackTrace + "\r\n\r\n" + "سطر : " + ex.Source+
                     (ex.InnerException!=null?"Inner Exception Message: "+ex.InnerException.Message
                     +"Inner Exception Source : "+ex.InnerException.Source
                     +"Inner Exception HelpLink : "+ex.InnerException.HelpLink
                     +"Inner Exception StackTrace : "+ex.InnerException.StackTrace:"");
            }

            #region FennotroException

            // Trial-version errors show only their message in the label. Printing, the report and
            // the log file are all skipped.
            if (ex is FennotroException)
            {
                newFennotro8GroupPanel1.TextHeader = "نرم افزار جامع حسابداری نسخه آزمایشی ";
                label1.Text = ex.Message;
                label1.Visible = true;
                // This chained assignment hides both the print button and the report viewer, so
                // the label docked above them is the only content left.
                btnPrint.Visible = reportViewer1.Visible = false;
                // This halves the outer Width and Height, not the previous client area, so the new
                // client area is half the form's full size.
                ClientSize = new System.Drawing.Size(this.Width / 2, this.Height / 2);
                this.CenterToScreen();

            }

            #endregion

            else
            {
                // Every SqlException, whatever its number, passes through the checks below before
                // the log and report steps that follow.
                bool bA = ex is SqlException;

                if (bA)
                {
                    // ErrorCode is the HRESULT carried by SqlException, while Number is the
                    // server's error number; the checks below test both.
                    int errorCode = ((SqlException)ex).ErrorCode;
                    int number = ((SqlException)ex).Number;

                    msg += "\r\n ErrorCode : " + errorCode + "\r\n";
                    msg += " Number : " + number;

                    #region کد   & number

                    if (errorCode == -2146232060 ||
                        number == 10054)
                    {
                        clsUTCommon _Lib = new clsUTCommon();
                        // The out argument replaces the ex field with whatever ping reports.
                        // Nothing later in this method reads ex again, so the report still
                        // describes the original error through msg.
                        bool b = _Lib.ping(out ex, clsPublicUtilityVariable.serverIP);
                        if (b == false)
                        {
                            // Diagnoses are prepended, so they appear above the raw details. A
                            // later prefix ends up above an earlier one.
                            msg = "                  خطا:اتصال به سرور مقدور نیست" + "\r\n\r\n" + msg;
                        }

                    }

                    // This check is independent of the ping check above, so one error can receive
                    // both a connection prefix from there and an online-connection prefix from
                    // here.
                    clsZennoTia objMCL = new clsZennoTia();
                    // The online-connection checks below run only when this lock item is not
                    // removed. Several of them can match the same number and each adds its own
                    // prefix and notice.
                    if (objMCL.ISRemoveItem(EnSetrr._50004) == false)
                    {
                        if (number == 20515)
                        {
                            msg = "                  خطا:اشکال در تنظیمات ارتباط برخط " + "\r\n\r\n" + msg;
                            new clsShowMessage().ShowMessages("اشکال در تنظیمات ارتباط برخط", "چند دقیقه صبر کنید . درصورت تکرار خطا، بروز رسانی کنید.", "ارتباط برخط", "قبول",
                           EnFrmShowMessage.MsgBox, 4, "انصراف");
                        }
                        if (number == 2812 || number == 21161)
                        {
                            msg = "                  خطا:سرور در حال بروز رسانی است " + "\r\n\r\n" + msg;
                            new clsShowMessage().ShowMessages("سرور در حال بروز رسانی است", "چند دقیقه صبر کنید", "ارتباط برخط", "قبول",
                           EnFrmShowMessage.MsgBox, 4, "انصراف");
                        }
                        if (number == 64 ||
                            number == 65535)
                        {
                            clsUTCommon _Lib = new clsUTCommon();
                            // This pings the online server address, unlike the general check
                            // above, which pings serverIP.
                            bool b = _Lib.ping(out ex, clsPublicUtilityVariable.serverIPOnline);
                            if (b == false)
                            {
                                msg = "                  خطا:اتصال به سرور مقدور نیست " + " \r\n\r\n" + msg;
                                new clsShowMessage().ShowMessages("اتصال به سرور مقدور نیست", null, "ارتباط برخط", "قبول",
                                EnFrmShowMessage.MsgBox, 4, "انصراف");

                            }
                        }
                    }
                    // The last SQL text is appended only for these two serial codes.
                    if (clsPublicUtilityVariable.objLockValues != null &&
                        (clsPublicUtilityVariable.objLockValues.CodeSer == "222222" ||
                        clsPublicUtilityVariable.objLockValues.CodeSer == "444444"))
                    {
                        msg += "\r\n\r\nعبارت SQL : " + clsDAL.CurrCode;
                    }

                    #endregion

                }

                // Any failure to save the log is swallowed so the report is still shown.
                try
                {

                    // The Shamsi date's "/" and the time's ":" are replaced because neither is
                    // allowed in a Windows file name, so 14:05 becomes 14-05. With minute
                    // resolution, a second error in the same minute overwrites that file.
                    StreamWriter streamWriter =
                        new StreamWriter(Application.StartupPath +
                            "\\Error_" +
                            clsUtDateTime.GetCurrPersianDate(EnCalendarType.ShortShamsi).Replace("/", "-") +
                            "_" +
                            DateTime.Now.ToString("HH:mm").Replace(":", "-") + ".txt");
                    streamWriter.AutoFlush = true;
                    // Because the file name is reused within the same minute, the StreamWriter
                    // here replaces any earlier contents rather than adding to them.
                    streamWriter.WriteLine(msg);
                    streamWriter.Close();
                    streamWriter.Dispose();
                }
                catch
                {
                }

                // Msg carries the full text, including any diagnostic prefixes prepended above, so
                // the printed report matches the saved log.
                ReportParameter rp0 = new ReportParameter("Msg", msg);
                // When no lock values are loaded, fixed placeholders stand in for the code and
                // version.
                ReportParameter rp1 = new ReportParameter("Code", clsPublicUtilityVariable.objLockValues == null ? "------" : clsPublicUtilityVariable.objLockValues.CodeSer.ToStringNull());
                // The value is converted with ToStringNull like the other lock-derived parameters
                // before being passed to the report.
                ReportParameter rp2 = new ReportParameter("ATLAS1", clsCnf.___ATLAS1.ToStringNull());
                // An ESetrr of -1 means there is no section name, so an empty string is passed.
                ReportParameter rp3 = new ReportParameter("ESetrr", (int)ESetrr != -1 ? clsUTSanad.GetNameESetrr(ESetrr) : String.Empty);
                ReportParameter rp4 = new ReportParameter("strVer", clsPublicUtilityVariable.objLockValues == null ? "$$$&$$$" : clsPublicUtilityVariable.objLockValues.StrVersion.ToStringNull());
                // FileVersion is always sent empty; the parameter still has to be supplied because
                // it is part of the set passed to SetParameters.
                ReportParameter rp5 = new ReportParameter("FileVersion", String.Empty);

                // These parameter names must match those declared in rptError.rdlc.
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp0, rp1, rp2, rp3, rp4, rp5 });

                // RefreshReport has to come after SetParameters, or the report would render
                // without these values.
                reportViewer1.RefreshReport();
            }
        }

        /// <summary>
        /// Closing is the only action; no result is returned to the caller.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Escape gives the same outcome as btnOK, closing the form.
        /// </summary>
        private void frmErrorMsg_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        /// <summary>
        /// This opens the report viewer's own print dialog for the rendered error report. In the
        /// FennotroException path the button is hidden, so this is not reached there.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            this.reportViewer1.PrintDialog();
        }

        #region Designer

        private UCButton btnOK;
        private UCButton btnPrint;
        private ReportViewer reportViewer1;
        private NewUCGroupPanel newFennotro8GroupPanel1;
        private Label label1;
        private IContainer components = null;

        /// <summary>
        /// Only the group panel was created with the components container, so disposing it here
        /// releases that panel's resources before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended for the panel and the form while properties are set and resumed at
        /// the end, so the docked label and report viewer are arranged once. The report viewer
        /// loads rptError.rdlc from the embedded resource named below. label1 starts hidden and
        /// docked to the top of Panel2, and Load makes it visible only for a FennotroException.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnOK = new UCButton();
            this.btnPrint = new UCButton();
            this.reportViewer1 = new ReportViewer();
            this.newFennotro8GroupPanel1 = new NewUCGroupPanel(this.components);
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.SuspendLayout();
            //
            // btnOK
            //
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.BorderWidth = 0.3F;
            this.btnOK.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnOK.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnOK.DrawGraphic = false;
            this.btnOK.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnOK.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOK.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOK.ForeColor = System.Drawing.Color.Black;
            this.btnOK.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnOK.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(407, 603);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnOK.Size = new System.Drawing.Size(96, 35);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "انصراف";
            this.btnOK.TimeBlinker = 400;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            // btnPrint
            //
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnPrint.BackColor = System.Drawing.SystemColors.Control;
            this.btnPrint.BorderWidth = 0.3F;
            this.btnPrint.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnPrint.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnPrint.DrawGraphic = false;
            this.btnPrint.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnPrint.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnPrint.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnPrint.ForeColor = System.Drawing.Color.Black;
            this.btnPrint.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnPrint.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnPrint.Location = new System.Drawing.Point(291, 603);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnPrint.Size = new System.Drawing.Size(96, 35);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ خطا";
            this.btnPrint.TimeBlinker = 400;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            //
            // reportViewer1
            //
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Zalmerex.ExceptionHandler.rptError.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 219);
            this.reportViewer1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(781, 334);
            this.reportViewer1.TabIndex = 3;
            //
            // newFennotro8GroupPanel1
            //
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(7, 2);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.reportViewer1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.label1);
            this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(781, 594);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 1012;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "اشکال در اجراي برنامه.در صورت نیاز از پیغام خطا چاپ بگیرید.";
            this.newFennotro8GroupPanel1.ZStyle = NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            //
            // label1
            //
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(781, 219);
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label1.TabIndex = 4;
            this.label1.Visible = false;
            //
            // frmErrorMsg
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 648);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmErrorMsg";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "خطا";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmErrorMsg_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmErrorMsg_KeyDown);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
