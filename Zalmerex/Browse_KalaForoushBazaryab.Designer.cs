namespace Zalmerex
{
    partial class Browse_KalaForoushBazaryab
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.la1 = new Zalmerex.UserControls.UCLabel();
            this.lab_search = new Zalmerex.UserControls.UCLabel();
            this.dgvKalaForoushBazaryab = new NewFennotro9DataGridView(this.components);
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.lab4 = new Zalmerex.UserControls.UCLabel();
            this.lab3 = new Zalmerex.UserControls.UCLabel();
            this.la4 = new Zalmerex.UserControls.UCLabel();
            this.lab2 = new Zalmerex.UserControls.UCLabel();
            this.lab1 = new Zalmerex.UserControls.UCLabel();
            this.la2 = new Zalmerex.UserControls.UCLabel();
            this.la3 = new Zalmerex.UserControls.UCLabel();
            this.bndKalaForoushBazaryab = new System.Windows.Forms.BindingSource(this.components);
            this.la5 = new Zalmerex.UserControls.UCLabel();
            this.la6 = new Zalmerex.UserControls.UCLabel();
            this.lab5 = new Zalmerex.UserControls.UCLabel();
            this.lab6 = new Zalmerex.UserControls.UCLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKalaForoushBazaryab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bndKalaForoushBazaryab)).BeginInit();
            this.SuspendLayout();
            // 
            // fennotro8BubbleBar1
            // 
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز فاکتور: ";
            this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(66, 105, 105, 105);
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(180, 245, 245, 245);
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
            this.fennotro8BubbleBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.fennotro8BubbleBar1.EndText = "انتها :End";
            this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 581);
            this.fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
            this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            this.fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            this.fennotro8BubbleBar1.SearchText = "جستجو :F8";
            this.fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
            this.fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
            this.fennotro8BubbleBar1.ShowDelete = false;
            this.fennotro8BubbleBar1.ShowEdit = false;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowPreview = true;
            this.fennotro8BubbleBar1.ShowPrint = true;
            this.fennotro8BubbleBar1.ShowReverseSelect = true;
            this.fennotro8BubbleBar1.ShowSelectAll = true;
            this.fennotro8BubbleBar1.ShowSelectForPrint = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.Size = new System.Drawing.Size(1014, 83);
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.TabIndex = 1020;
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(221, 230, 247);
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(138, 168, 228);
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(190, 105, 105, 105);
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(128, 255, 255, 255);
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "ميانبرهاي محلي";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // la1
            // 
            this.la1.AsharNumber = 0;
            this.la1.BackColor = System.Drawing.Color.Transparent;
            this.la1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la1.BorderWidth = 0.3F;
            this.la1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la1.DrawGraphic = false;
            this.la1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la1.ForeColor = System.Drawing.Color.Black;
            this.la1.Location = new System.Drawing.Point(813, 1);
            this.la1.Name = "la1";
            this.la1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la1.Size = new System.Drawing.Size(154, 32);
            this.la1.TabIndex = 1014;
            this.la1.Tag = "";
            this.la1.Text = "جمع تعداد";
            this.la1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la1.TimeBlinker = 400;
            this.la1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lab_search
            // 
            this.lab_search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_search.AsharNumber = 0;
            this.lab_search.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab_search.BorderWidth = 0.3F;
            this.lab_search.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab_search.DrawGraphic = false;
            this.lab_search.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_search.ForeColor = System.Drawing.Color.Black;
            this.lab_search.Location = new System.Drawing.Point(11, 450);
            this.lab_search.Name = "lab_search";
            this.lab_search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_search.Size = new System.Drawing.Size(971, 40);
            this.lab_search.TabIndex = 1013;
            this.lab_search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_search.TimeBlinker = 400;
            this.lab_search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Search;
            // 
            // dgvKalaForoushBazaryab
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvKalaForoushBazaryab.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKalaForoushBazaryab.AllowUserToAddRows = false;
            this.dgvKalaForoushBazaryab.AllowUserToDeleteRows = false;
            this.dgvKalaForoushBazaryab.AllowUserToResizeRows = false;
            this.dgvKalaForoushBazaryab.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKalaForoushBazaryab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvKalaForoushBazaryab.AutoSelect = true;
            this.dgvKalaForoushBazaryab.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(180, 201, 238);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKalaForoushBazaryab.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKalaForoushBazaryab.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKalaForoushBazaryab.ColumnHeadersHeight = 40;
            this.dgvKalaForoushBazaryab.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKalaForoushBazaryab.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKalaForoushBazaryab.DefaultFilter = "";
            this.dgvKalaForoushBazaryab.DoCtrlDown = true;
            this.dgvKalaForoushBazaryab.DoCtrlEndKey = true;
            this.dgvKalaForoushBazaryab.DoCtrlHomeKey = true;
            this.dgvKalaForoushBazaryab.DoCtrlUp = true;
            this.dgvKalaForoushBazaryab.DoEndHome = true;
            this.dgvKalaForoushBazaryab.DoEnter = false;
            this.dgvKalaForoushBazaryab.DoFilter = false;
            this.dgvKalaForoushBazaryab.DoLastSelectedRows = false;
            this.dgvKalaForoushBazaryab.DoLeave = false;
            this.dgvKalaForoushBazaryab.DoSearch = false;
            this.dgvKalaForoushBazaryab.DoSort = false;
            this.dgvKalaForoushBazaryab.ESetrr = Zalmerex.Utilities.EnSetrr.Hide;
            this.dgvKalaForoushBazaryab.FilterFields = null;
            this.dgvKalaForoushBazaryab.GridColor = System.Drawing.Color.Black;
            this.dgvKalaForoushBazaryab.InFormUniqueID = 1;
            this.dgvKalaForoushBazaryab.Location = new System.Drawing.Point(11, 3);
            this.dgvKalaForoushBazaryab.MultiSelect = false;
            this.dgvKalaForoushBazaryab.Name = "dgvKalaForoushBazaryab";
            this.dgvKalaForoushBazaryab.PressEnterGoToNextRow = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(225, 232, 223);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.dgvKalaForoushBazaryab.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvKalaForoushBazaryab.ReadOnly = true;
            this.dgvKalaForoushBazaryab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKalaForoushBazaryab.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvKalaForoushBazaryab.RowHeadersVisible = false;
            this.dgvKalaForoushBazaryab.RowHeadersWidth = 35;
            this.dgvKalaForoushBazaryab.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvKalaForoushBazaryab.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvKalaForoushBazaryab.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(225, 232, 223);
            this.dgvKalaForoushBazaryab.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.dgvKalaForoushBazaryab.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvKalaForoushBazaryab.RowTemplate.Height = 40;
            this.dgvKalaForoushBazaryab.RT_DefaultCellStyle = this.dgvKalaForoushBazaryab.RowTemplate.DefaultCellStyle;
            this.dgvKalaForoushBazaryab.searchExpr = "";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.dgvKalaForoushBazaryab.selectCellStyle = dataGridViewCellStyle6;
            this.dgvKalaForoushBazaryab.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvKalaForoushBazaryab.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKalaForoushBazaryab.SetOldFilter = true;
            this.dgvKalaForoushBazaryab.SetOldSearch = true;
            this.dgvKalaForoushBazaryab.SetOldSort = true;
            this.dgvKalaForoushBazaryab.showExport = true;
            this.dgvKalaForoushBazaryab.Size = new System.Drawing.Size(971, 360);
            this.dgvKalaForoushBazaryab.TabIndex = 7;
            this.dgvKalaForoushBazaryab.TabStop = false;
            this.dgvKalaForoushBazaryab.Tag = "";
            this.dgvKalaForoushBazaryab.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(11, 10);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel1
            // 
            this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.dgvKalaForoushBazaryab);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.lab_search);
            this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(993, 574);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 1021;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "گزارش بارگیری کالا و تحویل";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // fennotro8TableLayoutPanel1
            // 
            this.fennotro8TableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.fennotro8TableLayoutPanel1.ColumnCount = 6;
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la1, 0, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab1, 0, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la2, 1, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab2, 1, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la3, 2, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab3, 2, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la4, 3, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab4, 3, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la5, 4, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la6, 5, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab5, 4, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab6, 5, 1);
            this.fennotro8TableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(11, 372);
            this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel1.RowCount = 2;
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.Size = new System.Drawing.Size(971, 68);
            this.fennotro8TableLayoutPanel1.TabIndex = 1021;
            // 
            // lab4
            // 
            this.lab4.AsharNumber = 3;
            this.lab4.AutoSize = true;
            this.lab4.BackColor = System.Drawing.Color.Transparent;
            this.lab4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab4.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab4.BorderWidth = 0.3F;
            this.lab4.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab4.DrawGraphic = false;
            this.lab4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab4.ForeColor = System.Drawing.Color.Blue;
            this.lab4.Location = new System.Drawing.Point(330, 34);
            this.lab4.Name = "lab4";
            this.lab4.ReplcateDot = "/";
            this.lab4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab4.Size = new System.Drawing.Size(154, 33);
            this.lab4.TabIndex = 1028;
            this.lab4.Text = "0";
            this.lab4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab4.TimeBlinker = 400;
            this.lab4.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.lab4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lab3
            // 
            this.lab3.AsharNumber = 3;
            this.lab3.AutoSize = true;
            this.lab3.BackColor = System.Drawing.Color.Transparent;
            this.lab3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab3.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab3.BorderWidth = 0.3F;
            this.lab3.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab3.DrawGraphic = false;
            this.lab3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab3.ForeColor = System.Drawing.Color.Blue;
            this.lab3.Location = new System.Drawing.Point(491, 34);
            this.lab3.Name = "lab3";
            this.lab3.ReplcateDot = "/";
            this.lab3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab3.Size = new System.Drawing.Size(154, 33);
            this.lab3.TabIndex = 1026;
            this.lab3.Text = "0";
            this.lab3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab3.TimeBlinker = 400;
            this.lab3.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.lab3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // la4
            // 
            this.la4.AsharNumber = 0;
            this.la4.BackColor = System.Drawing.Color.Transparent;
            this.la4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la4.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la4.BorderWidth = 0.3F;
            this.la4.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la4.DrawGraphic = false;
            this.la4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la4.ForeColor = System.Drawing.Color.Black;
            this.la4.Location = new System.Drawing.Point(330, 1);
            this.la4.Name = "la4";
            this.la4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la4.Size = new System.Drawing.Size(154, 32);
            this.la4.TabIndex = 1027;
            this.la4.Tag = "";
            this.la4.Text = "جمع جوایز";
            this.la4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la4.TimeBlinker = 400;
            this.la4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lab2
            // 
            this.lab2.AsharNumber = 3;
            this.lab2.AutoSize = true;
            this.lab2.BackColor = System.Drawing.Color.Transparent;
            this.lab2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab2.BorderWidth = 0.3F;
            this.lab2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab2.DrawGraphic = false;
            this.lab2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab2.ForeColor = System.Drawing.Color.Blue;
            this.lab2.Location = new System.Drawing.Point(652, 34);
            this.lab2.Name = "lab2";
            this.lab2.ReplcateDot = "/";
            this.lab2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab2.Size = new System.Drawing.Size(154, 33);
            this.lab2.TabIndex = 1024;
            this.lab2.Text = "0";
            this.lab2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab2.TimeBlinker = 400;
            this.lab2.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.lab2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lab1
            // 
            this.lab1.AsharNumber = 3;
            this.lab1.AutoSize = true;
            this.lab1.BackColor = System.Drawing.Color.Transparent;
            this.lab1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab1.BorderWidth = 0.3F;
            this.lab1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab1.DrawGraphic = false;
            this.lab1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab1.ForeColor = System.Drawing.Color.Blue;
            this.lab1.Location = new System.Drawing.Point(813, 34);
            this.lab1.Name = "lab1";
            this.lab1.ReplcateDot = "/";
            this.lab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab1.Size = new System.Drawing.Size(154, 33);
            this.lab1.TabIndex = 1022;
            this.lab1.Text = "0";
            this.lab1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab1.TimeBlinker = 400;
            this.lab1.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.lab1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // la2
            // 
            this.la2.AsharNumber = 0;
            this.la2.BackColor = System.Drawing.Color.Transparent;
            this.la2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la2.BorderWidth = 0.3F;
            this.la2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la2.DrawGraphic = false;
            this.la2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la2.ForeColor = System.Drawing.Color.Black;
            this.la2.Location = new System.Drawing.Point(652, 1);
            this.la2.Name = "la2";
            this.la2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la2.Size = new System.Drawing.Size(154, 32);
            this.la2.TabIndex = 1023;
            this.la2.Tag = "";
            this.la2.Text = "جمع ناخالص";
            this.la2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la2.TimeBlinker = 400;
            this.la2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // la3
            // 
            this.la3.AsharNumber = 0;
            this.la3.BackColor = System.Drawing.Color.Transparent;
            this.la3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la3.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la3.BorderWidth = 0.3F;
            this.la3.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la3.DrawGraphic = false;
            this.la3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la3.ForeColor = System.Drawing.Color.Black;
            this.la3.Location = new System.Drawing.Point(491, 1);
            this.la3.Name = "la3";
            this.la3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la3.Size = new System.Drawing.Size(154, 32);
            this.la3.TabIndex = 1025;
            this.la3.Tag = "";
            this.la3.Text = "جمع تخفیف ردیفی";
            this.la3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la3.TimeBlinker = 400;
            this.la3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // la5
            // 
            this.la5.AsharNumber = 0;
            this.la5.BackColor = System.Drawing.Color.Transparent;
            this.la5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la5.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la5.BorderWidth = 0.3F;
            this.la5.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la5.DrawGraphic = false;
            this.la5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la5.ForeColor = System.Drawing.Color.Black;
            this.la5.Location = new System.Drawing.Point(169, 1);
            this.la5.Name = "la5";
            this.la5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la5.Size = new System.Drawing.Size(154, 32);
            this.la5.TabIndex = 1027;
            this.la5.Tag = "";
            this.la5.Text = "جمع تخفیف حساب فاکتور";
            this.la5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la5.TimeBlinker = 400;
            this.la5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // la6
            // 
            this.la6.AsharNumber = 0;
            this.la6.BackColor = System.Drawing.Color.Transparent;
            this.la6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la6.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.la6.BorderWidth = 0.3F;
            this.la6.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.la6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la6.DrawGraphic = false;
            this.la6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la6.ForeColor = System.Drawing.Color.Black;
            this.la6.Location = new System.Drawing.Point(4, 1);
            this.la6.Name = "la6";
            this.la6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la6.Size = new System.Drawing.Size(158, 32);
            this.la6.TabIndex = 1027;
            this.la6.Tag = "";
            this.la6.Text = "جمع خالص";
            this.la6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la6.TimeBlinker = 400;
            this.la6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lab5
            // 
            this.lab5.AsharNumber = 3;
            this.lab5.AutoSize = true;
            this.lab5.BackColor = System.Drawing.Color.Transparent;
            this.lab5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab5.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab5.BorderWidth = 0.3F;
            this.lab5.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab5.DrawGraphic = false;
            this.lab5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab5.ForeColor = System.Drawing.Color.Blue;
            this.lab5.Location = new System.Drawing.Point(169, 34);
            this.lab5.Name = "lab5";
            this.lab5.ReplcateDot = "/";
            this.lab5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab5.Size = new System.Drawing.Size(154, 33);
            this.lab5.TabIndex = 1028;
            this.lab5.Text = "0";
            this.lab5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab5.TimeBlinker = 400;
            this.lab5.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.lab5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lab6
            // 
            this.lab6.AsharNumber = 3;
            this.lab6.AutoSize = true;
            this.lab6.BackColor = System.Drawing.Color.Transparent;
            this.lab6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab6.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab6.BorderWidth = 0.3F;
            this.lab6.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab6.DrawGraphic = false;
            this.lab6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab6.ForeColor = System.Drawing.Color.Blue;
            this.lab6.Location = new System.Drawing.Point(4, 34);
            this.lab6.Name = "lab6";
            this.lab6.ReplcateDot = "/";
            this.lab6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab6.Size = new System.Drawing.Size(158, 33);
            this.lab6.TabIndex = 1028;
            this.lab6.Text = "0";
            this.lab6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab6.TimeBlinker = 400;
            this.lab6.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.lab6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // Browse_KalaForoushBazaryab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 664);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "Browse_KalaForoushBazaryab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "گزارش بارگیری کالا و تحویل";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_KalaForoushBazaryab_Load);
            this.Shown += new System.EventHandler(this.Browse_KalaForoushBazaryab_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKalaForoushBazaryab)).EndInit();
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bndKalaForoushBazaryab)).EndInit();
            this.ResumeLayout(false);

        }

        private NewFennotro9DataGridView dgvKalaForoushBazaryab;
        private Zalmerex.UserControls.UCLabel lab_search;
        private Zalmerex.UserControls.UCLabel la1;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private System.Windows.Forms.BindingSource bndKalaForoushBazaryab;
        private Zalmerex.UserControls.UCLabel lab1;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel lab4;
        private Zalmerex.UserControls.UCLabel lab3;
        private Zalmerex.UserControls.UCLabel la4;
        private Zalmerex.UserControls.UCLabel lab2;
        private Zalmerex.UserControls.UCLabel la2;
        private Zalmerex.UserControls.UCLabel la3;
        private Zalmerex.UserControls.UCLabel la5;
        private Zalmerex.UserControls.UCLabel la6;
        private Zalmerex.UserControls.UCLabel lab5;
        private Zalmerex.UserControls.UCLabel lab6;
    }
}
