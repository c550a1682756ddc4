namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.Ras_Chek
{
    partial class Browse_RasChek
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
            this.lblRas = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblRas
            // 
            this.lblRas.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblRas.Location = new System.Drawing.Point(0, 538);
            this.lblRas.Name = "lblRas";
            this.lblRas.Size = new System.Drawing.Size(884, 23);
            this.lblRas.TabIndex = 1;
            // 
            // Browse_RasChek
            // 
            this.Controls.Add(this.lblRas);
            this.Name = "Browse_RasChek";
            this.Load += new System.EventHandler(this.Browse_RasChek_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblRas;
    }
}
