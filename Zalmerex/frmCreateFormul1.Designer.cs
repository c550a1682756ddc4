namespace Zalmerex
{
    partial class frmCreateFormul1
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
            this.lstParameter = new Zalmerex.UserControls.MyListBox(this.components);
            this.txtFormul = new Zalmerex.UserControls.Fennotro9TextBox();
            this.SuspendLayout();
            // 
            // lstParameter
            // 
            this.lstParameter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstParameter.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lstParameter.Location = new System.Drawing.Point(0, 30);
            this.lstParameter.Name = "lstParameter";
            this.lstParameter.DisplayMember = "paraName";
            this.lstParameter.ValueMember = "code";
            this.lstParameter.Size = new System.Drawing.Size(584, 381);
            this.lstParameter.TabIndex = 0;
            this.lstParameter.ZStyle = Zalmerex.UserControls.MyListBox.ListBoxStyle.FennotroTheme;
            this.lstParameter.DoubleClick += new System.EventHandler(this.lstParameter_DoubleClick);
            // 
            // txtFormul
            // 
            this.txtFormul.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtFormul.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtFormul.Location = new System.Drawing.Point(0, 0);
            this.txtFormul.Name = "txtFormul";
            this.txtFormul.InvalidChars = new char[0];
            this.txtFormul.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFormul.Size = new System.Drawing.Size(584, 30);
            this.txtFormul.TabIndex = 1;
            this.txtFormul.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // frmCreateFormul1
            // 
            this.ClientSize = new System.Drawing.Size(584, 411);
            this.Controls.Add(this.lstParameter);
            this.Controls.Add(this.txtFormul);
            this.Name = "frmCreateFormul1";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCreateFormul1_KeyDown);
            this.Load += new System.EventHandler(this.frmCreateFormul1_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.MyListBox lstParameter;
        protected Zalmerex.UserControls.Fennotro9TextBox txtFormul;
    }
}
