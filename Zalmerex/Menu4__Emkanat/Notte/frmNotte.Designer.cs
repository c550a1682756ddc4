namespace Zalmerex.Menu4__Emkanat.Notte
{
    partial class frmNotte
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
            this.pnlNotte = new System.Windows.Forms.Panel();
            this.lblDate = new Zalmerex.UserControls.UCLabel();
            this.txtDate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblTimeAlarm = new Zalmerex.UserControls.UCLabel();
            this.txtTimeAlarm = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblTtoz = new Zalmerex.UserControls.UCLabel();
            this.txtTtoz = new Zalmerex.UserControls.UCMultilineTextBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.pnlNotte.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlNotte
            // 
            this.pnlNotte.Controls.Add(this.lblDate);
            this.pnlNotte.Controls.Add(this.txtDate);
            this.pnlNotte.Controls.Add(this.lblTimeAlarm);
            this.pnlNotte.Controls.Add(this.txtTimeAlarm);
            this.pnlNotte.Controls.Add(this.lblTtoz);
            this.pnlNotte.Controls.Add(this.txtTtoz);
            this.pnlNotte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNotte.Location = new System.Drawing.Point(0, 0);
            this.pnlNotte.Name = "pnlNotte";
            this.pnlNotte.Size = new System.Drawing.Size(434, 216);
            this.pnlNotte.TabIndex = 0;
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(334, 12);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(88, 30);
            this.lblDate.TabIndex = 3;
            this.lblDate.Text = "تاریخ";
            // 
            // txtDate
            // 
            this.txtDate.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtDate.Location = new System.Drawing.Point(208, 12);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(120, 30);
            this.txtDate.TabIndex = 0;
            this.txtDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblTimeAlarm
            // 
            this.lblTimeAlarm.Location = new System.Drawing.Point(334, 48);
            this.lblTimeAlarm.Name = "lblTimeAlarm";
            this.lblTimeAlarm.Size = new System.Drawing.Size(88, 30);
            this.lblTimeAlarm.TabIndex = 4;
            this.lblTimeAlarm.Text = "ساعت";
            // 
            // txtTimeAlarm
            // 
            this.txtTimeAlarm.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTimeAlarm.Location = new System.Drawing.Point(208, 48);
            this.txtTimeAlarm.Name = "txtTimeAlarm";
            this.txtTimeAlarm.Size = new System.Drawing.Size(120, 30);
            this.txtTimeAlarm.TabIndex = 1;
            this.txtTimeAlarm.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblTtoz
            // 
            this.lblTtoz.Location = new System.Drawing.Point(334, 84);
            this.lblTtoz.Name = "lblTtoz";
            this.lblTtoz.Size = new System.Drawing.Size(88, 30);
            this.lblTtoz.TabIndex = 5;
            this.lblTtoz.Text = "شرح";
            // 
            // txtTtoz
            // 
            this.txtTtoz.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTtoz.Location = new System.Drawing.Point(12, 84);
            this.txtTtoz.Multiline = true;
            this.txtTtoz.Name = "txtTtoz";
            this.txtTtoz.Size = new System.Drawing.Size(316, 120);
            this.txtTtoz.TabIndex = 2;
            this.txtTtoz.ZStyle = Zalmerex.UserControls.UCMultilineTextBox.TextBoxStyle.FennotroTheme;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSabt);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 216);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(434, 44);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnSabt
            // 
            this.btnSabt.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSabt.Image = global::Zalmerex.Properties.Resources.save_48;
            this.btnSabt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSabt.Location = new System.Drawing.Point(220, 5);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Size = new System.Drawing.Size(100, 33);
            this.btnSabt.TabIndex = 0;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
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
            // frmNotte
            // 
            this.ClientSize = new System.Drawing.Size(434, 260);
            this.Controls.Add(this.pnlNotte);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNotte";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.pnlNotte.ResumeLayout(false);
            this.pnlNotte.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlNotte;
        private Zalmerex.UserControls.UCLabel lblDate;
        private Zalmerex.UserControls.Fennotro9TextBox txtDate;
        private Zalmerex.UserControls.UCLabel lblTimeAlarm;
        private Zalmerex.UserControls.Fennotro9TextBox txtTimeAlarm;
        private Zalmerex.UserControls.UCLabel lblTtoz;
        private Zalmerex.UserControls.UCMultilineTextBox txtTtoz;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnSabt;
        private Zalmerex.UserControls.UCButton btnExit;
    }
}
