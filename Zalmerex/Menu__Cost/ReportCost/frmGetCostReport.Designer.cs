namespace Zalmerex.Menu__Cost.ReportCost
{
    partial class frmGetCostReport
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
            this.gpMain = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.paAnbar = new System.Windows.Forms.Panel();
            this.paDate = new System.Windows.Forms.Panel();
            this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.paCostDomain = new System.Windows.Forms.Panel();
            this.CmBoxCostDomain = new System.Windows.Forms.ComboBox();
            this.pnlTypePrice = new System.Windows.Forms.Panel();
            this.CmBoxTypePrice = new System.Windows.Forms.ComboBox();
            this.pnlDirectType = new System.Windows.Forms.Panel();
            this.CmBoxDirectType = new System.Windows.Forms.ComboBox();
            this.pnlAlarm = new System.Windows.Forms.Panel();
            this.LblAlarm = new Zalmerex.UserControls.UCLabel();
            this.gpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // paDate
            // 
            this.txtAzTarikh.Location = new System.Drawing.Point(160, 5);
            this.txtAzTarikh.Size = new System.Drawing.Size(100, 21);
            this.txtTaTarikh.Location = new System.Drawing.Point(20, 5);
            this.txtTaTarikh.Size = new System.Drawing.Size(100, 21);
            this.paDate.Controls.Add(this.txtAzTarikh);
            this.paDate.Controls.Add(this.txtTaTarikh);
            this.paDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.paDate.Height = 32;
            // 
            // paCostDomain, pnlTypePrice, pnlDirectType
            // 
            this.CmBoxCostDomain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmBoxCostDomain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.paCostDomain.Controls.Add(this.CmBoxCostDomain);
            this.paCostDomain.Dock = System.Windows.Forms.DockStyle.Top;
            this.paCostDomain.Height = 28;
            this.CmBoxTypePrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmBoxTypePrice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pnlTypePrice.Controls.Add(this.CmBoxTypePrice);
            this.pnlTypePrice.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTypePrice.Height = 28;
            this.CmBoxDirectType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmBoxDirectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pnlDirectType.Controls.Add(this.CmBoxDirectType);
            this.pnlDirectType.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDirectType.Height = 28;
            this.paAnbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.paAnbar.Height = 28;
            // 
            // pnlAlarm
            // 
            this.LblAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAlarm.Controls.Add(this.LblAlarm);
            this.pnlAlarm.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAlarm.Height = 28;
            // 
            // gpMain
            // 
            this.gpMain.Controls.Add(this.pnlAlarm);
            this.gpMain.Controls.Add(this.pnlDirectType);
            this.gpMain.Controls.Add(this.pnlTypePrice);
            this.gpMain.Controls.Add(this.paCostDomain);
            this.gpMain.Controls.Add(this.paAnbar);
            this.gpMain.Controls.Add(this.paDate);
            this.gpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // frmGetCostReport
            // 
            this.ClientSize = new System.Drawing.Size(400, 220);
            this.Controls.Add(this.gpMain);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.gpMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel gpMain;
        private System.Windows.Forms.Panel paAnbar;
        private System.Windows.Forms.Panel paDate;
        private Zalmerex.UserControls.Fennotro9TextBox txtAzTarikh;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
        private System.Windows.Forms.Panel paCostDomain;
        private System.Windows.Forms.ComboBox CmBoxCostDomain;
        private System.Windows.Forms.Panel pnlTypePrice;
        private System.Windows.Forms.ComboBox CmBoxTypePrice;
        private System.Windows.Forms.Panel pnlDirectType;
        private System.Windows.Forms.ComboBox CmBoxDirectType;
        private System.Windows.Forms.Panel pnlAlarm;
        private Zalmerex.UserControls.UCLabel LblAlarm;
    }
}
