namespace Zalmerex
{
    partial class frmAEVosol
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
            this.pnlVosol = new System.Windows.Forms.Panel();
            this.lblBankName = new Zalmerex.UserControls.UCLabel();
            this.txtBankName = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblWidth = new Zalmerex.UserControls.UCLabel();
            this.txtWidth = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblHeight = new Zalmerex.UserControls.UCLabel();
            this.txtHeight = new Zalmerex.UserControls.Fennotro9TextBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOk = new Zalmerex.UserControls.UCButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.pnlVosol.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlVosol
            // 
            this.pnlVosol.Controls.Add(this.lblBankName);
            this.pnlVosol.Controls.Add(this.txtBankName);
            this.pnlVosol.Controls.Add(this.lblWidth);
            this.pnlVosol.Controls.Add(this.txtWidth);
            this.pnlVosol.Controls.Add(this.lblHeight);
            this.pnlVosol.Controls.Add(this.txtHeight);
            this.pnlVosol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVosol.Location = new System.Drawing.Point(0, 0);
            this.pnlVosol.Name = "pnlVosol";
            this.pnlVosol.Size = new System.Drawing.Size(384, 126);
            this.pnlVosol.TabIndex = 0;
            // 
            // lblBankName
            // 
            this.lblBankName.Location = new System.Drawing.Point(284, 12);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(88, 30);
            this.lblBankName.TabIndex = 3;
            this.lblBankName.Text = "نام بانک";
            // 
            // txtBankName
            // 
            this.txtBankName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtBankName.Location = new System.Drawing.Point(28, 12);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(250, 30);
            this.txtBankName.TabIndex = 0;
            this.txtBankName.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblWidth
            // 
            this.lblWidth.Location = new System.Drawing.Point(284, 48);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(88, 30);
            this.lblWidth.TabIndex = 4;
            this.lblWidth.Text = "عرض";
            // 
            // txtWidth
            // 
            this.txtWidth.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtWidth.Location = new System.Drawing.Point(178, 48);
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.Size = new System.Drawing.Size(100, 30);
            this.txtWidth.TabIndex = 1;
            this.txtWidth.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblHeight
            // 
            this.lblHeight.Location = new System.Drawing.Point(284, 84);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(88, 30);
            this.lblHeight.TabIndex = 5;
            this.lblHeight.Text = "ارتفاع";
            // 
            // txtHeight
            // 
            this.txtHeight.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtHeight.Location = new System.Drawing.Point(178, 84);
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.Size = new System.Drawing.Size(100, 30);
            this.txtHeight.TabIndex = 2;
            this.txtHeight.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 126);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(384, 44);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOk.Image = global::Zalmerex.Properties.Resources.save_48;
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.Location = new System.Drawing.Point(195, 5);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 33);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "ذخیره";
            this.btnOk.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Image = global::Zalmerex.Properties.Resources.BExit;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(89, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 33);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // frmAEVosol
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 170);
            this.Controls.Add(this.pnlVosol);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAEVosol";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmAEVosol_Load);
            this.pnlVosol.ResumeLayout(false);
            this.pnlVosol.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlVosol;
        private Zalmerex.UserControls.UCLabel lblBankName;
        private Zalmerex.UserControls.Fennotro9TextBox txtBankName;
        private Zalmerex.UserControls.UCLabel lblWidth;
        private Zalmerex.UserControls.Fennotro9TextBox txtWidth;
        private Zalmerex.UserControls.UCLabel lblHeight;
        private Zalmerex.UserControls.Fennotro9TextBox txtHeight;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnOk;
        private Zalmerex.UserControls.UCButton btnCancel;
    }
}
