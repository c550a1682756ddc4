namespace Zalmerex
{
    partial class FrmVosolTextBox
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlTemplate = new System.Windows.Forms.Panel();
            this.pnlTemplate.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTemplate
            // 
            this.pnlTemplate.Location = new System.Drawing.Point(10, 10);
            this.pnlTemplate.Name = "pnlTemplate";
            this.pnlTemplate.BackColor = System.Drawing.Color.White;
            this.pnlTemplate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTemplate.Size = new System.Drawing.Size(600, 300);
            this.pnlTemplate.TabIndex = 0;
            // 
            // FrmVosolTextBox
            // 
            this.ClientSize = new System.Drawing.Size(884, 461);
            this.Controls.Add(this.pnlTemplate);
            this.Name = "FrmVosolTextBox";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.AutoScroll = true;
            this.Load += new System.EventHandler(this.FrmVosolTextBox_Load);
            this.pnlTemplate.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTemplate;
    }
}
