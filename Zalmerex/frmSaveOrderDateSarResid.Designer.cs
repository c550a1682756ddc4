namespace Zalmerex
{
    partial class frmSaveOrderDateSarResid
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.mtxt = new Zalmerex.UserControls.Fennotro9TextBox();
            this.la = new Zalmerex.UserControls.UCLabel();
            this.SuspendLayout();
            // 
            // mtxt
            // 
            this.mtxt.BackColor = System.Drawing.Color.White;
            this.mtxt.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxt.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.mtxt.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.mtxt.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxt.ForeColor = System.Drawing.Color.Black;
            this.mtxt.InvalidChars = new char[] { '%', '\'', '"' };
            this.mtxt.LeaveBackColor = System.Drawing.Color.White;
            this.mtxt.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxt.LeaveForeColor = System.Drawing.Color.Black;
            this.mtxt.Location = new System.Drawing.Point(13, 14);
            this.mtxt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mtxt.MaximumLength = 10;
            this.mtxt.Name = "mtxt";
            this.mtxt.Size = new System.Drawing.Size(89, 34);
            this.mtxt.TabIndex = 0;
            this.mtxt.Text = "960625";
            this.mtxt.Type = Zalmerex.Utilities.tType.Date;
            this.mtxt.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // la
            // 
            this.la.AsharNumber = 0;
            this.la.AutoSize = true;
            this.la.BackColor = System.Drawing.Color.Transparent;
            this.la.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la.BorderWidth = 0.3F;
            this.la.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la.DrawGraphic = false;
            this.la.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la.ForeColor = System.Drawing.Color.Black;
            this.la.Location = new System.Drawing.Point(105, 18);
            this.la.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.la.Name = "la";
            this.la.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la.Size = new System.Drawing.Size(107, 27);
            this.la.TabIndex = 1;
            this.la.Text = "تاریخ سررسید:";
            this.la.TimeBlinker = 400;
            this.la.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // frmSaveOrderDateSarResid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 62);
            this.ControlBox = false;
            this.Controls.Add(this.mtxt);
            this.Controls.Add(this.la);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.Name = "frmSaveOrderDateSarResid";
            this.Text = " ";
            this.Load += new System.EventHandler(this.frmSaveOrderDateSarResid_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Zalmerex.UserControls.Fennotro9TextBox mtxt;
        private Zalmerex.UserControls.UCLabel la;
    }
}
