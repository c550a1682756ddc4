namespace Zalmerex
{
    partial class frmAddEditDelSubstation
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
            this.btnSabt = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = true;
            this.dataGridView1.ReadOnly = false;
            this.dataGridView1.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dataGridView1_UserDeletingRow);
            // 
            // btnSabt
            // 
            this.btnSabt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSabt.Location = new System.Drawing.Point(0, 338);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Size = new System.Drawing.Size(484, 23);
            this.btnSabt.TabIndex = 1;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // frmAddEditDelSubstation
            // 
            this.Controls.Add(this.btnSabt);
            this.Name = "frmAddEditDelSubstation";
            this.Load += new System.EventHandler(this.frmAddEditDelSubstation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSabt;
    }
}
