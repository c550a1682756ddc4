namespace Zalmerex
{
    partial class frmMenuInSanad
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
            this.lstMenu = new Zalmerex.UserControls.MyListBox(this.components);
            this.SuspendLayout();
            // 
            // lstMenu
            // 
            this.lstMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstMenu.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lstMenu.Location = new System.Drawing.Point(0, 0);
            this.lstMenu.Name = "lstMenu";
            this.lstMenu.Size = new System.Drawing.Size(334, 461);
            this.lstMenu.TabIndex = 0;
            this.lstMenu.ZStyle = Zalmerex.UserControls.MyListBox.ListBoxStyle.FennotroTheme;
            this.lstMenu.DoubleClick += new System.EventHandler(this.lstMenu_DoubleClick);
            // 
            // frmMenuInSanad
            // 
            this.ClientSize = new System.Drawing.Size(334, 461);
            this.Controls.Add(this.lstMenu);
            this.Name = "frmMenuInSanad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.MyListBox lstMenu;
    }
}
