namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    partial class frmNoSanad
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
            this.pnlChoices = new System.Windows.Forms.Panel();
            this.rbOnlyBed = new Zalmerex.UserControls.MyRadioButton();
            this.rbNothing = new Zalmerex.UserControls.MyRadioButton();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOk = new Zalmerex.UserControls.UCButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.pnlChoices.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlChoices
            // 
            this.pnlChoices.Controls.Add(this.rbOnlyBed);
            this.pnlChoices.Controls.Add(this.rbNothing);
            this.pnlChoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlChoices.Location = new System.Drawing.Point(0, 0);
            this.pnlChoices.Name = "pnlChoices";
            this.pnlChoices.Size = new System.Drawing.Size(320, 90);
            this.pnlChoices.TabIndex = 0;
            // 
            // rbOnlyBed
            // 
            this.rbOnlyBed.Location = new System.Drawing.Point(108, 12);
            this.rbOnlyBed.Name = "rbOnlyBed";
            this.rbOnlyBed.Size = new System.Drawing.Size(200, 30);
            this.rbOnlyBed.TabIndex = 0;
            this.rbOnlyBed.Text = "پرسيده شود";
            this.rbOnlyBed.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rbNothing
            // 
            this.rbNothing.Location = new System.Drawing.Point(108, 48);
            this.rbNothing.Name = "rbNothing";
            this.rbNothing.Checked = true;
            this.rbNothing.Size = new System.Drawing.Size(200, 30);
            this.rbNothing.TabIndex = 1;
            this.rbNothing.Text = "پرسیده نشود";
            this.rbNothing.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 90);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(320, 44);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(163, 5);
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
            this.btnCancel.Location = new System.Drawing.Point(57, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 33);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // frmNoSanad
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(320, 134);
            this.Controls.Add(this.pnlChoices);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNoSanad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "پرسيده شود";
            this.pnlChoices.ResumeLayout(false);
            this.pnlChoices.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlChoices;
        public Zalmerex.UserControls.MyRadioButton rbOnlyBed;
        public Zalmerex.UserControls.MyRadioButton rbNothing;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnOk;
        private Zalmerex.UserControls.UCButton btnCancel;
    }
}
