using Zalmerex.Utilities;

namespace Zalmerex {
    partial class Browse_MoshtareyanBazaryab {

        private void InitializeComponent() {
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
            this.dgvMoshtareyanBazaryab = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.fennotro8TableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.lab_Tel = new Zalmerex.UserControls.UCLabel();
            this.lab_Mobile = new Zalmerex.UserControls.UCLabel();
            this.lab_Address = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.lab8 = new Zalmerex.UserControls.UCLabel();
            this.la5 = new Zalmerex.UserControls.UCLabel();
            this.la2 = new Zalmerex.UserControls.UCLabel();
            this.la3 = new Zalmerex.UserControls.UCLabel();
            this.la4 = new Zalmerex.UserControls.UCLabel();
            this.lab1 = new Zalmerex.UserControls.UCLabel();
            this.lab2 = new Zalmerex.UserControls.UCLabel();
            this.lab3 = new Zalmerex.UserControls.UCLabel();
            this.lab4 = new Zalmerex.UserControls.UCLabel();
            this.lab5 = new Zalmerex.UserControls.UCLabel();
            this.lab6 = new Zalmerex.UserControls.UCLabel();
            this.lab7 = new Zalmerex.UserControls.UCLabel();
            this.la8 = new Zalmerex.UserControls.UCLabel();
            this.la7 = new Zalmerex.UserControls.UCLabel();
            this.la6 = new Zalmerex.UserControls.UCLabel();
            this.la9 = new Zalmerex.UserControls.UCLabel();
            this.lab9 = new Zalmerex.UserControls.UCLabel();
            this.bndMoshtareyanBazaryab = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMoshtareyanBazaryab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.fennotro8TableLayoutPanel2.SuspendLayout();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bndMoshtareyanBazaryab)).BeginInit();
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
            // 
            // 
            // 
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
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
            this.fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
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
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
            this.la1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la1.BorderWidth = 0.3F;
            this.la1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la1.DrawGraphic = false;
            this.la1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la1.ForeColor = System.Drawing.Color.Black;
            this.la1.Location = new System.Drawing.Point(867, 1);
            this.la1.Name = "la1";
            this.la1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la1.Size = new System.Drawing.Size(100, 32);
            this.la1.TabIndex = 1014;
            this.la1.Tag = "";
            this.la1.Text = "مبلغ";
            this.la1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la1.TimeBlinker = 400;
            this.la1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab_search
            // 
            this.lab_search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_search.AsharNumber = 0;
            this.lab_search.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_search.BorderWidth = 0.3F;
            this.lab_search.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_search.DrawGraphic = false;
            this.lab_search.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_search.ForeColor = System.Drawing.Color.Black;
            this.lab_search.Location = new System.Drawing.Point(11, 485);
            this.lab_search.Name = "lab_search";
            this.lab_search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_search.Size = new System.Drawing.Size(971, 40);
            this.lab_search.TabIndex = 1013;
            this.lab_search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_search.TimeBlinker = 400;
            this.lab_search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dgvMoshtareyanBazaryab
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvMoshtareyanBazaryab.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMoshtareyanBazaryab.AllowUserToAddRows = false;
            this.dgvMoshtareyanBazaryab.AllowUserToDeleteRows = false;
            this.dgvMoshtareyanBazaryab.AllowUserToResizeRows = false;
            this.dgvMoshtareyanBazaryab.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMoshtareyanBazaryab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMoshtareyanBazaryab.AutoSelect = true;
            this.dgvMoshtareyanBazaryab.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMoshtareyanBazaryab.CH_DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMoshtareyanBazaryab.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMoshtareyanBazaryab.ColumnHeadersHeight = 40;
            this.dgvMoshtareyanBazaryab.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMoshtareyanBazaryab.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMoshtareyanBazaryab.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMoshtareyanBazaryab.DefaultFilter = "";
            this.dgvMoshtareyanBazaryab.DoCtrlDown = true;
            this.dgvMoshtareyanBazaryab.DoCtrlEndKey = true;
            this.dgvMoshtareyanBazaryab.DoCtrlHomeKey = true;
            this.dgvMoshtareyanBazaryab.DoCtrlUp = true;
            this.dgvMoshtareyanBazaryab.DoEndHome = true;
            this.dgvMoshtareyanBazaryab.DoEnter = false;
            this.dgvMoshtareyanBazaryab.DoFilter = false;
            this.dgvMoshtareyanBazaryab.DoLastSelectedRows = false;
            this.dgvMoshtareyanBazaryab.DoLeave = false;
            this.dgvMoshtareyanBazaryab.DoSearch = false;
            this.dgvMoshtareyanBazaryab.DoSort = false;
            this.dgvMoshtareyanBazaryab.ESetrr = unchecked((Zalmerex.Utilities.EnSetrr)(-1));
            this.dgvMoshtareyanBazaryab.FilterFields = null;
            this.dgvMoshtareyanBazaryab.GridColor = System.Drawing.Color.Black;
            this.dgvMoshtareyanBazaryab.InFormUniqueID = 1;
            this.dgvMoshtareyanBazaryab.Location = new System.Drawing.Point(11, 3);
            this.dgvMoshtareyanBazaryab.MultiSelect = false;
            this.dgvMoshtareyanBazaryab.Name = "dgvMoshtareyanBazaryab";
            this.dgvMoshtareyanBazaryab.PressEnterGoToNextRow = true;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.dgvMoshtareyanBazaryab.R_DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMoshtareyanBazaryab.ReadOnly = true;
            this.dgvMoshtareyanBazaryab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMoshtareyanBazaryab.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMoshtareyanBazaryab.RowHeadersVisible = false;
            this.dgvMoshtareyanBazaryab.RowHeadersWidth = 35;
            this.dgvMoshtareyanBazaryab.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvMoshtareyanBazaryab.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMoshtareyanBazaryab.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            this.dgvMoshtareyanBazaryab.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.dgvMoshtareyanBazaryab.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvMoshtareyanBazaryab.RowTemplate.Height = 40;
            this.dgvMoshtareyanBazaryab.RT_DefaultCellStyle = this.dgvMoshtareyanBazaryab.RowTemplate.DefaultCellStyle;
            this.dgvMoshtareyanBazaryab.RunCtrlA = true;
            this.dgvMoshtareyanBazaryab.searchExpr = "";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.dgvMoshtareyanBazaryab.selectCellStyle = dataGridViewCellStyle2;
            this.dgvMoshtareyanBazaryab.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvMoshtareyanBazaryab.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMoshtareyanBazaryab.SetOldFilter = true;
            this.dgvMoshtareyanBazaryab.SetOldSearch = true;
            this.dgvMoshtareyanBazaryab.SetOldSort = true;
            this.dgvMoshtareyanBazaryab.showExport = true;
            this.dgvMoshtareyanBazaryab.Size = new System.Drawing.Size(971, 366);
            this.dgvMoshtareyanBazaryab.TabIndex = 7;
            this.dgvMoshtareyanBazaryab.TabStop = false;
            this.dgvMoshtareyanBazaryab.Tag = "";
            this.dgvMoshtareyanBazaryab.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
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
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8TableLayoutPanel2);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.dgvMoshtareyanBazaryab);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.lab_search);
            this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(993, 574);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 1021;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "...";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // fennotro8TableLayoutPanel2
            // 
            this.fennotro8TableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8TableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.fennotro8TableLayoutPanel2.ColumnCount = 3;
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.fennotro8TableLayoutPanel2.Controls.Add(this.lab_Tel, 0, 0);
            this.fennotro8TableLayoutPanel2.Controls.Add(this.lab_Mobile, 1, 0);
            this.fennotro8TableLayoutPanel2.Controls.Add(this.lab_Address, 2, 0);
            this.fennotro8TableLayoutPanel2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TableLayoutPanel2.Location = new System.Drawing.Point(11, 446);
            this.fennotro8TableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel2.Name = "fennotro8TableLayoutPanel2";
            this.fennotro8TableLayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel2.RowCount = 1;
            this.fennotro8TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.fennotro8TableLayoutPanel2.Size = new System.Drawing.Size(971, 34);
            this.fennotro8TableLayoutPanel2.TabIndex = 1023;
            // 
            // lab_Tel
            // 
            this.lab_Tel.AsharNumber = 3;
            this.lab_Tel.AutoSize = true;
            this.lab_Tel.BackColor = System.Drawing.Color.Transparent;
            this.lab_Tel.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Tel.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Tel.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_Tel.BorderWidth = 0.3F;
            this.lab_Tel.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_Tel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_Tel.DrawGraphic = false;
            this.lab_Tel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_Tel.ForeColor = System.Drawing.Color.Blue;
            this.lab_Tel.Location = new System.Drawing.Point(651, 1);
            this.lab_Tel.Name = "lab_Tel";
            this.lab_Tel.ReplcateDot = "/";
            this.lab_Tel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_Tel.Size = new System.Drawing.Size(316, 32);
            this.lab_Tel.TabIndex = 1022;
            this.lab_Tel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab_Tel.TimeBlinker = 400;
            this.lab_Tel.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab_Mobile
            // 
            this.lab_Mobile.AsharNumber = 3;
            this.lab_Mobile.AutoSize = true;
            this.lab_Mobile.BackColor = System.Drawing.Color.Transparent;
            this.lab_Mobile.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Mobile.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Mobile.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_Mobile.BorderWidth = 0.3F;
            this.lab_Mobile.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_Mobile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_Mobile.DrawGraphic = false;
            this.lab_Mobile.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_Mobile.ForeColor = System.Drawing.Color.Blue;
            this.lab_Mobile.Location = new System.Drawing.Point(328, 1);
            this.lab_Mobile.Name = "lab_Mobile";
            this.lab_Mobile.ReplcateDot = "/";
            this.lab_Mobile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_Mobile.Size = new System.Drawing.Size(316, 32);
            this.lab_Mobile.TabIndex = 1022;
            this.lab_Mobile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab_Mobile.TimeBlinker = 400;
            this.lab_Mobile.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab_Address
            // 
            this.lab_Address.AsharNumber = 3;
            this.lab_Address.AutoSize = true;
            this.lab_Address.BackColor = System.Drawing.Color.Transparent;
            this.lab_Address.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Address.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Address.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_Address.BorderWidth = 0.3F;
            this.lab_Address.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_Address.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_Address.DrawGraphic = false;
            this.lab_Address.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_Address.ForeColor = System.Drawing.Color.Blue;
            this.lab_Address.Location = new System.Drawing.Point(4, 1);
            this.lab_Address.Name = "lab_Address";
            this.lab_Address.ReplcateDot = "/";
            this.lab_Address.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_Address.Size = new System.Drawing.Size(317, 32);
            this.lab_Address.TabIndex = 1022;
            this.lab_Address.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab_Address.TimeBlinker = 400;
            this.lab_Address.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8TableLayoutPanel1
            // 
            this.fennotro8TableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.fennotro8TableLayoutPanel1.ColumnCount = 9;
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab8, 7, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la5, 4, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la1, 0, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la2, 1, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la3, 2, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la4, 3, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab1, 0, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab2, 1, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab3, 2, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab4, 3, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab5, 4, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab6, 5, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab7, 6, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la8, 7, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la7, 6, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la6, 5, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la9, 8, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab9, 8, 1);
            this.fennotro8TableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(11, 375);
            this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel1.RowCount = 2;
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.Size = new System.Drawing.Size(971, 68);
            this.fennotro8TableLayoutPanel1.TabIndex = 1021;
            // 
            // lab8
            // 
            this.lab8.AsharNumber = 3;
            this.lab8.AutoSize = true;
            this.lab8.BackColor = System.Drawing.Color.Transparent;
            this.lab8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab8.BorderWidth = 0.3F;
            this.lab8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab8.DrawGraphic = false;
            this.lab8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab8.ForeColor = System.Drawing.Color.Blue;
            this.lab8.Location = new System.Drawing.Point(118, 34);
            this.lab8.Name = "lab8";
            this.lab8.ReplcateDot = "/";
            this.lab8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab8.Size = new System.Drawing.Size(100, 33);
            this.lab8.TabIndex = 1024;
            this.lab8.Text = "0";
            this.lab8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab8.TimeBlinker = 400;
            this.lab8.Type = Zalmerex.Utilities.ColumnFormat.NotMoney;
            this.lab8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la5
            // 
            this.la5.AsharNumber = 0;
            this.la5.BackColor = System.Drawing.Color.Transparent;
            this.la5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la5.BorderWidth = 0.3F;
            this.la5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la5.DrawGraphic = false;
            this.la5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la5.ForeColor = System.Drawing.Color.Black;
            this.la5.Location = new System.Drawing.Point(439, 1);
            this.la5.Name = "la5";
            this.la5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la5.Size = new System.Drawing.Size(100, 32);
            this.la5.TabIndex = 1027;
            this.la5.Tag = "";
            this.la5.Text = "بن";
            this.la5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la5.TimeBlinker = 400;
            this.la5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la2
            // 
            this.la2.AsharNumber = 0;
            this.la2.BackColor = System.Drawing.Color.Transparent;
            this.la2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la2.BorderWidth = 0.3F;
            this.la2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la2.DrawGraphic = false;
            this.la2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la2.ForeColor = System.Drawing.Color.Black;
            this.la2.Location = new System.Drawing.Point(760, 1);
            this.la2.Name = "la2";
            this.la2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la2.Size = new System.Drawing.Size(100, 32);
            this.la2.TabIndex = 1023;
            this.la2.Tag = "";
            this.la2.Text = "تخفیف";
            this.la2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la2.TimeBlinker = 400;
            this.la2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la3
            // 
            this.la3.AsharNumber = 0;
            this.la3.BackColor = System.Drawing.Color.Transparent;
            this.la3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la3.BorderWidth = 0.3F;
            this.la3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la3.DrawGraphic = false;
            this.la3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la3.ForeColor = System.Drawing.Color.Black;
            this.la3.Location = new System.Drawing.Point(653, 1);
            this.la3.Name = "la3";
            this.la3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la3.Size = new System.Drawing.Size(100, 32);
            this.la3.TabIndex = 1025;
            this.la3.Tag = "";
            this.la3.Text = "مالیات";
            this.la3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la3.TimeBlinker = 400;
            this.la3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la4
            // 
            this.la4.AsharNumber = 0;
            this.la4.BackColor = System.Drawing.Color.Transparent;
            this.la4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la4.BorderWidth = 0.3F;
            this.la4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la4.DrawGraphic = false;
            this.la4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la4.ForeColor = System.Drawing.Color.Black;
            this.la4.Location = new System.Drawing.Point(546, 1);
            this.la4.Name = "la4";
            this.la4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la4.Size = new System.Drawing.Size(100, 32);
            this.la4.TabIndex = 1024;
            this.la4.Tag = "";
            this.la4.Text = "نقد";
            this.la4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la4.TimeBlinker = 400;
            this.la4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab1
            // 
            this.lab1.AsharNumber = 3;
            this.lab1.AutoSize = true;
            this.lab1.BackColor = System.Drawing.Color.Transparent;
            this.lab1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab1.BorderWidth = 0.3F;
            this.lab1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab1.DrawGraphic = false;
            this.lab1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab1.ForeColor = System.Drawing.Color.Blue;
            this.lab1.Location = new System.Drawing.Point(867, 34);
            this.lab1.Name = "lab1";
            this.lab1.ReplcateDot = "/";
            this.lab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab1.Size = new System.Drawing.Size(100, 33);
            this.lab1.TabIndex = 1022;
            this.lab1.Text = "0";
            this.lab1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab1.TimeBlinker = 400;
            this.lab1.Type = Zalmerex.Utilities.ColumnFormat.NotMoney;
            this.lab1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab2
            // 
            this.lab2.AsharNumber = 3;
            this.lab2.AutoSize = true;
            this.lab2.BackColor = System.Drawing.Color.Transparent;
            this.lab2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab2.BorderWidth = 0.3F;
            this.lab2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab2.DrawGraphic = false;
            this.lab2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab2.ForeColor = System.Drawing.Color.Blue;
            this.lab2.Location = new System.Drawing.Point(760, 34);
            this.lab2.Name = "lab2";
            this.lab2.ReplcateDot = "/";
            this.lab2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab2.Size = new System.Drawing.Size(100, 33);
            this.lab2.TabIndex = 1022;
            this.lab2.Text = "0";
            this.lab2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab2.TimeBlinker = 400;
            this.lab2.Type = Zalmerex.Utilities.ColumnFormat.NotMoney;
            this.lab2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab3
            // 
            this.lab3.AsharNumber = 3;
            this.lab3.AutoSize = true;
            this.lab3.BackColor = System.Drawing.Color.Transparent;
            this.lab3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab3.BorderWidth = 0.3F;
            this.lab3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab3.DrawGraphic = false;
            this.lab3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab3.ForeColor = System.Drawing.Color.Blue;
            this.lab3.Location = new System.Drawing.Point(653, 34);
            this.lab3.Name = "lab3";
            this.lab3.ReplcateDot = "/";
            this.lab3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab3.Size = new System.Drawing.Size(100, 33);
            this.lab3.TabIndex = 1022;
            this.lab3.Text = "0";
            this.lab3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab3.TimeBlinker = 400;
            this.lab3.Type = Zalmerex.Utilities.ColumnFormat.NotMoney;
            this.lab3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab4
            // 
            this.lab4.AsharNumber = 3;
            this.lab4.AutoSize = true;
            this.lab4.BackColor = System.Drawing.Color.Transparent;
            this.lab4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab4.BorderWidth = 0.3F;
            this.lab4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab4.DrawGraphic = false;
            this.lab4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab4.ForeColor = System.Drawing.Color.Blue;
            this.lab4.Location = new System.Drawing.Point(546, 34);
            this.lab4.Name = "lab4";
            this.lab4.ReplcateDot = "/";
            this.lab4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab4.Size = new System.Drawing.Size(100, 33);
            this.lab4.TabIndex = 1022;
            this.lab4.Text = "0";
            this.lab4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab4.TimeBlinker = 400;
            this.lab4.Type = Zalmerex.Utilities.ColumnFormat.NotMoney;
            this.lab4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab5
            // 
            this.lab5.AsharNumber = 3;
            this.lab5.AutoSize = true;
            this.lab5.BackColor = System.Drawing.Color.Transparent;
            this.lab5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab5.BorderWidth = 0.3F;
            this.lab5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab5.DrawGraphic = false;
            this.lab5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab5.ForeColor = System.Drawing.Color.Blue;
            this.lab5.Location = new System.Drawing.Point(439, 34);
            this.lab5.Name = "lab5";
            this.lab5.ReplcateDot = "/";
            this.lab5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab5.Size = new System.Drawing.Size(100, 33);
            this.lab5.TabIndex = 1022;
            this.lab5.Text = "0";
            this.lab5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab5.TimeBlinker = 400;
            this.lab5.Type = Zalmerex.Utilities.ColumnFormat.NotMoney;
            this.lab5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab6
            // 
            this.lab6.AsharNumber = 3;
            this.lab6.AutoSize = true;
            this.lab6.BackColor = System.Drawing.Color.Transparent;
            this.lab6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab6.BorderWidth = 0.3F;
            this.lab6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab6.DrawGraphic = false;
            this.lab6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab6.ForeColor = System.Drawing.Color.Blue;
            this.lab6.Location = new System.Drawing.Point(332, 34);
            this.lab6.Name = "lab6";
            this.lab6.ReplcateDot = "/";
            this.lab6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab6.Size = new System.Drawing.Size(100, 33);
            this.lab6.TabIndex = 1022;
            this.lab6.Text = "0";
            this.lab6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab6.TimeBlinker = 400;
            this.lab6.Type = Zalmerex.Utilities.ColumnFormat.NotMoney;
            this.lab6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab7
            // 
            this.lab7.AsharNumber = 3;
            this.lab7.AutoSize = true;
            this.lab7.BackColor = System.Drawing.Color.Transparent;
            this.lab7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab7.BorderWidth = 0.3F;
            this.lab7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab7.DrawGraphic = false;
            this.lab7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab7.ForeColor = System.Drawing.Color.Blue;
            this.lab7.Location = new System.Drawing.Point(225, 34);
            this.lab7.Name = "lab7";
            this.lab7.ReplcateDot = "/";
            this.lab7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab7.Size = new System.Drawing.Size(100, 33);
            this.lab7.TabIndex = 1022;
            this.lab7.Text = "0";
            this.lab7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab7.TimeBlinker = 400;
            this.lab7.Type = Zalmerex.Utilities.ColumnFormat.NotMoney;
            this.lab7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la8
            // 
            this.la8.AsharNumber = 0;
            this.la8.BackColor = System.Drawing.Color.Transparent;
            this.la8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la8.BorderWidth = 0.3F;
            this.la8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la8.DrawGraphic = false;
            this.la8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la8.ForeColor = System.Drawing.Color.Black;
            this.la8.Location = new System.Drawing.Point(118, 1);
            this.la8.Name = "la8";
            this.la8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la8.Size = new System.Drawing.Size(100, 32);
            this.la8.TabIndex = 1028;
            this.la8.Tag = "";
            this.la8.Text = "مانده فاکتور";
            this.la8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la8.TimeBlinker = 400;
            this.la8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la7
            // 
            this.la7.AsharNumber = 0;
            this.la7.BackColor = System.Drawing.Color.Transparent;
            this.la7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la7.BorderWidth = 0.3F;
            this.la7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la7.DrawGraphic = false;
            this.la7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la7.ForeColor = System.Drawing.Color.Black;
            this.la7.Location = new System.Drawing.Point(225, 1);
            this.la7.Name = "la7";
            this.la7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la7.Size = new System.Drawing.Size(100, 32);
            this.la7.TabIndex = 1027;
            this.la7.Tag = "";
            this.la7.Text = "Pos";
            this.la7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la7.TimeBlinker = 400;
            this.la7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la6
            // 
            this.la6.AsharNumber = 0;
            this.la6.BackColor = System.Drawing.Color.Transparent;
            this.la6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la6.BorderWidth = 0.3F;
            this.la6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la6.DrawGraphic = false;
            this.la6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la6.ForeColor = System.Drawing.Color.Black;
            this.la6.Location = new System.Drawing.Point(332, 1);
            this.la6.Name = "la6";
            this.la6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la6.Size = new System.Drawing.Size(100, 32);
            this.la6.TabIndex = 1026;
            this.la6.Tag = "";
            this.la6.Text = "چک";
            this.la6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la6.TimeBlinker = 400;
            this.la6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la9
            // 
            this.la9.AsharNumber = 0;
            this.la9.BackColor = System.Drawing.Color.Transparent;
            this.la9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la9.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la9.BorderWidth = 0.3F;
            this.la9.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.la9.DrawGraphic = false;
            this.la9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la9.ForeColor = System.Drawing.Color.Black;
            this.la9.Location = new System.Drawing.Point(4, 1);
            this.la9.Name = "la9";
            this.la9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la9.Size = new System.Drawing.Size(107, 32);
            this.la9.TabIndex = 1028;
            this.la9.Tag = "";
            this.la9.Text = "مانده مشتری";
            this.la9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la9.TimeBlinker = 400;
            this.la9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab9
            // 
            this.lab9.AsharNumber = 3;
            this.lab9.AutoSize = true;
            this.lab9.BackColor = System.Drawing.Color.Transparent;
            this.lab9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab9.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab9.BorderWidth = 0.3F;
            this.lab9.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab9.DrawGraphic = false;
            this.lab9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab9.ForeColor = System.Drawing.Color.Blue;
            this.lab9.Location = new System.Drawing.Point(4, 34);
            this.lab9.Name = "lab9";
            this.lab9.ReplcateDot = "/";
            this.lab9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab9.Size = new System.Drawing.Size(107, 33);
            this.lab9.TabIndex = 1024;
            this.lab9.Text = "0";
            this.lab9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab9.TimeBlinker = 400;
            this.lab9.Type = Zalmerex.Utilities.ColumnFormat.NotMoney;
            this.lab9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Browse_MoshtareyanBazaryab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 664);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "Browse_MoshtareyanBazaryab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "گزارش مشتریان ویزيتور از آخرین فاکتور";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_MoshtareyanBazaryab_Load);
            this.Shown += new System.EventHandler(this.Browse_MoshtareyanBazaryab_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMoshtareyanBazaryab)).EndInit();
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel2.ResumeLayout(false);
            this.fennotro8TableLayoutPanel2.PerformLayout();
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bndMoshtareyanBazaryab)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private Zalmerex.UserControls.UCLabel la1;
        private Zalmerex.UserControls.UCLabel lab_search;
        private Zalmerex.NewFennotro9DataGridView dgvMoshtareyanBazaryab;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel2;
        private Zalmerex.UserControls.UCLabel lab_Tel;
        private Zalmerex.UserControls.UCLabel lab_Mobile;
        private Zalmerex.UserControls.UCLabel lab_Address;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel lab8;
        private Zalmerex.UserControls.UCLabel la5;
        private Zalmerex.UserControls.UCLabel la2;
        private Zalmerex.UserControls.UCLabel la3;
        private Zalmerex.UserControls.UCLabel la4;
        private Zalmerex.UserControls.UCLabel lab1;
        private Zalmerex.UserControls.UCLabel lab2;
        private Zalmerex.UserControls.UCLabel lab3;
        private Zalmerex.UserControls.UCLabel lab4;
        private Zalmerex.UserControls.UCLabel lab5;
        private Zalmerex.UserControls.UCLabel lab6;
        private Zalmerex.UserControls.UCLabel lab7;
        private Zalmerex.UserControls.UCLabel la8;
        private Zalmerex.UserControls.UCLabel la7;
        private Zalmerex.UserControls.UCLabel la6;
        private Zalmerex.UserControls.UCLabel la9;
        private Zalmerex.UserControls.UCLabel lab9;
        private System.Windows.Forms.BindingSource bndMoshtareyanBazaryab;
    }
}
