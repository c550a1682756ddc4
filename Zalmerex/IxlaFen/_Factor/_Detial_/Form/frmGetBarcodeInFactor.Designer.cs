namespace Zalmerex.IxlaFen._Factor._Detial_.Form
{
    partial class frmGetBarcodeInFactor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel();
            this.txtBarcode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblBarcode = new Zalmerex.UserControls.UCLabel();
            this.lblNameGorouhKala = new Zalmerex.UserControls.UCLabel();
            this.txtCodeKala = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeGorouhKala = new Zalmerex.UserControls.UCLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.btnOK = new Zalmerex.UserControls.UCButton();
            this.newUCGroupPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.Controls.Add(this.txtBarcode);
            this.newUCGroupPanel1.Controls.Add(this.lblBarcode);
            this.newUCGroupPanel1.Controls.Add(this.lblNameGorouhKala);
            this.newUCGroupPanel1.Controls.Add(this.txtCodeKala);
            this.newUCGroupPanel1.Controls.Add(this.laCodeGorouhKala);
            this.newUCGroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(0, 0);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Size = new System.Drawing.Size(384, 90);
            this.newUCGroupPanel1.TabIndex = 0;
            // 
            // txtBarcode
            // 
            this.txtBarcode.Location = new System.Drawing.Point(12, 50);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Size = new System.Drawing.Size(280, 21);
            this.txtBarcode.TabIndex = 1;
            // 
            // lblBarcode
            // 
            this.lblBarcode.Location = new System.Drawing.Point(298, 50);
            this.lblBarcode.Name = "lblBarcode";
            this.lblBarcode.Size = new System.Drawing.Size(74, 21);
            this.lblBarcode.TabIndex = 4;
            this.lblBarcode.Text = "بارکد";
            // 
            // lblNameGorouhKala
            // 
            this.lblNameGorouhKala.Location = new System.Drawing.Point(12, 15);
            this.lblNameGorouhKala.Name = "lblNameGorouhKala";
            this.lblNameGorouhKala.Size = new System.Drawing.Size(180, 21);
            this.lblNameGorouhKala.TabIndex = 3;
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Location = new System.Drawing.Point(198, 15);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.Size = new System.Drawing.Size(94, 21);
            this.txtCodeKala.TabIndex = 0;
            this.txtCodeKala.Leave += new System.EventHandler(this.txtCodeKala_Leave);
            this.txtCodeKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKala_KeyDown);
            // 
            // laCodeGorouhKala
            // 
            this.laCodeGorouhKala.Location = new System.Drawing.Point(298, 15);
            this.laCodeGorouhKala.Name = "laCodeGorouhKala";
            this.laCodeGorouhKala.Size = new System.Drawing.Size(74, 21);
            this.laCodeGorouhKala.TabIndex = 2;
            this.laCodeGorouhKala.Text = "کد کالا";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnExit);
            this.panel3.Controls.Add(this.btnOK);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 90);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(384, 40);
            this.panel3.TabIndex = 1;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(12, 7);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(90, 26);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "انصراف";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(108, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 26);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "تایید";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmGetBarcodeInFactor
            // 
            this.ClientSize = new System.Drawing.Size(384, 130);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Controls.Add(this.panel3);
            this.Name = "frmGetBarcodeInFactor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "بارکد کالا";
            this.newUCGroupPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private Zalmerex.UserControls.Fennotro9TextBox txtBarcode;
        private Zalmerex.UserControls.UCLabel lblBarcode;
        private Zalmerex.UserControls.UCLabel lblNameGorouhKala;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeKala;
        private Zalmerex.UserControls.UCLabel laCodeGorouhKala;
        private System.Windows.Forms.Panel panel3;
        private Zalmerex.UserControls.UCButton btnExit;
        private Zalmerex.UserControls.UCButton btnOK;
    }
}
