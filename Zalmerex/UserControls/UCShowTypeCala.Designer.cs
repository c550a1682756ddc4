namespace Zalmerex.UserControls
{
    partial class UCShowTypeCala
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

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UCShowTypeCala
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TabStop = true;
            this.ResumeLayout(false);
        }
    }
}
