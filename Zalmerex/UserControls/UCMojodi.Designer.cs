namespace Zalmerex.UserControls
{
    partial class UCMojodi
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.chbMAMND = new System.Windows.Forms.CheckBox();
            this.chbMADNM = new System.Windows.Forms.CheckBox();
            this.chbPF = new System.Windows.Forms.CheckBox();
            this.chbPKH = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // chbMAMND
            // 
            this.chbMAMND.AutoSize = true;
            this.chbMAMND.Name = "chbMAMND";
            this.chbMAMND.TabIndex = 0;
            this.chbMAMND.CheckedChanged += new System.EventHandler(this.chb_CheckedChanged);
            // 
            // chbMADNM
            // 
            this.chbMADNM.AutoSize = true;
            this.chbMADNM.Name = "chbMADNM";
            this.chbMADNM.TabIndex = 1;
            this.chbMADNM.CheckedChanged += new System.EventHandler(this.chb_CheckedChanged);
            // 
            // chbPF
            // 
            this.chbPF.AutoSize = true;
            this.chbPF.Name = "chbPF";
            this.chbPF.TabIndex = 2;
            this.chbPF.CheckedChanged += new System.EventHandler(this.chb_CheckedChanged);
            // 
            // chbPKH
            // 
            this.chbPKH.AutoSize = true;
            this.chbPKH.Name = "chbPKH";
            this.chbPKH.TabIndex = 3;
            this.chbPKH.CheckedChanged += new System.EventHandler(this.chb_CheckedChanged);
            // 
            // UCMojodi
            // 
            this.AutoSize = true;
            this.Controls.Add(this.chbMAMND);
            this.Controls.Add(this.chbMADNM);
            this.Controls.Add(this.chbPF);
            this.Controls.Add(this.chbPKH);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chbMAMND;
        private System.Windows.Forms.CheckBox chbMADNM;
        private System.Windows.Forms.CheckBox chbPF;
        private System.Windows.Forms.CheckBox chbPKH;
    }
}
