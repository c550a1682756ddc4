namespace Zalmerex
{
    partial class FrmMojavezSabtVaEslahAsnad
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
            this.pnlMojavez = new System.Windows.Forms.Panel();
            this.rdoTarikh = new Zalmerex.UserControls.MyRadioButton();
            this.rdoSanad = new Zalmerex.UserControls.MyRadioButton();
            this.lblAz = new Zalmerex.UserControls.UCLabel();
            this.txtAz = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblTa = new Zalmerex.UserControls.UCLabel();
            this.txtTa = new Zalmerex.UserControls.Fennotro9TextBox();
            this.chkSabtEdit = new Zalmerex.UserControls.MyCheckBox();
            this.chkBarrse = new Zalmerex.UserControls.MyCheckBox();
            this.chkTaeed = new Zalmerex.UserControls.MyCheckBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOk = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.pnlMojavez.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMojavez
            // 
            this.pnlMojavez.Controls.Add(this.rdoTarikh);
            this.pnlMojavez.Controls.Add(this.rdoSanad);
            this.pnlMojavez.Controls.Add(this.lblAz);
            this.pnlMojavez.Controls.Add(this.txtAz);
            this.pnlMojavez.Controls.Add(this.lblTa);
            this.pnlMojavez.Controls.Add(this.txtTa);
            this.pnlMojavez.Controls.Add(this.chkSabtEdit);
            this.pnlMojavez.Controls.Add(this.chkBarrse);
            this.pnlMojavez.Controls.Add(this.chkTaeed);
            this.pnlMojavez.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMojavez.Location = new System.Drawing.Point(0, 0);
            this.pnlMojavez.Name = "pnlMojavez";
            this.pnlMojavez.Size = new System.Drawing.Size(434, 126);
            this.pnlMojavez.TabIndex = 0;
            // 
            // rdoTarikh
            // 
            this.rdoTarikh.Location = new System.Drawing.Point(262, 12);
            this.rdoTarikh.Name = "rdoTarikh";
            this.rdoTarikh.Checked = true;
            this.rdoTarikh.Size = new System.Drawing.Size(160, 30);
            this.rdoTarikh.TabIndex = 0;
            this.rdoTarikh.Text = "از تاریخ تا تاریخ";
            this.rdoTarikh.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdoTarikh.CheckedChanged += new System.EventHandler(this.rdoTarikh_CheckedChanged);
            // 
            // rdoSanad
            // 
            this.rdoSanad.Location = new System.Drawing.Point(96, 12);
            this.rdoSanad.Name = "rdoSanad";
            this.rdoSanad.Size = new System.Drawing.Size(160, 30);
            this.rdoSanad.TabIndex = 1;
            this.rdoSanad.Text = "از سند تا سند";
            this.rdoSanad.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // lblAz
            // 
            this.lblAz.Location = new System.Drawing.Point(334, 48);
            this.lblAz.Name = "lblAz";
            this.lblAz.Size = new System.Drawing.Size(88, 30);
            this.lblAz.TabIndex = 7;
            this.lblAz.Text = "از";
            // 
            // txtAz
            // 
            this.txtAz.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtAz.Location = new System.Drawing.Point(208, 48);
            this.txtAz.Name = "txtAz";
            this.txtAz.Size = new System.Drawing.Size(120, 30);
            this.txtAz.TabIndex = 2;
            this.txtAz.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblTa
            // 
            this.lblTa.Location = new System.Drawing.Point(172, 48);
            this.lblTa.Name = "lblTa";
            this.lblTa.Size = new System.Drawing.Size(30, 30);
            this.lblTa.TabIndex = 8;
            this.lblTa.Text = "-";
            // 
            // txtTa
            // 
            this.txtTa.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTa.Location = new System.Drawing.Point(46, 48);
            this.txtTa.Name = "txtTa";
            this.txtTa.Size = new System.Drawing.Size(120, 30);
            this.txtTa.TabIndex = 3;
            this.txtTa.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // chkSabtEdit
            // 
            this.chkSabtEdit.Location = new System.Drawing.Point(282, 84);
            this.chkSabtEdit.Name = "chkSabtEdit";
            this.chkSabtEdit.Checked = true;
            this.chkSabtEdit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSabtEdit.Size = new System.Drawing.Size(140, 30);
            this.chkSabtEdit.TabIndex = 4;
            this.chkSabtEdit.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chkBarrse
            // 
            this.chkBarrse.Location = new System.Drawing.Point(156, 84);
            this.chkBarrse.Name = "chkBarrse";
            this.chkBarrse.Checked = true;
            this.chkBarrse.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBarrse.Size = new System.Drawing.Size(120, 30);
            this.chkBarrse.TabIndex = 5;
            this.chkBarrse.Text = "بررسی کننده";
            this.chkBarrse.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chkTaeed
            // 
            this.chkTaeed.Location = new System.Drawing.Point(30, 84);
            this.chkTaeed.Name = "chkTaeed";
            this.chkTaeed.Checked = true;
            this.chkTaeed.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTaeed.Size = new System.Drawing.Size(120, 30);
            this.chkTaeed.TabIndex = 6;
            this.chkTaeed.Text = "تاييد کننده";
            this.chkTaeed.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 126);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(434, 44);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(220, 5);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 33);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "قبول";
            this.btnOk.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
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
            // FrmMojavezSabtVaEslahAsnad
            // 
            this.AcceptButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(434, 170);
            this.Controls.Add(this.pnlMojavez);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMojavezSabtVaEslahAsnad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.pnlMojavez.ResumeLayout(false);
            this.pnlMojavez.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlMojavez;
        private Zalmerex.UserControls.MyRadioButton rdoTarikh;
        private Zalmerex.UserControls.MyRadioButton rdoSanad;
        private Zalmerex.UserControls.UCLabel lblAz;
        private Zalmerex.UserControls.Fennotro9TextBox txtAz;
        private Zalmerex.UserControls.UCLabel lblTa;
        private Zalmerex.UserControls.Fennotro9TextBox txtTa;
        private Zalmerex.UserControls.MyCheckBox chkSabtEdit;
        private Zalmerex.UserControls.MyCheckBox chkBarrse;
        private Zalmerex.UserControls.MyCheckBox chkTaeed;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnOk;
        private Zalmerex.UserControls.UCButton btnExit;
    }
}
