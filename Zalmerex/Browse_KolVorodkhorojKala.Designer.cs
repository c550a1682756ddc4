namespace Zalmerex
{
    partial class Browse_KolVorodkhorojKala
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.label10 = new Zalmerex.UserControls.UCLabel();
            this.labSumTedad = new Zalmerex.UserControls.UCLabel();
            this.labTopicSumBestan = new Zalmerex.UserControls.UCLabel();
            this.labTopicSumBedeh = new Zalmerex.UserControls.UCLabel();
            this.labCount = new Zalmerex.UserControls.UCLabel();
            this.labSumPriceKol = new Zalmerex.UserControls.UCLabel();
            this.lab_Search = new Zalmerex.UserControls.UCLabel();
            this.dataGridView1 = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.Fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.mbtnMyExportToCSV = new DevComponents.DotNetBar.BubbleButton();
            this.mbtnMyExportToExcel = new DevComponents.DotNetBar.BubbleButton();
            this.ds = new System.Windows.Forms.BindingSource(this.components);
            this.LaCountSelected = new Zalmerex.UserControls.UCLabel();
            this.LabCountSelected = new Zalmerex.UserControls.UCLabel();
            this.LaSumTedadSelected = new Zalmerex.UserControls.UCLabel();
            this.labSumTedadSelected = new Zalmerex.UserControls.UCLabel();
            this.laSumPriceKolSelected = new Zalmerex.UserControls.UCLabel();
            this.labSumPriceKolSelected = new Zalmerex.UserControls.UCLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).BeginInit();
            this.fennotro8GroupPanel1.Panel2.SuspendLayout();
            this.fennotro8GroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fennotro8BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.SuspendLayout();
            // 
            // fennotro8GroupPanel1
            // 
            this.fennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BorderWidth = 0.2F;
            this.fennotro8GroupPanel1.CornerRadius = 7;
            this.fennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.IsSplitterFixed = true;
            this.fennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.Location = new System.Drawing.Point(11, 12);
            this.fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
            this.fennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // fennotro8GroupPanel1.Panel1
            // 
            this.fennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // fennotro8GroupPanel1.Panel2
            // 
            this.fennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.panel1);
            this.fennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8GroupPanel1.Size = new System.Drawing.Size(1261, 583);
            this.fennotro8GroupPanel1.SplitterDistance = 40;
            this.fennotro8GroupPanel1.SplitterWidth = 1;
            this.fennotro8GroupPanel1.TabIndex = 1028;
            this.fennotro8GroupPanel1.TabStop = false;
            this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel1.TextHeader = ". . .";
            this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Controls.Add(this.lab_Search);
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1261, 542);
            this.panel1.TabIndex = 1029;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 12;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumTedad, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.labTopicSumBestan, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.labTopicSumBedeh, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labCount, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumPriceKol, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.LaCountSelected, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.LabCountSelected, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.LaSumTedadSelected, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumTedadSelected, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.laSumPriceKolSelected, 10, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumPriceKolSelected, 11, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(9, 454);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1244, 35);
            this.tableLayoutPanel1.TabIndex = 1026;
            // 
            // label10
            // 
            this.label10.AsharNumber = 0;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label10.BorderWidth = 0.3F;
            this.label10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.DrawGraphic = false;
            this.label10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(1182, 1);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label10.Size = new System.Drawing.Size(61, 33);
            this.label10.TabIndex = 1009;
            this.label10.Tag = "";
            this.label10.Text = "تعداد : ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label10.TimeBlinker = 400;
            this.label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labSumTedad
            // 
            this.labSumTedad.AsharNumber = 0;
            this.labSumTedad.AutoSize = true;
            this.labSumTedad.BackColor = System.Drawing.Color.Transparent;
            this.labSumTedad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumTedad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumTedad.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumTedad.BorderWidth = 0.3F;
            this.labSumTedad.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumTedad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSumTedad.DrawGraphic = false;
            this.labSumTedad.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labSumTedad.ForeColor = System.Drawing.Color.Blue;
            this.labSumTedad.Location = new System.Drawing.Point(929, 1);
            this.labSumTedad.Margin = new System.Windows.Forms.Padding(0);
            this.labSumTedad.MinimumSize = new System.Drawing.Size(100, 0);
            this.labSumTedad.Name = "labSumTedad";
            this.labSumTedad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSumTedad.Size = new System.Drawing.Size(100, 33);
            this.labSumTedad.TabIndex = 1007;
            this.labSumTedad.Tag = "";
            this.labSumTedad.Text = "0";
            this.labSumTedad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labSumTedad.TimeBlinker = 400;
            this.labSumTedad.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.labSumTedad.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // labTopicSumBestan
            // 
            this.labTopicSumBestan.AsharNumber = 0;
            this.labTopicSumBestan.AutoEllipsis = true;
            this.labTopicSumBestan.AutoSize = true;
            this.labTopicSumBestan.BackColor = System.Drawing.Color.Transparent;
            this.labTopicSumBestan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTopicSumBestan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTopicSumBestan.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTopicSumBestan.BorderWidth = 0.3F;
            this.labTopicSumBestan.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTopicSumBestan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTopicSumBestan.DrawGraphic = false;
            this.labTopicSumBestan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTopicSumBestan.ForeColor = System.Drawing.Color.Black;
            this.labTopicSumBestan.Location = new System.Drawing.Point(828, 1);
            this.labTopicSumBestan.Margin = new System.Windows.Forms.Padding(0);
            this.labTopicSumBestan.Name = "labTopicSumBestan";
            this.labTopicSumBestan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTopicSumBestan.Size = new System.Drawing.Size(100, 33);
            this.labTopicSumBestan.TabIndex = 1005;
            this.labTopicSumBestan.Tag = "";
            this.labTopicSumBestan.Text = "جمع مبلغ کل :";
            this.labTopicSumBestan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labTopicSumBestan.TimeBlinker = 400;
            this.labTopicSumBestan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labTopicSumBedeh
            // 
            this.labTopicSumBedeh.AsharNumber = 0;
            this.labTopicSumBedeh.AutoSize = true;
            this.labTopicSumBedeh.BackColor = System.Drawing.Color.Transparent;
            this.labTopicSumBedeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTopicSumBedeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTopicSumBedeh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTopicSumBedeh.BorderWidth = 0.3F;
            this.labTopicSumBedeh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTopicSumBedeh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTopicSumBedeh.DrawGraphic = false;
            this.labTopicSumBedeh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTopicSumBedeh.ForeColor = System.Drawing.Color.Black;
            this.labTopicSumBedeh.Location = new System.Drawing.Point(1030, 1);
            this.labTopicSumBedeh.Margin = new System.Windows.Forms.Padding(0);
            this.labTopicSumBedeh.Name = "labTopicSumBedeh";
            this.labTopicSumBedeh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTopicSumBedeh.Size = new System.Drawing.Size(80, 33);
            this.labTopicSumBedeh.TabIndex = 1013;
            this.labTopicSumBedeh.Tag = "";
            this.labTopicSumBedeh.Text = "جمع تعداد:";
            this.labTopicSumBedeh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labTopicSumBedeh.TimeBlinker = 400;
            this.labTopicSumBedeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labCount
            // 
            this.labCount.AsharNumber = 0;
            this.labCount.AutoSize = true;
            this.labCount.BackColor = System.Drawing.Color.Transparent;
            this.labCount.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCount.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCount.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labCount.BorderWidth = 0.3F;
            this.labCount.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCount.DrawGraphic = false;
            this.labCount.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCount.ForeColor = System.Drawing.Color.Blue;
            this.labCount.Location = new System.Drawing.Point(1111, 1);
            this.labCount.Margin = new System.Windows.Forms.Padding(0);
            this.labCount.MinimumSize = new System.Drawing.Size(70, 0);
            this.labCount.Name = "labCount";
            this.labCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCount.Size = new System.Drawing.Size(70, 33);
            this.labCount.TabIndex = 1010;
            this.labCount.Tag = "";
            this.labCount.Text = "0";
            this.labCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCount.TimeBlinker = 400;
            this.labCount.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // labSumPriceKol
            // 
            this.labSumPriceKol.AsharNumber = 0;
            this.labSumPriceKol.AutoSize = true;
            this.labSumPriceKol.BackColor = System.Drawing.Color.Transparent;
            this.labSumPriceKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumPriceKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumPriceKol.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumPriceKol.BorderWidth = 0.3F;
            this.labSumPriceKol.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumPriceKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSumPriceKol.DrawGraphic = false;
            this.labSumPriceKol.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labSumPriceKol.ForeColor = System.Drawing.Color.Blue;
            this.labSumPriceKol.Location = new System.Drawing.Point(677, 1);
            this.labSumPriceKol.Margin = new System.Windows.Forms.Padding(0);
            this.labSumPriceKol.MinimumSize = new System.Drawing.Size(150, 0);
            this.labSumPriceKol.Name = "labSumPriceKol";
            this.labSumPriceKol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSumPriceKol.Size = new System.Drawing.Size(150, 33);
            this.labSumPriceKol.TabIndex = 1006;
            this.labSumPriceKol.Tag = "";
            this.labSumPriceKol.Text = "0";
            this.labSumPriceKol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labSumPriceKol.TimeBlinker = 400;
            this.labSumPriceKol.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.labSumPriceKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lab_Search
            // 
            this.lab_Search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_Search.AsharNumber = 0;
            this.lab_Search.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_Search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_Search.BorderWidth = 0.3F;
            this.lab_Search.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_Search.DrawGraphic = false;
            this.lab_Search.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_Search.ForeColor = System.Drawing.Color.Black;
            this.lab_Search.Location = new System.Drawing.Point(8, 494);
            this.lab_Search.Name = "lab_Search";
            this.lab_Search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_Search.Size = new System.Drawing.Size(1244, 41);
            this.lab_Search.TabIndex = 1025;
            this.lab_Search.Tag = "";
            this.lab_Search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_Search.TimeBlinker = 400;
            this.lab_Search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Search;
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoSelect = true;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dataGridView1.ColumnHeadersHeight = 40;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.DefaultFilter = "";
            this.dataGridView1.DoCtrlDown = true;
            this.dataGridView1.DoCtrlEndKey = true;
            this.dataGridView1.DoCtrlHomeKey = true;
            this.dataGridView1.DoCtrlUp = true;
            this.dataGridView1.DoEndHome = true;
            this.dataGridView1.DoEnter = false;
            this.dataGridView1.DoFilter = false;
            this.dataGridView1.DoLastSelectedRows = false;
            this.dataGridView1.DoLeave = false;
            this.dataGridView1.DoSearch = false;
            this.dataGridView1.DoSort = false;
            this.dataGridView1.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.dataGridView1.FilterFields = null;
            this.dataGridView1.GridColor = System.Drawing.Color.Black;
            this.dataGridView1.InFormUniqueID = 1;
            this.dataGridView1.Location = new System.Drawing.Point(9, 15);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PressEnterGoToNextRow = true;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 35;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowTemplate.Height = 40;
            this.dataGridView1.RT_DefaultCellStyle = this.dataGridView1.RowTemplate.DefaultCellStyle;
            this.dataGridView1.RunCtrlA = true;
            this.dataGridView1.searchExpr = "";
            this.dataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.SetOldFilter = true;
            this.dataGridView1.SetOldSearch = true;
            this.dataGridView1.SetOldSort = true;
            this.dataGridView1.showExport = true;
            this.dataGridView1.Size = new System.Drawing.Size(1244, 436);
            this.dataGridView1.TabIndex = 1024;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.Tag = "";
            this.dataGridView1.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.dataGridView1.OnListChanged += new Zalmerex.NewFennotro9DataGridView.ListChanged(this.dataGridView1_OnListChanged);
            // 
            // Fennotro8BubbleBar1
            // 
            this.Fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.Fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.Fennotro8BubbleBar1.AntiAlias = true;
            this.Fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.Fennotro8BubbleBar1.BrizText = "انتخاب برای چاپ";
            this.Fennotro8BubbleBar1.btab = this.bubbleBarTab1;
            // 
            // 
            // 
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.Fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.Fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
            this.Fennotro8BubbleBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.Fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.Fennotro8BubbleBar1.EndText = "انتها :End";
            this.Fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            this.Fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.Fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.Fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.Fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.Fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.Fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.Fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.Fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.Fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 607);
            this.Fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.Fennotro8BubbleBar1.Name = "Fennotro8BubbleBar1";
            this.Fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
            this.Fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
            this.Fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
            this.Fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            this.Fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            this.Fennotro8BubbleBar1.SearchText = "جستجو :F8";
            this.Fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
            this.Fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.Fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.Fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.Fennotro8BubbleBar1.ShowAdd = false;
            this.Fennotro8BubbleBar1.ShowDelete = false;
            this.Fennotro8BubbleBar1.ShowEdit = false;
            this.Fennotro8BubbleBar1.ShowExportToExcel = true;
            this.Fennotro8BubbleBar1.ShowExportToWord = true;
            this.Fennotro8BubbleBar1.ShowGeneral = false;
            this.Fennotro8BubbleBar1.ShowLocal = true;
            this.Fennotro8BubbleBar1.ShowReverseSelect = true;
            this.Fennotro8BubbleBar1.ShowSelectAll = true;
            this.Fennotro8BubbleBar1.ShowSelectForPrint = true;
            this.Fennotro8BubbleBar1.ShowUser = false;
            this.Fennotro8BubbleBar1.Size = new System.Drawing.Size(1284, 74);
            this.Fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.Fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.Fennotro8BubbleBar1.TabIndex = 1020;
            this.Fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.Fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
            this.Fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.Fennotro8BubbleBar1.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.Fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.Fennotro9BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.mbtnMyExportToCSV,
            this.mbtnMyExportToExcel});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "ميانبرهاي محلي";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // LaCountSelected
            // 
            this.LaCountSelected.AsharNumber = 0;
            this.LaCountSelected.BackColor = System.Drawing.Color.Transparent;
            this.LaCountSelected.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LaCountSelected.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LaCountSelected.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LaCountSelected.BorderWidth = 0.3F;
            this.LaCountSelected.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LaCountSelected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LaCountSelected.DrawGraphic = false;
            this.LaCountSelected.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LaCountSelected.ForeColor = System.Drawing.Color.Black;
            this.LaCountSelected.Location = new System.Drawing.Point(615, 1);
            this.LaCountSelected.Margin = new System.Windows.Forms.Padding(0);
            this.LaCountSelected.Name = "LaCountSelected";
            this.LaCountSelected.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LaCountSelected.Size = new System.Drawing.Size(61, 33);
            this.LaCountSelected.TabIndex = 1009;
            this.LaCountSelected.Tag = "";
            this.LaCountSelected.Text = "تعداد : ";
            this.LaCountSelected.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LaCountSelected.TimeBlinker = 400;
            this.LaCountSelected.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // LabCountSelected
            // 
            this.LabCountSelected.AsharNumber = 0;
            this.LabCountSelected.AutoSize = true;
            this.LabCountSelected.BackColor = System.Drawing.Color.Transparent;
            this.LabCountSelected.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabCountSelected.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabCountSelected.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabCountSelected.BorderWidth = 0.3F;
            this.LabCountSelected.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabCountSelected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LabCountSelected.DrawGraphic = false;
            this.LabCountSelected.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabCountSelected.ForeColor = System.Drawing.Color.Blue;
            this.LabCountSelected.Location = new System.Drawing.Point(544, 1);
            this.LabCountSelected.Margin = new System.Windows.Forms.Padding(0);
            this.LabCountSelected.MinimumSize = new System.Drawing.Size(70, 0);
            this.LabCountSelected.Name = "LabCountSelected";
            this.LabCountSelected.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabCountSelected.Size = new System.Drawing.Size(70, 33);
            this.LabCountSelected.TabIndex = 1010;
            this.LabCountSelected.Tag = "";
            this.LabCountSelected.Text = "0";
            this.LabCountSelected.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabCountSelected.TimeBlinker = 400;
            this.LabCountSelected.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // LaSumTedadSelected
            // 
            this.LaSumTedadSelected.AsharNumber = 0;
            this.LaSumTedadSelected.AutoSize = true;
            this.LaSumTedadSelected.BackColor = System.Drawing.Color.Transparent;
            this.LaSumTedadSelected.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LaSumTedadSelected.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LaSumTedadSelected.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LaSumTedadSelected.BorderWidth = 0.3F;
            this.LaSumTedadSelected.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LaSumTedadSelected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LaSumTedadSelected.DrawGraphic = false;
            this.LaSumTedadSelected.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LaSumTedadSelected.ForeColor = System.Drawing.Color.Black;
            this.LaSumTedadSelected.Location = new System.Drawing.Point(463, 1);
            this.LaSumTedadSelected.Margin = new System.Windows.Forms.Padding(0);
            this.LaSumTedadSelected.Name = "LaSumTedadSelected";
            this.LaSumTedadSelected.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LaSumTedadSelected.Size = new System.Drawing.Size(80, 33);
            this.LaSumTedadSelected.TabIndex = 1013;
            this.LaSumTedadSelected.Tag = "";
            this.LaSumTedadSelected.Text = "جمع تعداد:";
            this.LaSumTedadSelected.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LaSumTedadSelected.TimeBlinker = 400;
            this.LaSumTedadSelected.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labSumTedadSelected
            // 
            this.labSumTedadSelected.AsharNumber = 0;
            this.labSumTedadSelected.AutoSize = true;
            this.labSumTedadSelected.BackColor = System.Drawing.Color.Transparent;
            this.labSumTedadSelected.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumTedadSelected.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumTedadSelected.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumTedadSelected.BorderWidth = 0.3F;
            this.labSumTedadSelected.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumTedadSelected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSumTedadSelected.DrawGraphic = false;
            this.labSumTedadSelected.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labSumTedadSelected.ForeColor = System.Drawing.Color.Blue;
            this.labSumTedadSelected.Location = new System.Drawing.Point(362, 1);
            this.labSumTedadSelected.Margin = new System.Windows.Forms.Padding(0);
            this.labSumTedadSelected.MinimumSize = new System.Drawing.Size(100, 0);
            this.labSumTedadSelected.Name = "labSumTedadSelected";
            this.labSumTedadSelected.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSumTedadSelected.Size = new System.Drawing.Size(100, 33);
            this.labSumTedadSelected.TabIndex = 1007;
            this.labSumTedadSelected.Tag = "";
            this.labSumTedadSelected.Text = "0";
            this.labSumTedadSelected.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labSumTedadSelected.TimeBlinker = 400;
            this.labSumTedadSelected.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.labSumTedadSelected.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // laSumPriceKolSelected
            // 
            this.laSumPriceKolSelected.AsharNumber = 0;
            this.laSumPriceKolSelected.AutoEllipsis = true;
            this.laSumPriceKolSelected.AutoSize = true;
            this.laSumPriceKolSelected.BackColor = System.Drawing.Color.Transparent;
            this.laSumPriceKolSelected.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSumPriceKolSelected.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSumPriceKolSelected.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSumPriceKolSelected.BorderWidth = 0.3F;
            this.laSumPriceKolSelected.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSumPriceKolSelected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laSumPriceKolSelected.DrawGraphic = false;
            this.laSumPriceKolSelected.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSumPriceKolSelected.ForeColor = System.Drawing.Color.Black;
            this.laSumPriceKolSelected.Location = new System.Drawing.Point(261, 1);
            this.laSumPriceKolSelected.Margin = new System.Windows.Forms.Padding(0);
            this.laSumPriceKolSelected.Name = "laSumPriceKolSelected";
            this.laSumPriceKolSelected.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSumPriceKolSelected.Size = new System.Drawing.Size(100, 33);
            this.laSumPriceKolSelected.TabIndex = 1005;
            this.laSumPriceKolSelected.Tag = "";
            this.laSumPriceKolSelected.Text = "جمع مبلغ کل :";
            this.laSumPriceKolSelected.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laSumPriceKolSelected.TimeBlinker = 400;
            this.laSumPriceKolSelected.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labSumPriceKolSelected
            // 
            this.labSumPriceKolSelected.AsharNumber = 0;
            this.labSumPriceKolSelected.AutoSize = true;
            this.labSumPriceKolSelected.BackColor = System.Drawing.Color.Transparent;
            this.labSumPriceKolSelected.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumPriceKolSelected.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumPriceKolSelected.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumPriceKolSelected.BorderWidth = 0.3F;
            this.labSumPriceKolSelected.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumPriceKolSelected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSumPriceKolSelected.DrawGraphic = false;
            this.labSumPriceKolSelected.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labSumPriceKolSelected.ForeColor = System.Drawing.Color.Blue;
            this.labSumPriceKolSelected.Location = new System.Drawing.Point(1, 1);
            this.labSumPriceKolSelected.Margin = new System.Windows.Forms.Padding(0);
            this.labSumPriceKolSelected.MinimumSize = new System.Drawing.Size(150, 0);
            this.labSumPriceKolSelected.Name = "labSumPriceKolSelected";
            this.labSumPriceKolSelected.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSumPriceKolSelected.Size = new System.Drawing.Size(259, 33);
            this.labSumPriceKolSelected.TabIndex = 1006;
            this.labSumPriceKolSelected.Tag = "";
            this.labSumPriceKolSelected.Text = "0";
            this.labSumPriceKolSelected.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labSumPriceKolSelected.TimeBlinker = 400;
            this.labSumPriceKolSelected.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.labSumPriceKolSelected.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // Browse_KolVorodkhorojKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1284, 681);
            this.Controls.Add(this.Fennotro8BubbleBar1);
            this.Controls.Add(this.fennotro8GroupPanel1);
            this.Name = "Browse_KolVorodkhorojKala";
            this.Text = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_KolVorodkhorojKala_Load);
            this.Shown += new System.EventHandler(this.Browse_KolVorodkhorojKala_Shown);
            this.fennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).EndInit();
            this.fennotro8GroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fennotro8BubbleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.ResumeLayout(false);
        }

        private Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel1;
        private System.Windows.Forms.Panel panel1;
        public Zalmerex.UserControls.UCLabel lab_Search;
        private NewFennotro9DataGridView dataGridView1;
        private Fennotro9BubbleBar Fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private DevComponents.DotNetBar.BubbleButton mbtnMyExportToExcel;
        private System.Windows.Forms.BindingSource ds;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel1;
        public Zalmerex.UserControls.UCLabel label10;
        public Zalmerex.UserControls.UCLabel labSumTedad;
        public Zalmerex.UserControls.UCLabel labTopicSumBestan;
        public Zalmerex.UserControls.UCLabel labTopicSumBedeh;
        public Zalmerex.UserControls.UCLabel labCount;
        public Zalmerex.UserControls.UCLabel labSumPriceKol;
        private DevComponents.DotNetBar.BubbleButton mbtnMyExportToCSV;
        public Zalmerex.UserControls.UCLabel LaCountSelected;
        public Zalmerex.UserControls.UCLabel LabCountSelected;
        public Zalmerex.UserControls.UCLabel LaSumTedadSelected;
        public Zalmerex.UserControls.UCLabel labSumTedadSelected;
        public Zalmerex.UserControls.UCLabel laSumPriceKolSelected;
        public Zalmerex.UserControls.UCLabel labSumPriceKolSelected;
    }
}
