namespace Zalmerex.Menu__Hesabdari.Annex
{
    partial class frmSortDafRiz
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
            this.ucLevel = new Zalmerex.Fennotro8LevelAfloat();
            this.pnlRange = new System.Windows.Forms.Panel();
            this.rbSanad = new Zalmerex.UserControls.MyRadioButton();
            this.rbTarikh = new Zalmerex.UserControls.MyRadioButton();
            this.lblInfo1 = new Zalmerex.UserControls.UCLabel();
            this.txtInfo1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblInfo2 = new Zalmerex.UserControls.UCLabel();
            this.txtInfo2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOk = new Zalmerex.UserControls.UCButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.pnlRange.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucLevel
            // 
            this.ucLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLevel.Location = new System.Drawing.Point(0, 90);
            this.ucLevel.Name = "ucLevel";
            this.ucLevel.Size = new System.Drawing.Size(444, 127);
            this.ucLevel.TabIndex = 0;
            // 
            // pnlRange
            // 
            this.pnlRange.Controls.Add(this.rbSanad);
            this.pnlRange.Controls.Add(this.rbTarikh);
            this.pnlRange.Controls.Add(this.lblInfo1);
            this.pnlRange.Controls.Add(this.txtInfo1);
            this.pnlRange.Controls.Add(this.lblInfo2);
            this.pnlRange.Controls.Add(this.txtInfo2);
            this.pnlRange.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRange.Location = new System.Drawing.Point(0, 0);
            this.pnlRange.Name = "pnlRange";
            this.pnlRange.Size = new System.Drawing.Size(444, 90);
            this.pnlRange.TabIndex = 1;
            // 
            // rbSanad
            // 
            this.rbSanad.Location = new System.Drawing.Point(332, 12);
            this.rbSanad.Name = "rbSanad";
            this.rbSanad.Size = new System.Drawing.Size(100, 30);
            this.rbSanad.TabIndex = 0;
            this.rbSanad.Text = "سند";
            this.rbSanad.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbSanad.CheckedChanged += new System.EventHandler(this.rbSanad_CheckedChanged);
            // 
            // rbTarikh
            // 
            this.rbTarikh.Location = new System.Drawing.Point(226, 12);
            this.rbTarikh.Name = "rbTarikh";
            this.rbTarikh.Size = new System.Drawing.Size(100, 30);
            this.rbTarikh.TabIndex = 1;
            this.rbTarikh.Text = "تاریخ";
            this.rbTarikh.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // lblInfo1
            // 
            this.lblInfo1.Location = new System.Drawing.Point(382, 48);
            this.lblInfo1.Name = "lblInfo1";
            this.lblInfo1.Size = new System.Drawing.Size(50, 30);
            this.lblInfo1.TabIndex = 4;
            this.lblInfo1.Text = "از";
            // 
            // txtInfo1
            // 
            this.txtInfo1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtInfo1.Location = new System.Drawing.Point(266, 48);
            this.txtInfo1.Name = "txtInfo1";
            this.txtInfo1.Size = new System.Drawing.Size(110, 30);
            this.txtInfo1.TabIndex = 2;
            this.txtInfo1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblInfo2
            // 
            this.lblInfo2.Location = new System.Drawing.Point(210, 48);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(50, 30);
            this.lblInfo2.TabIndex = 5;
            this.lblInfo2.Text = "تا";
            // 
            // txtInfo2
            // 
            this.txtInfo2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtInfo2.Location = new System.Drawing.Point(94, 48);
            this.txtInfo2.Name = "txtInfo2";
            this.txtInfo2.Size = new System.Drawing.Size(110, 30);
            this.txtInfo2.TabIndex = 3;
            this.txtInfo2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 217);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(444, 44);
            this.pnlButtons.TabIndex = 2;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(225, 5);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 33);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "قبول";
            this.btnOk.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Image = global::Zalmerex.Properties.Resources.BExit;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(119, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 33);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // frmSortDafRiz
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(444, 261);
            this.Controls.Add(this.ucLevel);
            this.Controls.Add(this.pnlRange);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSortDafRiz";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frmSortDafRiz_Load);
            this.pnlRange.ResumeLayout(false);
            this.pnlRange.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.Fennotro8LevelAfloat ucLevel;
        private System.Windows.Forms.Panel pnlRange;
        private Zalmerex.UserControls.MyRadioButton rbSanad;
        private Zalmerex.UserControls.MyRadioButton rbTarikh;
        private Zalmerex.UserControls.UCLabel lblInfo1;
        private Zalmerex.UserControls.Fennotro9TextBox txtInfo1;
        private Zalmerex.UserControls.UCLabel lblInfo2;
        private Zalmerex.UserControls.Fennotro9TextBox txtInfo2;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnOk;
        private Zalmerex.UserControls.UCButton btnCancel;
    }
}
