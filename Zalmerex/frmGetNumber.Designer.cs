namespace Zalmerex
{
    partial class frmGetNumber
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
            this.pnlNumber = new System.Windows.Forms.Panel();
            this.lblNumber = new Zalmerex.UserControls.UCLabel();
            this.txtNumber = new Zalmerex.UserControls.Fennotro9TextBox();
            this.btnOk = new Zalmerex.UserControls.UCButton();
            this.pnlNumber.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlNumber
            // 
            this.pnlNumber.Controls.Add(this.lblNumber);
            this.pnlNumber.Controls.Add(this.txtNumber);
            this.pnlNumber.Controls.Add(this.btnOk);
            this.pnlNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNumber.Location = new System.Drawing.Point(0, 0);
            this.pnlNumber.Name = "pnlNumber";
            this.pnlNumber.Size = new System.Drawing.Size(434, 57);
            this.pnlNumber.TabIndex = 0;
            // 
            // lblNumber
            // 
            this.lblNumber.Location = new System.Drawing.Point(262, 12);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(160, 30);
            this.lblNumber.TabIndex = 2;
            // 
            // txtNumber
            // 
            this.txtNumber.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtNumber.Location = new System.Drawing.Point(106, 12);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(150, 30);
            this.txtNumber.TabIndex = 0;
            this.txtNumber.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(10, 10);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 33);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تایید";
            this.btnOk.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // frmGetNumber
            // 
            this.AcceptButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(434, 57);
            this.Controls.Add(this.pnlNumber);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGetNumber";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.pnlNumber.ResumeLayout(false);
            this.pnlNumber.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlNumber;
        private Zalmerex.UserControls.UCLabel lblNumber;
        private Zalmerex.UserControls.Fennotro9TextBox txtNumber;
        private Zalmerex.UserControls.UCButton btnOk;
    }
}
