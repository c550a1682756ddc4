namespace Zalmerex.Menu4__Emkanat.AntegalBDoreh
{
    partial class frmNewSalMali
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
            this.pnlSalMali = new System.Windows.Forms.Panel();
            this.lblSalMali = new Zalmerex.UserControls.UCLabel();
            this.txtSalMali = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labSalMali = new Zalmerex.UserControls.UCLabel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnCreate = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.pnlSalMali.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSalMali
            // 
            this.pnlSalMali.Controls.Add(this.lblSalMali);
            this.pnlSalMali.Controls.Add(this.txtSalMali);
            this.pnlSalMali.Controls.Add(this.labSalMali);
            this.pnlSalMali.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSalMali.Location = new System.Drawing.Point(0, 0);
            this.pnlSalMali.Name = "pnlSalMali";
            this.pnlSalMali.Size = new System.Drawing.Size(434, 56);
            this.pnlSalMali.TabIndex = 0;
            // 
            // lblSalMali
            // 
            this.lblSalMali.Location = new System.Drawing.Point(334, 14);
            this.lblSalMali.Name = "lblSalMali";
            this.lblSalMali.Size = new System.Drawing.Size(88, 30);
            this.lblSalMali.TabIndex = 1;
            this.lblSalMali.Text = "دوره مالی";
            // 
            // txtSalMali
            // 
            this.txtSalMali.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtSalMali.Location = new System.Drawing.Point(208, 14);
            this.txtSalMali.Name = "txtSalMali";
            this.txtSalMali.Size = new System.Drawing.Size(120, 30);
            this.txtSalMali.TabIndex = 0;
            this.txtSalMali.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // labSalMali
            // 
            this.labSalMali.Location = new System.Drawing.Point(12, 14);
            this.labSalMali.Name = "labSalMali";
            this.labSalMali.Size = new System.Drawing.Size(190, 30);
            this.labSalMali.TabIndex = 2;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnCreate);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 56);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(434, 44);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnCreate
            // 
            this.btnCreate.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCreate.Image = global::Zalmerex.Properties.Resources.save_48;
            this.btnCreate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCreate.Location = new System.Drawing.Point(220, 5);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(100, 33);
            this.btnCreate.TabIndex = 0;
            this.btnCreate.Text = "ایجاد";
            this.btnCreate.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.Image = global::Zalmerex.Properties.Resources.BExit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(114, 5);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 33);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "انصراف";
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // frmNewSalMali
            // 
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(434, 100);
            this.Controls.Add(this.pnlSalMali);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNewSalMali";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.pnlSalMali.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSalMali;
        private Zalmerex.UserControls.UCLabel lblSalMali;
        private Zalmerex.UserControls.Fennotro9TextBox txtSalMali;
        private Zalmerex.UserControls.UCLabel labSalMali;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnCreate;
        private Zalmerex.UserControls.UCButton btnExit;
    }
}
