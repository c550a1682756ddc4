namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    partial class frmYesSanad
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
            this.grpOrder = new System.Windows.Forms.GroupBox();
            this.rbBedBes = new Zalmerex.UserControls.MyRadioButton();
            this.rbBesBed = new Zalmerex.UserControls.MyRadioButton();
            this.grpBed = new System.Windows.Forms.GroupBox();
            this.rdbNoBed = new Zalmerex.UserControls.MyRadioButton();
            this.rbBedQues = new Zalmerex.UserControls.MyRadioButton();
            this.rbBedFixed = new Zalmerex.UserControls.MyRadioButton();
            this.txtCodeBed = new Zalmerex.UserControls.Fennotro9TextBox();
            this.grpBes = new System.Windows.Forms.GroupBox();
            this.rdbNoBes = new Zalmerex.UserControls.MyRadioButton();
            this.rbBesQues = new Zalmerex.UserControls.MyRadioButton();
            this.rbBesFixed = new Zalmerex.UserControls.MyRadioButton();
            this.txtCodeBes = new Zalmerex.UserControls.Fennotro9TextBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOk = new Zalmerex.UserControls.UCButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.grpOrder.SuspendLayout();
            this.grpBed.SuspendLayout();
            this.grpBes.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpOrder
            // 
            this.grpOrder.Controls.Add(this.rbBedBes);
            this.grpOrder.Controls.Add(this.rbBesBed);
            this.grpOrder.Location = new System.Drawing.Point(20, 6);
            this.grpOrder.Name = "grpOrder";
            this.grpOrder.Size = new System.Drawing.Size(380, 80);
            this.grpOrder.TabIndex = 0;
            // 
            // rbBedBes
            // 
            this.rbBedBes.Location = new System.Drawing.Point(170, 18);
            this.rbBedBes.Name = "rbBedBes";
            this.rbBedBes.Checked = true;
            this.rbBedBes.Size = new System.Drawing.Size(200, 26);
            this.rbBedBes.TabIndex = 0;
            this.rbBedBes.Text = "اول بدهکار دوم بستانکار";
            this.rbBedBes.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rbBesBed
            // 
            this.rbBesBed.Location = new System.Drawing.Point(170, 46);
            this.rbBesBed.Name = "rbBesBed";
            this.rbBesBed.Size = new System.Drawing.Size(200, 26);
            this.rbBesBed.TabIndex = 1;
            this.rbBesBed.Text = "اول بستانکار دوم بدهکار";
            this.rbBesBed.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // grpBed
            // 
            this.grpBed.Controls.Add(this.rdbNoBed);
            this.grpBed.Controls.Add(this.rbBedQues);
            this.grpBed.Controls.Add(this.rbBedFixed);
            this.grpBed.Controls.Add(this.txtCodeBed);
            this.grpBed.Location = new System.Drawing.Point(20, 92);
            this.grpBed.Name = "grpBed";
            this.grpBed.Size = new System.Drawing.Size(380, 110);
            this.grpBed.TabIndex = 1;
            this.grpBed.Text = "بدهکار";
            // 
            // rdbNoBed
            // 
            this.rdbNoBed.Location = new System.Drawing.Point(170, 18);
            this.rdbNoBed.Name = "rdbNoBed";
            this.rdbNoBed.Checked = true;
            this.rdbNoBed.Size = new System.Drawing.Size(200, 26);
            this.rdbNoBed.TabIndex = 0;
            this.rdbNoBed.Text = "ثبت اتوماتیک بدهکار";
            this.rdbNoBed.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rbBedQues
            // 
            this.rbBedQues.Location = new System.Drawing.Point(170, 46);
            this.rbBedQues.Name = "rbBedQues";
            this.rbBedQues.Size = new System.Drawing.Size(200, 26);
            this.rbBedQues.TabIndex = 1;
            this.rbBedQues.Text = "پرسيده شود";
            this.rbBedQues.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rbBedFixed
            // 
            this.rbBedFixed.Location = new System.Drawing.Point(170, 76);
            this.rbBedFixed.Name = "rbBedFixed";
            this.rbBedFixed.Size = new System.Drawing.Size(200, 26);
            this.rbBedFixed.TabIndex = 2;
            this.rbBedFixed.Text = "کـــد حساب";
            this.rbBedFixed.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbBedFixed.CheckedChanged += new System.EventHandler(this.rbBedFixed_CheckedChanged);
            // 
            // txtCodeBed
            // 
            this.txtCodeBed.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeBed.Location = new System.Drawing.Point(10, 74);
            this.txtCodeBed.Name = "txtCodeBed";
            this.txtCodeBed.Enabled = false;
            this.txtCodeBed.Size = new System.Drawing.Size(150, 30);
            this.txtCodeBed.TabIndex = 3;
            this.txtCodeBed.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // grpBes
            // 
            this.grpBes.Controls.Add(this.rdbNoBes);
            this.grpBes.Controls.Add(this.rbBesQues);
            this.grpBes.Controls.Add(this.rbBesFixed);
            this.grpBes.Controls.Add(this.txtCodeBes);
            this.grpBes.Location = new System.Drawing.Point(20, 208);
            this.grpBes.Name = "grpBes";
            this.grpBes.Size = new System.Drawing.Size(380, 110);
            this.grpBes.TabIndex = 2;
            this.grpBes.Text = "بستانکار";
            // 
            // rdbNoBes
            // 
            this.rdbNoBes.Location = new System.Drawing.Point(170, 18);
            this.rdbNoBes.Name = "rdbNoBes";
            this.rdbNoBes.Checked = true;
            this.rdbNoBes.Size = new System.Drawing.Size(200, 26);
            this.rdbNoBes.TabIndex = 0;
            this.rdbNoBes.Text = "ثبت اتوماتیک بستانکار";
            this.rdbNoBes.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rbBesQues
            // 
            this.rbBesQues.Location = new System.Drawing.Point(170, 46);
            this.rbBesQues.Name = "rbBesQues";
            this.rbBesQues.Size = new System.Drawing.Size(200, 26);
            this.rbBesQues.TabIndex = 1;
            this.rbBesQues.Text = "پرسيده شود";
            this.rbBesQues.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rbBesFixed
            // 
            this.rbBesFixed.Location = new System.Drawing.Point(170, 76);
            this.rbBesFixed.Name = "rbBesFixed";
            this.rbBesFixed.Size = new System.Drawing.Size(200, 26);
            this.rbBesFixed.TabIndex = 2;
            this.rbBesFixed.Text = "کـــد حساب";
            this.rbBesFixed.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbBesFixed.CheckedChanged += new System.EventHandler(this.rbBesFixed_CheckedChanged);
            // 
            // txtCodeBes
            // 
            this.txtCodeBes.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeBes.Location = new System.Drawing.Point(10, 74);
            this.txtCodeBes.Name = "txtCodeBes";
            this.txtCodeBes.Enabled = false;
            this.txtCodeBes.Size = new System.Drawing.Size(150, 30);
            this.txtCodeBes.TabIndex = 3;
            this.txtCodeBes.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 330);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(420, 44);
            this.pnlButtons.TabIndex = 3;
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(213, 5);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 33);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "قبول";
            this.btnOk.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Image = global::Zalmerex.Properties.Resources.BExit;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(107, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 33);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // frmYesSanad
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(420, 374);
            this.Controls.Add(this.grpOrder);
            this.Controls.Add(this.grpBed);
            this.Controls.Add(this.grpBes);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmYesSanad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ثبت اتوماتیک بدهکار";
            this.grpOrder.ResumeLayout(false);
            this.grpOrder.PerformLayout();
            this.grpBed.ResumeLayout(false);
            this.grpBed.PerformLayout();
            this.grpBes.ResumeLayout(false);
            this.grpBes.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpOrder;
        public Zalmerex.UserControls.MyRadioButton rbBedBes;
        public Zalmerex.UserControls.MyRadioButton rbBesBed;
        private System.Windows.Forms.GroupBox grpBed;
        public Zalmerex.UserControls.MyRadioButton rdbNoBed;
        public Zalmerex.UserControls.MyRadioButton rbBedQues;
        public Zalmerex.UserControls.MyRadioButton rbBedFixed;
        public Zalmerex.UserControls.Fennotro9TextBox txtCodeBed;
        private System.Windows.Forms.GroupBox grpBes;
        public Zalmerex.UserControls.MyRadioButton rdbNoBes;
        public Zalmerex.UserControls.MyRadioButton rbBesQues;
        public Zalmerex.UserControls.MyRadioButton rbBesFixed;
        public Zalmerex.UserControls.Fennotro9TextBox txtCodeBes;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnOk;
        private Zalmerex.UserControls.UCButton btnCancel;
    }
}
