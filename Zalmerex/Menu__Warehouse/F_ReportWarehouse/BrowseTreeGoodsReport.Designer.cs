namespace Zalmerex.Menu__Warehouse.F_ReportWarehouse
{
    partial class BrowseTreeGoodsReport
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
            this.fennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.treeGoods = new Zalmerex.UserControls.UCTreeView();
            this.fennotro8GroupPanel1.Panel1.SuspendLayout();
            this.fennotro8GroupPanel1.Panel2.SuspendLayout();
            this.fennotro8GroupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fennotro8GroupPanel1
            // 
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.treeGoods);
            this.fennotro8GroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fennotro8GroupPanel1.Location = new System.Drawing.Point(0, 0);
            this.fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
            this.fennotro8GroupPanel1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.fennotro8GroupPanel1.IsSplitterFixed = true;
            this.fennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fennotro8GroupPanel1.Size = new System.Drawing.Size(480, 560);
            this.fennotro8GroupPanel1.SplitterDistance = 40;
            this.fennotro8GroupPanel1.TabIndex = 0;
            this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // treeGoods
            // 
            this.treeGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeGoods.Location = new System.Drawing.Point(0, 0);
            this.treeGoods.Name = "treeGoods";
            this.treeGoods.Size = new System.Drawing.Size(480, 519);
            this.treeGoods.TabIndex = 0;
            // 
            // BrowseTreeGoodsReport
            // 
            this.ClientSize = new System.Drawing.Size(480, 560);
            this.Controls.Add(this.fennotro8GroupPanel1);
            this.Name = "BrowseTreeGoodsReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.RightToLeftLayout = true;
            this.Shown += new System.EventHandler(this.BrowseTreeGoodsReport_Shown);
            this.fennotro8GroupPanel1.Panel1.ResumeLayout(false);
            this.fennotro8GroupPanel1.Panel2.ResumeLayout(false);
            this.fennotro8GroupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel1;
        private Zalmerex.UserControls.UCTreeView treeGoods;
    }
}
