namespace Zalmerex.Menu__Hesabdari.F_Currency.F_Reports
{
    partial class BrowseCurrencyAccountCard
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
            this.dataGridViewRemain = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRemain)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewRemain
            // 
            this.dataGridViewRemain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridViewRemain.Location = new System.Drawing.Point(0, 441);
            this.dataGridViewRemain.Name = "dataGridViewRemain";
            this.dataGridViewRemain.AllowUserToAddRows = false;
            this.dataGridViewRemain.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewRemain.ReadOnly = true;
            this.dataGridViewRemain.Size = new System.Drawing.Size(884, 120);
            this.dataGridViewRemain.TabIndex = 1;
            // 
            // BrowseCurrencyAccountCard
            // 
            this.Controls.Add(this.dataGridViewRemain);
            this.Name = "BrowseCurrencyAccountCard";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRemain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewRemain;
    }
}
