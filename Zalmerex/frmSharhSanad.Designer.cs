namespace Zalmerex
{
    partial class frmSharhSanad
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
            this.txtSharh = new Zalmerex.UserControls.UCMultilineTextBox();
            this.lblTitle = new Zalmerex.UserControls.UCLabel();
            this.SuspendLayout();
            // 
            // txtSharh
            // 
            this.txtSharh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtSharh.Location = new System.Drawing.Point(0, 30);
            this.txtSharh.Multiline = true;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.MaxLength = 1000;
            this.txtSharh.Size = new System.Drawing.Size(484, 131);
            this.txtSharh.TabIndex = 0;
            this.txtSharh.ZStyle = Zalmerex.UserControls.UCMultilineTextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTitle.Size = new System.Drawing.Size(484, 30);
            this.lblTitle.TabIndex = 1;
            // 
            // frmSharhSanad
            // 
            this.ClientSize = new System.Drawing.Size(484, 161);
            this.Controls.Add(this.txtSharh);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSharhSanad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "شرح";
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.UCMultilineTextBox txtSharh;
        private Zalmerex.UserControls.UCLabel lblTitle;
    }
}
