namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    partial class frmSharhHesab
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
            this.txtSharh = new Zalmerex.UserControls.UCMultilineTextBox();
            this.SuspendLayout();
            // 
            // txtSharh
            // 
            this.txtSharh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtSharh.Location = new System.Drawing.Point(0, 0);
            this.txtSharh.Multiline = true;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.ReadOnly = true;
            this.txtSharh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSharh.Size = new System.Drawing.Size(484, 311);
            this.txtSharh.TabIndex = 0;
            this.txtSharh.ZStyle = Zalmerex.UserControls.UCMultilineTextBox.TextBoxStyle.FennotroTheme;
            // 
            // frmSharhHesab
            // 
            this.ClientSize = new System.Drawing.Size(484, 311);
            this.Controls.Add(this.txtSharh);
            this.Name = "frmSharhHesab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.UCMultilineTextBox txtSharh;
    }
}
