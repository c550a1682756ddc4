namespace Zalmerex.Menu__ClienteleClub
{
    partial class frmClienteleClubWindow
    {
        protected System.ComponentModel.IContainer components = null;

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
            this.groupBox1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel();
            this.groupBox1.Panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Panel2.Controls.Add(this.ucTableLayoutPanel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabIndex = 0;
            // 
            // ucTableLayoutPanel1
            // 
            this.ucTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            this.ucTableLayoutPanel1.TabIndex = 0;
            // 
            // frmClienteleClubWindow
            // 
            this.Controls.Add(this.groupBox1);
            this.Name = "frmClienteleClubWindow";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.groupBox1.Panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected Zalmerex.UserControls.NewUCGroupPanel groupBox1;
        protected Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
    }
}
