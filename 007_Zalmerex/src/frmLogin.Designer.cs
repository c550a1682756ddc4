namespace Zalmerex
{
    partial class frmLogin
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
            this.components = new System.ComponentModel.Container();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.lblUserName = new Zalmerex.UserControls.UCLabel();
            this.txtUserName = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblPassword = new Zalmerex.UserControls.UCLabel();
            this.txtPassword = new Zalmerex.UserControls.Fennotro9TextBox();
            this.btnOk = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel1.IsSplitterFixed = true;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(12, 6);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel1.Panel2
            // 
            this.newUCGroupPanel1.Panel2.Controls.Add(this.lblUserName);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtUserName);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.lblPassword);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtPassword);
            this.newUCGroupPanel1.Size = new System.Drawing.Size(360, 130);
            this.newUCGroupPanel1.SplitterDistance = 34;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "ورود به برنامه";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // lblUserName
            // 
            this.lblUserName.Location = new System.Drawing.Point(260, 12);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(90, 30);
            this.lblUserName.TabIndex = 2;
            this.lblUserName.Text = "نام کاربر";
            // 
            // txtUserName
            // 
            this.txtUserName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtUserName.Location = new System.Drawing.Point(10, 12);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(244, 30);
            this.txtUserName.TabIndex = 0;
            this.txtUserName.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(260, 52);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(90, 30);
            this.lblPassword.TabIndex = 3;
            this.lblPassword.Text = "رمز ورود";
            // 
            // txtPassword
            // 
            this.txtPassword.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtPassword.Location = new System.Drawing.Point(10, 52);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(244, 30);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(164, 142);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 33);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تایید";
            this.btnOk.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.Image = global::Zalmerex.Properties.Resources.BExit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(58, 142);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 33);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "انصراف";
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // frmLogin
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(384, 185);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ورود به برنامه";
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private Zalmerex.UserControls.UCLabel lblUserName;
        private Zalmerex.UserControls.Fennotro9TextBox txtUserName;
        private Zalmerex.UserControls.UCLabel lblPassword;
        private Zalmerex.UserControls.Fennotro9TextBox txtPassword;
        private Zalmerex.UserControls.UCButton btnOk;
        private Zalmerex.UserControls.UCButton btnExit;
    }
}
