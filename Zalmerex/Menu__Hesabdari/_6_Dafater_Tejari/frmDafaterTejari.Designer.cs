namespace Zalmerex.Menu__Hesabdari._6_Dafater_Tejari
{
    partial class frmDafaterTejari
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDafaterTejari));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Fennotro9GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.label10 = new Zalmerex.UserControls.UCLabel();
            this.labSumBedeh = new Zalmerex.UserControls.UCLabel();
            this.labTopicSumBestan = new Zalmerex.UserControls.UCLabel();
            this.labTopicSumBedeh = new Zalmerex.UserControls.UCLabel();
            this.labCount = new Zalmerex.UserControls.UCLabel();
            this.labSumBestan = new Zalmerex.UserControls.UCLabel();
            this.lab_Search = new Zalmerex.UserControls.UCLabel();
            this.dataGridView1 = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.Fennotro9BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.mbtnMyExportToCSV = new DevComponents.DotNetBar.BubbleButton();
            this.mbtnMyExportToExcel = new DevComponents.DotNetBar.BubbleButton();
            this.ds = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Fennotro9GroupPanel1)).BeginInit();
            this.Fennotro9GroupPanel1.Panel2.SuspendLayout();
            this.Fennotro9GroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fennotro9BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.SuspendLayout();
            // 
            // Fennotro9GroupPanel1
            // 
            resources.ApplyResources(this.Fennotro9GroupPanel1, "Fennotro9GroupPanel1");
            this.Fennotro9GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.Fennotro9GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.Fennotro9GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.Fennotro9GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.Fennotro9GroupPanel1.BorderWidth = 0.2F;
            this.Fennotro9GroupPanel1.CornerRadius = 7;
            this.Fennotro9GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.Fennotro9GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.Fennotro9GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.Fennotro9GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.Fennotro9GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.Fennotro9GroupPanel1.Name = "Fennotro9GroupPanel1";
            // 
            // Fennotro9GroupPanel1.Panel1
            // 
            resources.ApplyResources(this.Fennotro9GroupPanel1.Panel1, "Fennotro9GroupPanel1.Panel1");
            // 
            // Fennotro9GroupPanel1.Panel2
            // 
            resources.ApplyResources(this.Fennotro9GroupPanel1.Panel2, "Fennotro9GroupPanel1.Panel2");
            this.Fennotro9GroupPanel1.Panel2.Controls.Add(this.panel1);
            this.Fennotro9GroupPanel1.TabStop = false;
            this.Fennotro9GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.Fennotro9GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Controls.Add(this.lab_Search);
            this.panel1.Controls.Add(this.dataGridView1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumBedeh, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.labTopicSumBestan, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.labTopicSumBedeh, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labCount, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumBestan, 5, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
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
            resources.ApplyResources(this.label10, "label10");
            this.label10.DrawGraphic = false;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            this.label10.ReplcateDot = "/";
            this.label10.Tag = "";
            this.label10.TimeBlinker = 400;
            this.label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // labSumBedeh
            // 
            this.labSumBedeh.AsharNumber = 0;
            this.labSumBedeh.BackColor = System.Drawing.Color.Transparent;
            this.labSumBedeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumBedeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumBedeh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumBedeh.BorderWidth = 0.3F;
            this.labSumBedeh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.labSumBedeh, "labSumBedeh");
            this.labSumBedeh.DrawGraphic = false;
            this.labSumBedeh.ForeColor = System.Drawing.Color.Blue;
            this.labSumBedeh.Name = "labSumBedeh";
            this.labSumBedeh.ReplcateDot = "/";
            this.labSumBedeh.Tag = "";
            this.labSumBedeh.TimeBlinker = 400;
            this.labSumBedeh.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.labSumBedeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labTopicSumBestan
            // 
            this.labTopicSumBestan.AsharNumber = 0;
            this.labTopicSumBestan.AutoEllipsis = true;
            resources.ApplyResources(this.labTopicSumBestan, "labTopicSumBestan");
            this.labTopicSumBestan.BackColor = System.Drawing.Color.Transparent;
            this.labTopicSumBestan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTopicSumBestan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTopicSumBestan.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTopicSumBestan.BorderWidth = 0.3F;
            this.labTopicSumBestan.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTopicSumBestan.DrawGraphic = false;
            this.labTopicSumBestan.ForeColor = System.Drawing.Color.Black;
            this.labTopicSumBestan.Name = "labTopicSumBestan";
            this.labTopicSumBestan.ReplcateDot = "/";
            this.labTopicSumBestan.Tag = "";
            this.labTopicSumBestan.TimeBlinker = 400;
            this.labTopicSumBestan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // labTopicSumBedeh
            // 
            this.labTopicSumBedeh.AsharNumber = 0;
            resources.ApplyResources(this.labTopicSumBedeh, "labTopicSumBedeh");
            this.labTopicSumBedeh.BackColor = System.Drawing.Color.Transparent;
            this.labTopicSumBedeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTopicSumBedeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTopicSumBedeh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTopicSumBedeh.BorderWidth = 0.3F;
            this.labTopicSumBedeh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTopicSumBedeh.DrawGraphic = false;
            this.labTopicSumBedeh.ForeColor = System.Drawing.Color.Black;
            this.labTopicSumBedeh.Name = "labTopicSumBedeh";
            this.labTopicSumBedeh.ReplcateDot = "/";
            this.labTopicSumBedeh.Tag = "";
            this.labTopicSumBedeh.TimeBlinker = 400;
            this.labTopicSumBedeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // labCount
            // 
            this.labCount.AsharNumber = 0;
            this.labCount.BackColor = System.Drawing.Color.Transparent;
            this.labCount.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCount.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCount.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labCount.BorderWidth = 0.3F;
            this.labCount.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.labCount, "labCount");
            this.labCount.DrawGraphic = false;
            this.labCount.ForeColor = System.Drawing.Color.Blue;
            this.labCount.Name = "labCount";
            this.labCount.ReplcateDot = "/";
            this.labCount.Tag = "";
            this.labCount.TimeBlinker = 400;
            this.labCount.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumBestan
            // 
            this.labSumBestan.AsharNumber = 0;
            this.labSumBestan.BackColor = System.Drawing.Color.Transparent;
            this.labSumBestan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumBestan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumBestan.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumBestan.BorderWidth = 0.3F;
            this.labSumBestan.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumBestan.DrawGraphic = false;
            resources.ApplyResources(this.labSumBestan, "labSumBestan");
            this.labSumBestan.ForeColor = System.Drawing.Color.Blue;
            this.labSumBestan.Name = "labSumBestan";
            this.labSumBestan.ReplcateDot = "/";
            this.labSumBestan.Tag = "";
            this.labSumBestan.TimeBlinker = 400;
            this.labSumBestan.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.labSumBestan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab_Search
            // 
            resources.ApplyResources(this.lab_Search, "lab_Search");
            this.lab_Search.AsharNumber = 0;
            this.lab_Search.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_Search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_Search.BorderWidth = 0.3F;
            this.lab_Search.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_Search.DrawGraphic = false;
            this.lab_Search.ForeColor = System.Drawing.Color.Black;
            this.lab_Search.Name = "lab_Search";
            this.lab_Search.ReplcateDot = "/";
            this.lab_Search.Tag = "";
            this.lab_Search.TimeBlinker = 400;
            this.lab_Search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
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
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AutoSelect = true;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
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
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PressEnterGoToNextRow = true;
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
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
            this.dataGridView1.TabStop = false;
            this.dataGridView1.Tag = "";
            this.dataGridView1.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.dataGridView1.OnListChanged += new Zalmerex.NewFennotro9DataGridView.ListChanged(this.dataGridView1_OnListChanged);
            // 
            // Fennotro9BubbleBar1
            // 
            this.Fennotro9BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.Fennotro9BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.Fennotro9BubbleBar1.AntiAlias = true;
            this.Fennotro9BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.Fennotro9BubbleBar1.BrizText = "انتخاب برای چاپ";
            this.Fennotro9BubbleBar1.btab = this.bubbleBarTab1;
            // 
            // 
            // 
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.Fennotro9BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.Fennotro9BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
            resources.ApplyResources(this.Fennotro9BubbleBar1, "Fennotro9BubbleBar1");
            this.Fennotro9BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.Fennotro9BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.Fennotro9BubbleBar1.EndText = "انتها :End";
            this.Fennotro9BubbleBar1.EnterText = "مشاهده :Enter";
            this.Fennotro9BubbleBar1.ExitText = "خروج :Esc";
            this.Fennotro9BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.Fennotro9BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.Fennotro9BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.Fennotro9BubbleBar1.HomeText = "ابتدا :Home";
            this.Fennotro9BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.Fennotro9BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.Fennotro9BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            // 
            // 
            // 
            this.Fennotro9BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.Fennotro9BubbleBar1.Name = "Fennotro9BubbleBar1";
            this.Fennotro9BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
            this.Fennotro9BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
            this.Fennotro9BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
            this.Fennotro9BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            this.Fennotro9BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            this.Fennotro9BubbleBar1.SearchText = "جستجو :F8";
            this.Fennotro9BubbleBar1.SelectAllText = "انتخاب همه :Home";
            this.Fennotro9BubbleBar1.SelectedTab = this.bubbleBarTab1;
            // 
            // 
            // 
            this.Fennotro9BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.Fennotro9BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.Fennotro9BubbleBar1.ShowAdd = false;
            this.Fennotro9BubbleBar1.ShowDelete = false;
            this.Fennotro9BubbleBar1.ShowEdit = false;
            this.Fennotro9BubbleBar1.ShowGeneral = false;
            this.Fennotro9BubbleBar1.ShowLocal = true;
            this.Fennotro9BubbleBar1.ShowReverseSelect = true;
            this.Fennotro9BubbleBar1.ShowSelectAll = true;
            this.Fennotro9BubbleBar1.ShowSelectForPrint = true;
            this.Fennotro9BubbleBar1.ShowUser = false;
            this.Fennotro9BubbleBar1.SortText = "مرتب سازي :Tab";
            this.Fennotro9BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.Fennotro9BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.Fennotro9BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.Fennotro9BubbleBar1.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.Fennotro9BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.Fennotro9BubbleBar1_ButtonClick);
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
            resources.ApplyResources(this.bubbleBarTab1, "bubbleBarTab1");
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // mbtnMyExportToCSV
            // 
            this.mbtnMyExportToCSV.Image = global::Zalmerex.Properties.Resources.csv;
            this.mbtnMyExportToCSV.ImageLarge = global::Zalmerex.Properties.Resources.csv;
            this.mbtnMyExportToCSV.Name = "mbtnMyExportToCSV";
            resources.ApplyResources(this.mbtnMyExportToCSV, "mbtnMyExportToCSV");
            // 
            // mbtnMyExportToExcel
            // 
            this.mbtnMyExportToExcel.Image = global::Zalmerex.Properties.Resources.Excel;
            this.mbtnMyExportToExcel.ImageLarge = global::Zalmerex.Properties.Resources.Excel;
            this.mbtnMyExportToExcel.Name = "mbtnMyExportToExcel";
            resources.ApplyResources(this.mbtnMyExportToExcel, "mbtnMyExportToExcel");
            // 
            // frmDafaterTejari
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Fennotro9BubbleBar1);
            this.Controls.Add(this.Fennotro9GroupPanel1);
            this.Name = "frmDafaterTejari";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmDafaterTejari_Load);
            this.Shown += new System.EventHandler(this.frmDafaterTejari_Shown);
            this.Fennotro9GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Fennotro9GroupPanel1)).EndInit();
            this.Fennotro9GroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fennotro9BubbleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel Fennotro9GroupPanel1;
        private System.Windows.Forms.Panel panel1;
        public Zalmerex.UserControls.UCLabel lab_Search;
        private Zalmerex.NewFennotro9DataGridView dataGridView1;
        private Zalmerex.Fennotro9BubbleBar Fennotro9BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private DevComponents.DotNetBar.BubbleButton mbtnMyExportToExcel;
        private System.Windows.Forms.BindingSource ds;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel1;
        public Zalmerex.UserControls.UCLabel label10;
        public Zalmerex.UserControls.UCLabel labSumBedeh;
        public Zalmerex.UserControls.UCLabel labTopicSumBestan;
        public Zalmerex.UserControls.UCLabel labTopicSumBedeh;
        public Zalmerex.UserControls.UCLabel labCount;
        public Zalmerex.UserControls.UCLabel labSumBestan;
        private DevComponents.DotNetBar.BubbleButton mbtnMyExportToCSV;





    }
}
