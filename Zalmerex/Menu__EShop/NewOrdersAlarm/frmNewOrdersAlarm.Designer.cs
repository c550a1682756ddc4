namespace Zalmerex.Menu__EShop.NewOrdersAlarm
{
    partial class frmNewOrdersAlarm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewOrdersAlarm));
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.BtnExit = new Zalmerex.UserControls.UCButton();
            this.TLPnlVisitor = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.BtnRegVisitor = new Zalmerex.UserControls.UCButton();
            this.ucLabel7 = new Zalmerex.UserControls.UCLabel();
            this.LabVisitorOrderCount = new Zalmerex.UserControls.UCLabel();
            this.ucLabel9 = new Zalmerex.UserControls.UCLabel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.TLPnlSale = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.BtnRegSale = new Zalmerex.UserControls.UCButton();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.LabSaleOrderCount = new Zalmerex.UserControls.UCLabel();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.TLPnlEshop = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.BtnRegEshop = new Zalmerex.UserControls.UCButton();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.LabEshopOrderCount = new Zalmerex.UserControls.UCLabel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel1.SuspendLayout();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.TLPnlVisitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.TLPnlSale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.TLPnlEshop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.BorderWidth = 0.2F;
            this.newUCGroupPanel1.CornerRadius = 7;
            this.newUCGroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.IsSplitterFixed = true;
            this.newUCGroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(5, 5);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel1.Panel1
            // 
            this.newUCGroupPanel1.Panel1.Controls.Add(this.BtnExit);
            this.newUCGroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newUCGroupPanel1.Panel2
            // 
            this.newUCGroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.TLPnlVisitor);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.TLPnlSale);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.TLPnlEshop);
            this.newUCGroupPanel1.Panel2.Padding = new System.Windows.Forms.Padding(5);
            this.newUCGroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel1.Size = new System.Drawing.Size(370, 164);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "هشدار سفارشات/فاکتور";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // BtnExit
            // 
            this.BtnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnExit.AutoSize = true;
            this.BtnExit.BackColor = System.Drawing.SystemColors.Control;
            this.BtnExit.BorderWidth = 0.3F;
            this.BtnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.BtnExit.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnExit.DrawGraphic = false;
            this.BtnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.BtnExit.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnExit.FlatAppearance.BorderSize = 0;
            this.BtnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnExit.ForeColor = System.Drawing.Color.Black;
            this.BtnExit.Image = global::Zalmerex.Properties.Resources.BExit;
            this.BtnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.BtnExit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnExit.Location = new System.Drawing.Point(323, 0);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnExit.Size = new System.Drawing.Size(34, 34);
            this.BtnExit.TabIndex = 0;
            this.BtnExit.TabStop = false;
            this.BtnExit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnExit.TimeBlinker = 400;
            this.BtnExit.UseVisualStyleBackColor = true;
            this.BtnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // TLPnlVisitor
            // 
            this.TLPnlVisitor.AutoSize = true;
            this.TLPnlVisitor.BackColor = System.Drawing.Color.Transparent;
            this.TLPnlVisitor.ColumnCount = 5;
            this.TLPnlVisitor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlVisitor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlVisitor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlVisitor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlVisitor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlVisitor.Controls.Add(this.BtnRegVisitor, 0, 0);
            this.TLPnlVisitor.Controls.Add(this.ucLabel7, 1, 0);
            this.TLPnlVisitor.Controls.Add(this.LabVisitorOrderCount, 2, 0);
            this.TLPnlVisitor.Controls.Add(this.ucLabel9, 3, 0);
            this.TLPnlVisitor.Controls.Add(this.pictureBox3, 4, 0);
            this.TLPnlVisitor.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlVisitor.Location = new System.Drawing.Point(5, 85);
            this.TLPnlVisitor.Margin = new System.Windows.Forms.Padding(5);
            this.TLPnlVisitor.Name = "TLPnlVisitor";
            this.TLPnlVisitor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TLPnlVisitor.RowCount = 1;
            this.TLPnlVisitor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TLPnlVisitor.Size = new System.Drawing.Size(360, 37);
            this.TLPnlVisitor.TabIndex = 2;
            // 
            // BtnRegVisitor
            // 
            this.BtnRegVisitor.ApplyUserFont = true;
            this.BtnRegVisitor.AutoSize = true;
            this.BtnRegVisitor.BackColor = System.Drawing.SystemColors.Control;
            this.BtnRegVisitor.BorderWidth = 0.3F;
            this.BtnRegVisitor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.BtnRegVisitor.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnRegVisitor.DrawGraphic = false;
            this.BtnRegVisitor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.BtnRegVisitor.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnRegVisitor.FlatAppearance.BorderSize = 0;
            this.BtnRegVisitor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnRegVisitor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnRegVisitor.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.BtnRegVisitor.ForeColor = System.Drawing.Color.Black;
            this.BtnRegVisitor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.BtnRegVisitor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnRegVisitor.Location = new System.Drawing.Point(277, 3);
            this.BtnRegVisitor.Name = "BtnRegVisitor";
            this.BtnRegVisitor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnRegVisitor.Size = new System.Drawing.Size(80, 31);
            this.BtnRegVisitor.TabIndex = 0;
            this.BtnRegVisitor.Text = "ثبت فاکتور";
            this.BtnRegVisitor.TimeBlinker = 400;
            this.BtnRegVisitor.UseVisualStyleBackColor = true;
            this.BtnRegVisitor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnRegVisitor.Click += new System.EventHandler(this.BtnRegVisitor_Click);
            // 
            // ucLabel7
            // 
            this.ucLabel7.ApplyUserFont = true;
            this.ucLabel7.AsharNumber = 0;
            this.ucLabel7.AutoSize = true;
            this.ucLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BorderWidth = 0.3F;
            this.ucLabel7.DrawGraphic = false;
            this.ucLabel7.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.ucLabel7.ForeColor = System.Drawing.Color.Black;
            this.ucLabel7.Location = new System.Drawing.Point(240, 5);
            this.ucLabel7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.ucLabel7.Name = "ucLabel7";
            this.ucLabel7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel7.Size = new System.Drawing.Size(31, 23);
            this.ucLabel7.TabIndex = 1;
            this.ucLabel7.Text = "شما";
            this.ucLabel7.TimeBlinker = 400;
            this.ucLabel7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabVisitorOrderCount
            // 
            this.LabVisitorOrderCount.AsharNumber = 0;
            this.LabVisitorOrderCount.AutoSize = true;
            this.LabVisitorOrderCount.BackColor = System.Drawing.Color.Transparent;
            this.LabVisitorOrderCount.BlinkerBackColor = System.Drawing.Color.Navy;
            this.LabVisitorOrderCount.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabVisitorOrderCount.BorderWidth = 0.3F;
            this.LabVisitorOrderCount.DrawGraphic = false;
            this.LabVisitorOrderCount.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabVisitorOrderCount.ForeColor = System.Drawing.Color.Blue;
            this.LabVisitorOrderCount.Location = new System.Drawing.Point(214, 5);
            this.LabVisitorOrderCount.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.LabVisitorOrderCount.Name = "LabVisitorOrderCount";
            this.LabVisitorOrderCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabVisitorOrderCount.Size = new System.Drawing.Size(20, 27);
            this.LabVisitorOrderCount.TabIndex = 1;
            this.LabVisitorOrderCount.Text = "0";
            this.LabVisitorOrderCount.TimeBlinker = 400;
            this.LabVisitorOrderCount.TimeExpireBilink = 5000;
            this.LabVisitorOrderCount.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel9
            // 
            this.ucLabel9.ApplyUserFont = true;
            this.ucLabel9.AsharNumber = 0;
            this.ucLabel9.AutoSize = true;
            this.ucLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BorderWidth = 0.3F;
            this.ucLabel9.DrawGraphic = false;
            this.ucLabel9.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.ucLabel9.ForeColor = System.Drawing.Color.Black;
            this.ucLabel9.Location = new System.Drawing.Point(25, 5);
            this.ucLabel9.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.ucLabel9.Name = "ucLabel9";
            this.ucLabel9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel9.Size = new System.Drawing.Size(183, 23);
            this.ucLabel9.TabIndex = 1;
            this.ucLabel9.Text = "فاکتور جدید از دستیار ویزیتور دارید";
            this.ucLabel9.TimeBlinker = 400;
            this.ucLabel9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox3.BackgroundImage")));
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox3.Location = new System.Drawing.Point(-34, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(53, 31);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            // 
            // TLPnlSale
            // 
            this.TLPnlSale.AutoSize = true;
            this.TLPnlSale.BackColor = System.Drawing.Color.Transparent;
            this.TLPnlSale.ColumnCount = 5;
            this.TLPnlSale.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlSale.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlSale.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlSale.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlSale.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlSale.Controls.Add(this.BtnRegSale, 0, 0);
            this.TLPnlSale.Controls.Add(this.ucLabel4, 1, 0);
            this.TLPnlSale.Controls.Add(this.LabSaleOrderCount, 2, 0);
            this.TLPnlSale.Controls.Add(this.ucLabel6, 3, 0);
            this.TLPnlSale.Controls.Add(this.pictureBox2, 4, 0);
            this.TLPnlSale.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlSale.Location = new System.Drawing.Point(5, 45);
            this.TLPnlSale.Margin = new System.Windows.Forms.Padding(0);
            this.TLPnlSale.Name = "TLPnlSale";
            this.TLPnlSale.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TLPnlSale.RowCount = 1;
            this.TLPnlSale.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TLPnlSale.Size = new System.Drawing.Size(360, 40);
            this.TLPnlSale.TabIndex = 1;
            // 
            // BtnRegSale
            // 
            this.BtnRegSale.ApplyUserFont = true;
            this.BtnRegSale.AutoSize = true;
            this.BtnRegSale.BackColor = System.Drawing.SystemColors.Control;
            this.BtnRegSale.BorderWidth = 0.3F;
            this.BtnRegSale.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.BtnRegSale.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnRegSale.DrawGraphic = false;
            this.BtnRegSale.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.BtnRegSale.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnRegSale.FlatAppearance.BorderSize = 0;
            this.BtnRegSale.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnRegSale.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnRegSale.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.BtnRegSale.ForeColor = System.Drawing.Color.Black;
            this.BtnRegSale.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.BtnRegSale.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnRegSale.Location = new System.Drawing.Point(277, 3);
            this.BtnRegSale.Name = "BtnRegSale";
            this.BtnRegSale.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnRegSale.Size = new System.Drawing.Size(80, 31);
            this.BtnRegSale.TabIndex = 0;
            this.BtnRegSale.Text = "ثبت فاکتور";
            this.BtnRegSale.TimeBlinker = 400;
            this.BtnRegSale.UseVisualStyleBackColor = true;
            this.BtnRegSale.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnRegSale.Click += new System.EventHandler(this.BtnRegSale_Click);
            // 
            // ucLabel4
            // 
            this.ucLabel4.ApplyUserFont = true;
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.AutoSize = true;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.ucLabel4.ForeColor = System.Drawing.Color.Black;
            this.ucLabel4.Location = new System.Drawing.Point(240, 5);
            this.ucLabel4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel4.Size = new System.Drawing.Size(31, 23);
            this.ucLabel4.TabIndex = 1;
            this.ucLabel4.Text = "شما";
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSaleOrderCount
            // 
            this.LabSaleOrderCount.AsharNumber = 0;
            this.LabSaleOrderCount.AutoSize = true;
            this.LabSaleOrderCount.BackColor = System.Drawing.Color.Transparent;
            this.LabSaleOrderCount.BlinkerBackColor = System.Drawing.Color.Navy;
            this.LabSaleOrderCount.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSaleOrderCount.BorderWidth = 0.3F;
            this.LabSaleOrderCount.DrawGraphic = false;
            this.LabSaleOrderCount.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabSaleOrderCount.ForeColor = System.Drawing.Color.Blue;
            this.LabSaleOrderCount.Location = new System.Drawing.Point(214, 5);
            this.LabSaleOrderCount.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.LabSaleOrderCount.Name = "LabSaleOrderCount";
            this.LabSaleOrderCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabSaleOrderCount.Size = new System.Drawing.Size(20, 27);
            this.LabSaleOrderCount.TabIndex = 1;
            this.LabSaleOrderCount.Text = "0";
            this.LabSaleOrderCount.TimeBlinker = 400;
            this.LabSaleOrderCount.TimeExpireBilink = 5000;
            this.LabSaleOrderCount.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel6
            // 
            this.ucLabel6.ApplyUserFont = true;
            this.ucLabel6.AsharNumber = 0;
            this.ucLabel6.AutoSize = true;
            this.ucLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BorderWidth = 0.3F;
            this.ucLabel6.DrawGraphic = false;
            this.ucLabel6.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.ucLabel6.ForeColor = System.Drawing.Color.Black;
            this.ucLabel6.Location = new System.Drawing.Point(27, 5);
            this.ucLabel6.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel6.Size = new System.Drawing.Size(181, 23);
            this.ucLabel6.TabIndex = 1;
            this.ucLabel6.Text = "فاکتور جدید از دستیار فروش دارید";
            this.ucLabel6.TimeBlinker = 400;
            this.ucLabel6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox2.Location = new System.Drawing.Point(-32, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(53, 34);
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            // 
            // TLPnlEshop
            // 
            this.TLPnlEshop.AutoSize = true;
            this.TLPnlEshop.BackColor = System.Drawing.Color.Transparent;
            this.TLPnlEshop.ColumnCount = 5;
            this.TLPnlEshop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlEshop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlEshop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlEshop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlEshop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlEshop.Controls.Add(this.BtnRegEshop, 0, 0);
            this.TLPnlEshop.Controls.Add(this.ucLabel1, 1, 0);
            this.TLPnlEshop.Controls.Add(this.LabEshopOrderCount, 2, 0);
            this.TLPnlEshop.Controls.Add(this.ucLabel3, 3, 0);
            this.TLPnlEshop.Controls.Add(this.pictureBox1, 4, 0);
            this.TLPnlEshop.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlEshop.Location = new System.Drawing.Point(5, 5);
            this.TLPnlEshop.Margin = new System.Windows.Forms.Padding(0);
            this.TLPnlEshop.Name = "TLPnlEshop";
            this.TLPnlEshop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TLPnlEshop.RowCount = 1;
            this.TLPnlEshop.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TLPnlEshop.Size = new System.Drawing.Size(360, 40);
            this.TLPnlEshop.TabIndex = 0;
            // 
            // BtnRegEshop
            // 
            this.BtnRegEshop.ApplyUserFont = true;
            this.BtnRegEshop.BackColor = System.Drawing.SystemColors.Control;
            this.BtnRegEshop.BorderWidth = 0.3F;
            this.BtnRegEshop.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.BtnRegEshop.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnRegEshop.DrawGraphic = false;
            this.BtnRegEshop.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.BtnRegEshop.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnRegEshop.FlatAppearance.BorderSize = 0;
            this.BtnRegEshop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnRegEshop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnRegEshop.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.BtnRegEshop.ForeColor = System.Drawing.Color.Black;
            this.BtnRegEshop.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.BtnRegEshop.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnRegEshop.Location = new System.Drawing.Point(278, 3);
            this.BtnRegEshop.Name = "BtnRegEshop";
            this.BtnRegEshop.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnRegEshop.Size = new System.Drawing.Size(79, 30);
            this.BtnRegEshop.TabIndex = 0;
            this.BtnRegEshop.Text = "ثبت سفارش";
            this.BtnRegEshop.TimeBlinker = 400;
            this.BtnRegEshop.UseVisualStyleBackColor = true;
            this.BtnRegEshop.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnRegEshop.Click += new System.EventHandler(this.BtnRegEshop_Click);
            // 
            // ucLabel1
            // 
            this.ucLabel1.ApplyUserFont = true;
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Location = new System.Drawing.Point(241, 5);
            this.ucLabel1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(31, 23);
            this.ucLabel1.TabIndex = 1;
            this.ucLabel1.Text = "شما";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabEshopOrderCount
            // 
            this.LabEshopOrderCount.AsharNumber = 0;
            this.LabEshopOrderCount.AutoSize = true;
            this.LabEshopOrderCount.BackColor = System.Drawing.Color.Transparent;
            this.LabEshopOrderCount.BlinkerBackColor = System.Drawing.Color.Navy;
            this.LabEshopOrderCount.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabEshopOrderCount.BorderWidth = 0.3F;
            this.LabEshopOrderCount.DrawGraphic = false;
            this.LabEshopOrderCount.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabEshopOrderCount.ForeColor = System.Drawing.Color.Blue;
            this.LabEshopOrderCount.Location = new System.Drawing.Point(215, 5);
            this.LabEshopOrderCount.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.LabEshopOrderCount.Name = "LabEshopOrderCount";
            this.LabEshopOrderCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabEshopOrderCount.Size = new System.Drawing.Size(20, 27);
            this.LabEshopOrderCount.TabIndex = 1;
            this.LabEshopOrderCount.Text = "0";
            this.LabEshopOrderCount.TimeBlinker = 400;
            this.LabEshopOrderCount.TimeExpireBilink = 5000;
            this.LabEshopOrderCount.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel3
            // 
            this.ucLabel3.ApplyUserFont = true;
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.AutoSize = true;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Location = new System.Drawing.Point(1, 5);
            this.ucLabel3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel3.Size = new System.Drawing.Size(208, 23);
            this.ucLabel3.TabIndex = 1;
            this.ucLabel3.Text = "سفارش جدید از فروشگاه اینترنتی دارید";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox1.Location = new System.Drawing.Point(-58, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(53, 34);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // frmNewOrdersAlarm
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 174);
            this.ControlBox = false;
            this.Controls.Add(this.newUCGroupPanel1);
            this.Name = "frmNewOrdersAlarm";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmNewOrdersAlarm_FormClosing);
            this.Load += new System.EventHandler(this.frmNewOrdersAlarm_Load);
            this.Shown += new System.EventHandler(this.frmNewOrdersAlarm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmNewOrdersAlarm_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmNewOrdersAlarm_KeyPress);
            this.newUCGroupPanel1.Panel1.ResumeLayout(false);
            this.newUCGroupPanel1.Panel1.PerformLayout();
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.TLPnlVisitor.ResumeLayout(false);
            this.TLPnlVisitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.TLPnlSale.ResumeLayout(false);
            this.TLPnlSale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.TLPnlEshop.ResumeLayout(false);
            this.TLPnlEshop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnlVisitor;
        private Zalmerex.UserControls.UCButton BtnRegVisitor;
        private Zalmerex.UserControls.UCLabel ucLabel7;
        private Zalmerex.UserControls.UCLabel LabVisitorOrderCount;
        private Zalmerex.UserControls.UCLabel ucLabel9;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnlSale;
        private Zalmerex.UserControls.UCButton BtnRegSale;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private Zalmerex.UserControls.UCLabel LabSaleOrderCount;
        private Zalmerex.UserControls.UCLabel ucLabel6;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnlEshop;
        private Zalmerex.UserControls.UCButton BtnRegEshop;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel LabEshopOrderCount;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Zalmerex.UserControls.UCButton BtnExit;
    }
}
