namespace Zalmerex
{
    partial class Browse_SelectAnbar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Browse_SelectAnbar));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gp = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.dataGridView1 = new Fennotro9DataGridView(this.components);
            this.lblSearch = new Zalmerex.UserControls.UCLabel();
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gp)).BeginInit();
            this.gp.Panel2.SuspendLayout();
            this.gp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // gp
            // 
            resources.ApplyResources(this.gp, "gp");
            this.gp.BackColor = System.Drawing.Color.Transparent;
            this.gp.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gp.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gp.BorderWidth = 0.2F;
            this.gp.CornerRadius = 7;
            this.gp.ForeColor = System.Drawing.Color.Navy;
            this.gp.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gp.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gp.lblColor = System.Drawing.Color.Navy;
            this.gp.Name = "gp";
            // 
            // gp.Panel1
            // 
            resources.ApplyResources(this.gp.Panel1, "gp.Panel1");
            // 
            // gp.Panel2
            // 
            resources.ApplyResources(this.gp.Panel2, "gp.Panel2");
            this.gp.Panel2.Controls.Add(this.dataGridView1);
            this.gp.Panel2.Controls.Add(this.lblSearch);
            this.gp.TabStop = false;
            this.gp.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AutoSelect = true;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Navy;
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
            this.dataGridView1.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.dataGridView1.DataSourceChanged += new System.EventHandler(this.dataGridView1_DataSourceChanged);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.SizeChanged += new System.EventHandler(this.dataGridView1_SizeChanged);
            // 
            // lblSearch
            // 
            resources.ApplyResources(this.lblSearch, "lblSearch");
            this.lblSearch.AsharNumber = 0;
            this.lblSearch.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearch.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblSearch.BorderWidth = 0.3F;
            this.lblSearch.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblSearch.DrawGraphic = false;
            this.lblSearch.ForeColor = System.Drawing.Color.Black;
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.ReplcateDot = "/";
            this.lblSearch.Tag = "";
            this.lblSearch.TimeBlinker = 400;
            this.lblSearch.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Search;
            // 
            // fennotro8BubbleBar1
            // 
            resources.ApplyResources(this.fennotro8BubbleBar1, "fennotro8BubbleBar1");
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز:";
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
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.fennotro8BubbleBar1.EndText = "انتها :End";
            this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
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
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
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
            resources.ApplyResources(this.bubbleBarTab1, "bubbleBarTab1");
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // Browse_SelectAnbar
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gp);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Browse_SelectAnbar";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.Browse_SelectAnbar_Load);
            this.Shown += new System.EventHandler(this.Browse_SelectAnbar_Shown);
            this.gp.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gp)).EndInit();
            this.gp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Zalmerex.UserControls.UCLabel lblSearch;
        private Fennotro9DataGridView dataGridView1;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private Zalmerex.UserControls.NewUCGroupPanel gp;
    }
}
